/*
 * Describes a protobuf-net message under command 77 and sub-command 20 that appends illustratedID
 * at tag 4 to the common header of byCmd, byParam and dwTimestamp. It uses the same main command
 * and the same tags 1 to 4 as c_sFairChildIllustratedDecomposeReq, but it has a different SUBTYPE
 * and no num field.
 */
using System;
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_sFairChildIllustratedUpgradeReq")]
  public partial class c_sFairChildIllustratedUpgradeReq : global::ProtoBuf.IExtensible, BaseCmd
  {
  // 主消息指令
  public const byte TYPE = 77;
  // 子消息指令
  public const byte SUBTYPE = 20;
		  public c_sFairChildIllustratedUpgradeReq() {}
		  private uint _byCmd = TYPE;
		  public uint cmdVal {
		  get { return _byCmd; }
		  set { _byCmd = value; }
		  }
		  /// <summary>
		  /// Initialized to 20 from SUBTYPE. Because the matching DefaultValue on byParam is also
		  /// 20, tag 2 is left out of the output unless paramVal or byParam is set to another
		  /// value.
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
    /// Written as key byte 0x20 followed by the varint, so an illustratedID of 5 becomes 0x20 0x05;
    /// a value of 0 equals its DefaultValue and produces no bytes.
    /// </summary>
    private uint _illustratedID = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"illustratedID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint illustratedID
    {
      get { return _illustratedID; }
      set { _illustratedID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
