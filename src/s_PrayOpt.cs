/*
 * Carries the shared header under TYPE 106 and SUBTYPE 62, then a uint result on tag 4, a nested
 * stPrayData on tag 5, and three more uints on tags 6 to 8: moneyId, moneyCount and exp. Every
 * uint starts at 0 and is left off the wire at that value. The nested object is written only when
 * it is not null.
 */
namespace ProtoCmd
{
  using System;
  using ProtoBuf;

  [System.Serializable, ProtoContract(Name = @"s_PrayOpt")]
  public class s_PrayOpt : BaseCmd, IExtensible
  {
    public const byte TYPE = 106;
    public const byte SUBTYPE = 62;
    private uint _dwTimestamp;
    private uint _result;
    /// <summary>
    /// Starts as null and stays null after decoding unless tag 5 is present, so a reader of data
    /// can see null.
    /// </summary>
    private stPrayData _data;
    private uint _moneyId;
    private uint _moneyCount;
    private uint _exp;
    private IExtension extensionObject;

    private uint _byCmd = TYPE;
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

    private uint _byParam = SUBTYPE;
    public uint paramVal { get { return _byParam; } set { _byParam = value; } }

    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

    [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// A result of 0 equals its DefaultValue and is not written. A receiver therefore sees 0 both
    /// when the sender set 0 and when it never set result.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Encoded as a length-prefixed nested message. With DefaultValue(null) and IsRequired false, a
    /// null data adds no bytes. A non-null one is written even when all of its own fields are
    /// empty, as tag 5 with length 0.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public stPrayData data
    {
      get { return _data; }
      set { _data = value; }
    }
    [ProtoMember(6, IsRequired = false, Name = @"moneyId", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint moneyId
    {
      get { return _moneyId; }
      set { _moneyId = value; }
    }
    [ProtoMember(7, IsRequired = false, Name = @"moneyCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint moneyCount
    {
      get { return _moneyCount; }
      set { _moneyCount = value; }
    }
    /// <summary>
    /// exp, like moneyId and moneyCount, is a plain varint. A value of 300 is written as key 0x40
    /// (8 &lt;&lt; 3) and then 0xAC 0x02.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// Lets protobuf-net keep tags it has no member for, such as a tag above 8, so they are not
    /// lost if the message is written again.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
