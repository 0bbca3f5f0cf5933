/*
 * Describes a protobuf-net message under command 79 and sub-command 1 that carries grabCount at
 * tag 4 and chanllengeCount at tag 5 after the common header of byCmd, byParam and dwTimestamp.
 * Both counts are uint, so they cannot hold negative values. Each is written as an unsigned varint
 * only when it differs from 0.
 */
using System;
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_SlaveGetList")]
  public partial class s_SlaveGetList : global::ProtoBuf.IExtensible, BaseCmd
  {
  // 主消息指令
  public const byte TYPE = 79;
  // 子消息指令
  public const byte SUBTYPE = 1;
		  public s_SlaveGetList() {}
		  /// <summary>
		  /// Shared with cmdVal. The DefaultValue on byCmd equals TYPE, so a fresh instance writes
		  /// no tag 1, and a reader relies on this initializer to restore 79.
		  /// </summary>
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
    private uint _grabCount = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grabCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint grabCount
    {
      get { return _grabCount; }
      set { _grabCount = value; }
    }
    /// <summary>
    /// Matched on the wire by tag 5, not by its name, so renaming the property leaves the encoding
    /// unchanged while changing the tag does not. A count of 2 is written as 0x28 0x02.
    /// </summary>
    private uint _chanllengeCount = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chanllengeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint chanllengeCount
    {
      get { return _chanllengeCount; }
      set { _chanllengeCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
