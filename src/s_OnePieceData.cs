/*
 * Carries the shared header under TYPE 106 and SUBTYPE 72, followed by 24 uint fields on tags 4 to
 * 27. The fields form four groups of six: lib ids, free times, free counts and counts. Each group
 * lists the kinds in the same order: bronze, gold, equip, rune, peak, zodiac. So a field's tag is
 * its group's first tag plus its position in that order. Every field defaults to 0 and is left off
 * the wire at 0, so the encoded size grows only with the fields that hold a value.
 */
namespace ProtoCmd
{
  using System;
  using ProtoBuf;

  [System.Serializable, ProtoContract(Name = @"s_OnePieceData")]
  public class s_OnePieceData : BaseCmd, IExtensible
  {
    public const byte TYPE = 106;
    public const byte SUBTYPE = 72;
    private uint _dwTimestamp;
    /// <summary>
    /// Backing fields for tags 4 to 27, declared in tag order. Each starts at 0, which matches its
    /// DefaultValue, so a fresh instance writes none of them.
    /// </summary>
    private uint _bronzeLibId;
    private uint _goldLibId;
    private uint _equipLibId;
    private uint _runeLibId;
    private uint _peakLibId;
    private uint _zodiacLibId;
    private uint _bronzFreeTime;
    private uint _goldFreeTime;
    private uint _equipFreeTime;
    private uint _runeFreeTime;
    private uint _peakFreeTime;
    private uint _zodiacFreeTime;
    private uint _bronzFreeCount;
    private uint _goldFreeCount;
    private uint _equipFreeCount;
    private uint _runeFreeCount;
    private uint _peakFreeCount;
    private uint _zodiacFreeCount;
    private uint _bronzCount;
    private uint _goldCount;
    private uint _equipCount;
    private uint _runeCount;
    private uint _peakCount;
    private uint _zodiacCount;
    private IExtension extensionObject;

