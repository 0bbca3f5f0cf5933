/*
 * Describes a protobuf-net message under command 78 and sub-command 5 that carries opType at tag
 * 4, objectId at tag 5 and objTempId at tag 6 after the common header of byCmd, byParam and
 * dwTimestamp. cmdVal, paramVal and timestampVal are unattributed second names for the header
 * fields, so they affect the output only through those fields.
 */
using System;
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRspRollModeInfo")]
  public partial class s_stRspRollModeInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
  // 主消息指令
  public const byte TYPE = 78;
  // 子消息指令
  public const byte SUBTYPE = 5;
		  public s_stRspRollModeInfo() {}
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
    /// opType is a plain uint with no range check in this class. A value of 2 is written as 0x20
    /// 0x02, and 0 is omitted, so 0 and an unset opType look the same to a reader.
    /// </summary>
    private uint _opType = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint opType
    {
      get { return _opType; }
      set { _opType = value; }
    }
    /// <summary>
    /// Tag 5 here holds objectId, while s_stRspGuardData uses tag 5 for objTempId. Decoding the
    /// bytes of one message type with the other class would swap the two values.
    /// </summary>
    private uint _objectId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    private uint _objTempId = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"objTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint objTempId
    {
      get { return _objTempId; }
      set { _objTempId = value; }
    }
    /// <summary>
    /// Collects any tags beyond 6 met while reading, so they are kept when the object is serialized
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
