/*
 * Describes a protobuf-net message that carries only the common header: byCmd at tag 1 starting at
 * 79, byParam at tag 2 starting at 2, and dwTimestamp at tag 3, all as unsigned varints. cmdVal,
 * paramVal and timestampVal have no ProtoMember attribute, so protobuf-net does not serialize
 * them. They share backing fields with byCmd, byParam and dwTimestamp, so a write through either
 * name reaches the serialized output.
 */
using System;
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_SlaveGetLogList")]
  public partial class c_SlaveGetLogList : global::ProtoBuf.IExtensible, BaseCmd
  {
  // 主消息指令
  public const byte TYPE = 79;
  // 子消息指令
  public const byte SUBTYPE = 2;
		  public c_SlaveGetLogList() {}
		  /// <summary>
		  /// The DefaultValue on byCmd is also 79, so protobuf-net skips tag 1 while this field
		  /// holds 79. A reader that builds the object through the parameterless constructor gets
		  /// 79 back from this initializer.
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
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
