/*
 * Describes a protobuf-net message under command 77 and sub-command 13 that adds childId at tag 4
 * and playAgain at tag 5 to the common header of byCmd, byParam and dwTimestamp. cmdVal, paramVal
 * and timestampVal read and write the same header fields but are not serialized on their own.
 */
using System;
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stGetFairChildPlayReward")]
  public partial class c_stGetFairChildPlayReward : global::ProtoBuf.IExtensible, BaseCmd
  {
	  // 主消息指令
public const byte TYPE = 77;
// 子消息指令
public const byte SUBTYPE = 13;

		  public c_stGetFairChildPlayReward() {}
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
    private uint _childId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"childId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint childId
    {
      get { return _childId; }
      set { _childId = value; }
    }
    /// <summary>
    /// playAgain is a uint rather than a bool, so any value fits, and 1 is written as 0x28 0x01. A
    /// value of 0 matches the DefaultValue, so it is not written and reads back as 0 from this
    /// initializer; the receiver cannot tell an explicit 0 from an unset field.
    /// </summary>
    private uint _playAgain = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playAgain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint playAgain
    {
      get { return _playAgain; }
      set { _playAgain = value; }
    }
    /// <summary>
    /// Keeps fields with tags other than 1 to 5 that are found while reading, so they are written
    /// back out on the next serialization. protobuf-net creates it on demand through
    /// GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
