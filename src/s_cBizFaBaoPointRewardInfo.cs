/*
 * A protobuf-net message with a command code, a sub-code, a timestamp, a curPoint value, a size
 * count and a list of BizFaBaoPointRewardStatus. Its TYPE of 76 matches the config message above,
 * and its SUBTYPE of 185 tells the two apart. The cmdVal, paramVal and timestampVal accessors read
 * and write the same storage as byCmd, byParam and dwTimestamp.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name=@"s_cBizFaBaoPointRewardInfo")]
    public class s_cBizFaBaoPointRewardInfo : IExtensible, BaseCmd
    {   
      
      public const byte TYPE = 76;
      public const byte SUBTYPE = 185;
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
			/// Starts at SUBTYPE. As a varint, 185 is above 127 and would take two bytes, but
			/// because it matches DefaultValue, field 2 is skipped while unchanged.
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
			/// Zero by default and then omitted on write, so a sent 0 and an absent field read back
			/// the same.
			/// </summary>
			private uint _curPoint = default(uint);
		  [ProtoMember(4, IsRequired = false, Name=@"curPoint", DataFormat = DataFormat.TwosComplement),DefaultValue(default(uint))]
    	public uint curPoint
    	{
    	  get { return _curPoint; }
    	  set { _curPoint = value; }
    	}
			private uint _size = default(uint);
		  [ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = DataFormat.TwosComplement),DefaultValue(default(uint))]
    	public uint size
    	{
    	  get { return _size; }
    	  set { _size = value; }
    	}
		
		  /// <summary>
		  /// A readonly list that is filled in place. Reading into an existing instance adds
		  /// entries after any already present, so clear it before reuse.
		  /// </summary>
		  private readonly List<BizFaBaoPointRewardStatus> _data = new List<BizFaBaoPointRewardStatus>();
		  [ProtoMember(6, Name=@"data", DataFormat = DataFormat.Default)]
      public List<BizFaBaoPointRewardStatus> data
      {
          get { return _data; }
      }
    
		  private IExtension extensionObject;
		
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
