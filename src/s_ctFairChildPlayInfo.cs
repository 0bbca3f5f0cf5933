/*
 * A protobuf-net message with a command code, a sub-code, a timestamp, a size count and a list of
 * FairChildLogInfo. It uses TYPE 77 and SUBTYPE 11. Unlike the 76-group messages above, it has no
 * fourth field before size, so size is tag 4 and data is tag 5. The cmdVal, paramVal and
 * timestampVal accessors alias the byCmd, byParam and dwTimestamp fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name=@"s_ctFairChildPlayInfo")]
    public class s_ctFairChildPlayInfo : IExtensible, BaseCmd
    {   
      
      public const byte TYPE = 77;
      public const byte SUBTYPE = 11;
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
			/// Starts at SUBTYPE, 11, which fits in one varint byte. Like field 1, it is left off
			/// the wire while it equals its DefaultValue.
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
			/// Here size is tag 4, not 5 as in the 76-group messages. Nothing in this class keeps
			/// it equal to data.Count.
			/// </summary>
			private uint _size = default(uint);
		  [ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = DataFormat.TwosComplement),DefaultValue(default(uint))]
    	public uint size
    	{
    	  get { return _size; }
    	  set { _size = value; }
    	}
		
		  /// <summary>
		  /// The list is never replaced. Deserialization appends each field-5 item, and an empty
		  /// list writes no bytes.
		  /// </summary>
		  private readonly List<FairChildLogInfo> _data = new List<FairChildLogInfo>();
		  [ProtoMember(5, Name=@"data", DataFormat = DataFormat.Default)]
      public List<FairChildLogInfo> data
      {
          get { return _data; }
      }
    
		  private IExtension extensionObject;
		
    /// <summary>
    /// protobuf-net reaches the unknown-field store through this explicit interface member,
    /// creating it on demand.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
