/*
 * Describes a protobuf-net message under command 77 and sub-command 22. Its body adds
 * illustratedID at tag 4 and num at tag 5 to the common header of byCmd, byParam and dwTimestamp.
 * Every field is an unsigned varint with a DefaultValue, so a field left at its default is skipped
 * when writing and, on reading, keeps the value its field initializer gave it. cmdVal, paramVal
 * and timestampVal are unserialized second names for the three header fields.
 */
using System;
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_sFairChildIllustratedDecomposeReq")]
  public partial class c_sFairChildIllustratedDecomposeReq : global::ProtoBuf.IExtensible, BaseCmd
  {
  // 主消息指令
  public const byte TYPE = 77;
  // 子消息指令
  public const byte SUBTYPE = 22;
		  public c_sFairChildIllustratedDecomposeReq() {}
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
    /// <summary>
    /// Tag 3 is written with key byte 0x18, so a timestamp of 300 follows as the varint bytes 0xAC
    /// 0x02, while 0 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _illustratedID = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"illustratedID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint illustratedID
    {
      get { return _illustratedID; }
      set { _illustratedID = value; }
    }
    /// <summary>
    /// Starts at 0, which matches its DefaultValue, so a message built without setting num sends no
    /// tag 5 and the reader sees 0.
    /// </summary>
    private uint _num = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
