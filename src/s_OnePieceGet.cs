/*
 * Carries the shared header under TYPE 106 and SUBTYPE 74, six uint fields on tags 4 to 9, and a
 * repeated list of stOPRewardData on tag 10. libType and getType sit on tags 5 and 6, the same
 * tags they use in c_OnePieceGet. The list is created with the object and has no setter, so both
 * callers and the decoder fill it in place.
 */
namespace ProtoCmd
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

  [System.Serializable, ProtoContract(Name = @"s_OnePieceGet")]
  public class s_OnePieceGet : BaseCmd, IExtensible
  {
    public const byte TYPE = 106;
    public const byte SUBTYPE = 74;
    private uint _dwTimestamp;
    private uint _res;
    private uint _libType;
    private uint _getType;
    private uint _moneyId;
    private uint _moneyNum;
    /// <summary>
    /// Backs size on tag 9, which is separate from date. Nothing in this class sets it from
    /// date.Count, so the two can differ unless the code filling the message keeps them in step.
    /// </summary>
    private uint _size;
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
    [ProtoMember(4, IsRequired = false, Name = @"res", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint res
    {
      get { return _res; }
      set { _res = value; }
    }
    [ProtoMember(5, IsRequired = false, Name = @"libType", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint libType
    {
      get { return _libType; }
      set { _libType = value; }
    }
    [ProtoMember(6, IsRequired = false, Name = @"getType", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint getType
    {
      get { return _getType; }
      set { _getType = value; }
    }
    [ProtoMember(7, IsRequired = false, Name = @"moneyId", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint moneyId
    {
      get { return _moneyId; }
      set { _moneyId = value; }
    }
    [ProtoMember(8, IsRequired = false, Name = @"moneyNum", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint moneyNum
    {
      get { return _moneyNum; }
      set { _moneyNum = value; }
    }
    [ProtoMember(9, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Readonly and never null. protobuf-net adds each tag-10 entry it reads to this same list
    /// instead of replacing it, so decoding into an instance that already holds rewards keeps the
    /// old ones ahead of the new.
    /// </summary>
    private readonly List<stOPRewardData> _date = new List<stOPRewardData>();
    /// <summary>
    /// Has no DefaultValue and no IsRequired. An empty list writes nothing. Each element is written
    /// as its own length-prefixed tag-10 record, so three rewards give three tag-10 records.
    /// </summary>
    [ProtoMember(10, Name = @"date", DataFormat = DataFormat.Default)]
    public List<stOPRewardData> date
    {
      get { return _date; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
