/*
 * Describes a protobuf-net message under command 78 and sub-command 3 that carries tempId at tag 4
 * after the common header of byCmd, byParam and dwTimestamp. The unattributed cmdVal, paramVal and
 * timestampVal properties are second names for the header fields and are not serialized
 * separately.
 */
using System;
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqRollOver")]
  public partial class c_stReqRollOver : global::ProtoBuf.IExtensible, BaseCmd
  {
	  // 主消息指令
	  public const byte TYPE = 78;
	  // 子消息指令
	  public const byte SUBTYPE = 3;
		  public c_stReqRollOver() {}
		  private uint _byCmd = TYPE;
		  public uint cmdVal {
		  get { return _byCmd; }
		  set { _byCmd = value; }
		  }
		  /// <summary>
		  /// Starts at 3 from SUBTYPE. Setting paramVal or byParam to another value makes
		  /// protobuf-net write tag 2, while leaving it at 3 keeps tag 2 out of the output.
		  /// </summary>
		  private uint _byParam = SUBTYPE;
		  public uint paramVal {
		  get { return _byParam; }
		  set { _byParam = value; }
		  }
		  private uint _dwTimestamp = default(uint);
		  public uint timestampVal {
		  get { return _dwTimestamp; }
		  set { _dwTimestamp = value; }
		  }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Written with key byte 0x20, so a tempId of 1000 becomes 0x20 0xE8 0x07; 0 is omitted and
    /// reads back as 0.
    /// </summary>
    private uint _tempId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint tempId
    {
      get { return _tempId; }
      set { _tempId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
