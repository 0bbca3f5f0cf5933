/*
 * Describes a protobuf-net message under command 77 and sub-command 18 whose only body field is
 * type at tag 4, following the common header of byCmd, byParam and dwTimestamp at tags 1 to 3. All
 * four fields are unsigned varints that protobuf-net omits while they equal their DefaultValue.
 */
using System;
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stFairChildGetTaskReward")]
  public partial class c_stFairChildGetTaskReward : global::ProtoBuf.IExtensible, BaseCmd
  {
  // 主消息指令
  public const byte TYPE = 77;
  // 子消息指令
  public const byte SUBTYPE = 18;
		  public c_stFairChildGetTaskReward() {}
		  /// <summary>
		  /// Shared by cmdVal and byCmd. Only the byCmd property is mapped to tag 1, so setting
		  /// cmdVal still changes what is serialized even though cmdVal itself carries no
		  /// attribute.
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
    /// <summary>
    /// type is an ordinary C# identifier, not a keyword, so it needs no @ prefix. A value of 3 is
    /// written as 0x20 0x03, and 0 is not written.
    /// </summary>
    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
