/*
 * Describes a protobuf-net message under command 78 and sub-command 2 that appends leftDays at tag
 * 4, objTempId at tag 5 and objectId at tag 6 to the common header of byCmd, byParam and
 * dwTimestamp. Every field is an unsigned varint that protobuf-net leaves out while it equals its
 * DefaultValue, so a reader sees 0 for any body field the writer never set.
 */
using System;
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRspGuardData")]
  public partial class s_stRspGuardData : global::ProtoBuf.IExtensible, BaseCmd
  {
  // 主消息指令
  public const byte TYPE = 78;
  // 子消息指令
  public const byte SUBTYPE = 2;
		  public s_stRspGuardData() {}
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
    /// leftDays has no bound in this code beyond the uint range; a value of 30 is written as 0x20
    /// 0x1E.
    /// </summary>
    private uint _leftDays = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leftDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint leftDays
    {
      get { return _leftDays; }
      set { _leftDays = value; }
    }
    /// <summary>
    /// objTempId is tag 5 here but tag 6 in s_stRspRollModeInfo, where objectId takes tag 5. Code
    /// that copies these values between the two classes has to go by property name, not by tag.
    /// </summary>
    private uint _objTempId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"objTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint objTempId
    {
      get { return _objTempId; }
      set { _objTempId = value; }
    }
    /// <summary>
    /// Written with key byte 0x30, so an objectId of 70000 becomes 0x30 0xF0 0xA2 0x04, and 0 is
    /// not written.
    /// </summary>
    private uint _objectId = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
