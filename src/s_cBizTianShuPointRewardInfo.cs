/*
 * A protobuf-net message with a command code, a sub-code, a timestamp, a curPoint value, a size
 * count and a list of BizTianShuPointRewardStatus. TYPE 76 with SUBTYPE 179 distinguishes it from
 * the config message's 178. The cmdVal, paramVal and timestampVal accessors share storage with
 * byCmd, byParam and dwTimestamp.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name=@"s_cBizTianShuPointRewardInfo")]
    public class s_cBizTianShuPointRewardInfo : IExtensible, BaseCmd
    {   
      
      public const byte TYPE = 76;
      public const byte SUBTYPE = 179;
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
			/// Starts at SUBTYPE, 179. It matches DefaultValue, so field 2 is omitted while
			/// unchanged, which saves the two bytes a varint of 179 needs.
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
			/// Tag 4, zero by default. A zero value is not written and reads back as 0.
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
		  /// Readonly and filled in place. Reading merges field-6 entries onto whatever the list
		  /// already holds.
		  /// </summary>
		  private readonly List<BizTianShuPointRewardStatus> _data = new List<BizTianShuPointRewardStatus>();
		  [ProtoMember(6, Name=@"data", DataFormat = DataFormat.Default)]
      public List<BizTianShuPointRewardStatus> data
      {
          get { return _data; }
      }
    
		  /// <summary>
		  /// Lazily created store for fields that this class does not declare, kept so they are
		  /// written back unchanged.
		  /// </summary>
		  private IExtension extensionObject;
		
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
