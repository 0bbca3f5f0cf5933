/*
 * A protobuf-net message with no list, carrying a command code, a sub-code, a timestamp, a
 * birthTime value and a haveGetReward value. It uses TYPE 77 and SUBTYPE 9. The cmdVal, paramVal
 * and timestampVal accessors write the same storage as byCmd, byParam and dwTimestamp, so a write
 * through either name changes both.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name=@"s_ctFairChildPregnantInfo")]
    public class s_ctFairChildPregnantInfo : IExtensible, BaseCmd
    {   
      
      public const byte TYPE = 77;
      public const byte SUBTYPE = 9;
      public uint cmdVal
      {
        get { return _byCmd;}
        set {_byCmd = value;}
      }
      public uint paramVal
      {
        get { return _byParam;}
        set {_byParam = value;}
      }
      public uint timestampVal
      {
        get { return _dwTimestamp;}
        set {_dwTimestamp = value;}
      }
      
			private uint _byCmd = TYPE;
		  [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		  [DefaultValue((uint)TYPE)]
    	public uint byCmd
    	{
    	  get { return _byCmd; }
    	  set { _byCmd = value; }
    	}
			/// <summary>
			/// Starts at SUBTYPE, 9, matching DefaultValue, so field 2 stays off the wire unless
			/// changed and readers fall back to 9.
			/// </summary>
			private uint _byParam = SUBTYPE;
		  [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		  [DefaultValue((uint)SUBTYPE)]
    	public uint byParam
    	{
    	  get { return _byParam; }
    	  set { _byParam = value; }
    	}
			private uint _dwTimestamp = default(uint);
		  [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement),DefaultValue(default(uint))]
    	public uint dwTimestamp
    	{
    	  get { return _dwTimestamp; }
    	  set { _dwTimestamp = value; }
    	}
			/// <summary>
			/// Tag 4, zero by default and omitted when zero, so an absent field reads back as 0.
			/// </summary>
			private uint _birthTime = default(uint);
		  [ProtoMember(4, IsRequired = false, Name=@"birthTime", DataFormat = DataFormat.TwosComplement),DefaultValue(default(uint))]
    	public uint birthTime
    	{
    	  get { return _birthTime; }
    	  set { _birthTime = value; }
    	}
			/// <summary>
			/// Held as a uint, not a bool. Any nonzero value is written as a varint under tag 5,
			/// and 0 is omitted.
			/// </summary>
			private uint _haveGetReward = default(uint);
		  [ProtoMember(5, IsRequired = false, Name=@"haveGetReward", DataFormat = DataFormat.TwosComplement),DefaultValue(default(uint))]
    	public uint haveGetReward
    	{
    	  get { return _haveGetReward; }
    	  set { _haveGetReward = value; }
    	}
		
		  /// <summary>
		  /// Keeps unknown incoming fields so that re-serializing the instance preserves them.
		  /// </summary>
		  private IExtension extensionObject;
		
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