    /// <summary>
    /// Holds TYPE from construction. Like every header field here, it is omitted while it equals
    /// 106, so only a changed command byte reaches the encoded bytes.
    /// </summary>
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
    /// First of the six lib id tags, 4 to 9. A kind's position in the shared order gives its tag:
    /// equip is third, so its lib id sits at 4 + 2 = 6.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name = @"bronzeLibId", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bronzeLibId
    {
      get { return _bronzeLibId; }
      set { _bronzeLibId = value; }
    }
    /// <summary>
    /// Every uint member here uses TwosComplement, which for a uint is a plain varint. An id of 127
    /// takes one byte, 128 takes two, and the largest uint takes five.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name = @"goldLibId", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goldLibId
    {
      get { return _goldLibId; }
      set { _goldLibId = value; }
    }
    [ProtoMember(6, IsRequired = false, Name = @"equipLibId", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equipLibId
    {
      get { return _equipLibId; }
      set { _equipLibId = value; }
    }
    [ProtoMember(7, IsRequired = false, Name = @"runeLibId", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint runeLibId
    {
      get { return _runeLibId; }
      set { _runeLibId = value; }
    }
    [ProtoMember(8, IsRequired = false, Name = @"peakLibId", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint peakLibId
    {
      get { return _peakLibId; }
      set { _peakLibId = value; }
    }
    [ProtoMember(9, IsRequired = false, Name = @"zodiacLibId", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint zodiacLibId
    {
      get { return _zodiacLibId; }
      set { _zodiacLibId = value; }
    }
    /// <summary>
    /// The free-time group starts at tag 10, so zodiacFreeTime, sixth in the order, sits at 10 + 5
    /// = 15. The field name spells bronz where the lib id spells bronze. The binary encoding uses
    /// only the tag number, so the spelling matters only where names are used, such as a generated
    /// schema. Because 0 is never written, a reader cannot tell a free time of 0 from one the
    /// sender never set.
    /// </summary>
    [ProtoMember(10, IsRequired = false, Name = @"bronzFreeTime", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bronzFreeTime
    {
      get { return _bronzFreeTime; }
      set { _bronzFreeTime = value; }
    }
    [ProtoMember(11, IsRequired = false, Name = @"goldFreeTime", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goldFreeTime
    {
      get { return _goldFreeTime; }
      set { _goldFreeTime = value; }
    }
    [ProtoMember(12, IsRequired = false, Name = @"equipFreeTime", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equipFreeTime
    {
      get { return _equipFreeTime; }
      set { _equipFreeTime = value; }
    }
    [ProtoMember(13, IsRequired = false, Name = @"runeFreeTime", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint runeFreeTime
    {
      get { return _runeFreeTime; }
      set { _runeFreeTime = value; }
    }
    [ProtoMember(14, IsRequired = false, Name = @"peakFreeTime", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint peakFreeTime
    {
      get { return _peakFreeTime; }
      set { _peakFreeTime = value; }
    }
    [ProtoMember(15, IsRequired = false, Name = @"zodiacFreeTime", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint zodiacFreeTime
    {
      get { return _zodiacFreeTime; }
      set { _zodiacFreeTime = value; }
    }
    /// <summary>
    /// Tag 16 is the first tag whose key no longer fits in one byte. The key (16 &lt;&lt; 3) | 0 =
    /// 128 encodes as 0x80 0x01, so each field from here to tag 27 costs one more byte when written
    /// than the fields before it.
    /// </summary>
    [ProtoMember(16, IsRequired = false, Name = @"bronzFreeCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bronzFreeCount
    {
      get { return _bronzFreeCount; }
      set { _bronzFreeCount = value; }
    }
    [ProtoMember(17, IsRequired = false, Name = @"goldFreeCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goldFreeCount
    {
      get { return _goldFreeCount; }
      set { _goldFreeCount = value; }
    }
    [ProtoMember(18, IsRequired = false, Name = @"equipFreeCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equipFreeCount
    {
      get { return _equipFreeCount; }
      set { _equipFreeCount = value; }
    }
    [ProtoMember(19, IsRequired = false, Name = @"runeFreeCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint runeFreeCount
    {
      get { return _runeFreeCount; }
      set { _runeFreeCount = value; }
    }
    [ProtoMember(20, IsRequired = false, Name = @"peakFreeCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint peakFreeCount
    {
      get { return _peakFreeCount; }
      set { _peakFreeCount = value; }
    }
    [ProtoMember(21, IsRequired = false, Name = @"zodiacFreeCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint zodiacFreeCount
    {
      get { return _zodiacFreeCount; }
      set { _zodiacFreeCount = value; }
    }
    /// <summary>
    /// Tags 22 to 27 keep the same order, from bronzCount at 22 to zodiacCount at 27. A goldCount
    /// of 3 is written as key 23 &lt;&lt; 3 = 184, which is 0xB8 0x01, and then 0x03: three bytes
    /// in all.
    /// </summary>
    [ProtoMember(22, IsRequired = false, Name = @"bronzCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bronzCount
    {
      get { return _bronzCount; }
      set { _bronzCount = value; }
    }
    [ProtoMember(23, IsRequired = false, Name = @"goldCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goldCount
    {
      get { return _goldCount; }
      set { _goldCount = value; }
    }
    [ProtoMember(24, IsRequired = false, Name = @"equipCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equipCount
    {
      get { return _equipCount; }
      set { _equipCount = value; }
    }
    [ProtoMember(25, IsRequired = false, Name = @"runeCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint runeCount
    {
      get { return _runeCount; }
      set { _runeCount = value; }
    }
    [ProtoMember(26, IsRequired = false, Name = @"peakCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint peakCount
    {
      get { return _peakCount; }
      set { _peakCount = value; }
    }
    [ProtoMember(27, IsRequired = false, Name = @"zodiacCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint zodiacCount
    {
      get { return _zodiacCount; }
      set { _zodiacCount = value; }
    }
    /// <summary>
    /// Lets protobuf-net keep tags it cannot map to a member, such as a tag above 27, so they are
    /// not lost when the message is written again.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
