/*
 * Describes a protobuf-net message under command 77 and sub-command 14 that carries siteId at tag
 * 4 after the common header of byCmd, byParam and dwTimestamp, each an unsigned varint.
 */
using System;
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqFairChildUnlockSite")]
  public partial class c_stReqFairChildUnlockSite : global::ProtoBuf.IExtensible, BaseCmd
  {
  // 主消息指令
  public const byte TYPE = 77;
  // 子消息指令
  public const byte SUBTYPE = 14;
		  /// <summary>
		  /// The constructor body is empty, and the field initializers below give byCmd 77 and
		  /// byParam 14. Those values equal their DefaultValue attributes, so a message missing
		  /// tags 1 and 2 decodes to the same values when protobuf-net creates the object through
		  /// this constructor.
		  /// </summary>
		  public c_stReqFairChildUnlockSite() {}
		  private uint _byCmd = TYPE;
		  public uint cmdVal {
		  get { return _byCmd; }
		  set { _byCmd = value; }
		  }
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
    /// Values of 128 or more take more than one varint byte: a siteId of 200 is written as 0x20
    /// 0xC8 0x01, and 0 is omitted.
    /// </summary>
    private uint _siteId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"siteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint siteId
    {
      get { return _siteId; }
      set { _siteId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
