/*
 * A protobuf-net message carrying a command code, a sub-code, a timestamp, a bizActivityCommon
 * block, a size count and a list of bizFaBaoPointCfgData. The cmdVal, paramVal and timestampVal
 * accessors share their backing fields with byCmd, byParam and dwTimestamp, so a write through
 * either name changes both. Fields go on the wire by their numbers, 1 to 6.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name=@"s_cBizFaBaoPointConfig")]
    public class s_cBizFaBaoPointConfig : IExtensible, BaseCmd
    {   
      
      public const byte TYPE = 76;
      public const byte SUBTYPE = 184;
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
      
			/// <summary>
			/// Starts at TYPE, which is 76, and DefaultValue is also 76. protobuf-net therefore
			/// leaves field 1 out while it holds 76, and a reader that finds no field 1 keeps 76.
			/// </summary>
			private uint _byCmd = TYPE;
		  [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		  [DefaultValue((uint)TYPE)]
    	public uint byCmd
    	{
    	  get { return _byCmd; }
    	  set { _byCmd = value; }
    	}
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
			/// Null until set. A null block is not written, and a reader that finds no field 4
			/// leaves it null.
			/// </summary>
			private bizActivityCommon _bizCommon = null;
		  [ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = DataFormat.Default),DefaultValue(default(bizActivityCommon))]
    	public bizActivityCommon bizCommon
    	{
    	  get { return _bizCommon; }
    	  set { _bizCommon = value; }
    	}
			private uint _size = default(uint);
		  [ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = DataFormat.TwosComplement),DefaultValue(default(uint))]
    	public uint size
    	{
    	  get { return _size; }
    	  set { _size = value; }
    	}
		
		  /// <summary>
		  /// Getter only, so deserialization appends each field-6 item to this list. size is a
		  /// separate field, and nothing in this class ties it to data.Count.
		  /// </summary>
		  private readonly List<bizFaBaoPointCfgData> _data = new List<bizFaBaoPointCfgData>();
		  [ProtoMember(6, Name=@"data", DataFormat = DataFormat.Default)]
      public List<bizFaBaoPointCfgData> data
      {
          get { return _data; }
      }
    
		  private IExtension extensionObject;
		
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
