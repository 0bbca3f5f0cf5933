/*
 * Defines protobuf-net message contracts for activity data. Each class carries a fixed TYPE of 76
 * and its own SUBTYPE, which seed the byCmd and byParam fields so a freshly built message already
 * identifies itself. Fields 1 to 3 are byCmd, byParam and dwTimestamp in every message. Later
 * fields hold counters, an optional bizActivityCommon block, or repeated entries. The cmdVal,
 * paramVal and timestampVal properties read and write the same backing fields as byCmd, byParam
 * and dwTimestamp, so the header can be handled the same way for every class. Unknown fields are
 * kept in an extension object so they survive a read followed by a write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace ProtoCmd {

  #region Messages


  /// <summary>
  /// Message with TYPE 76 and SUBTYPE 174, carrying two counters, consumeGold and rank, after the
  /// common header. It has no repeated fields, so an empty message is only the header fields that
  /// differ from their defaults.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"s_cMergeConsumeRankMyInfo")]
  [global::System.Serializable]
  public class s_cMergeConsumeRankMyInfo : pb::IExtensible, BaseCmd {
    public s_cMergeConsumeRankMyInfo() {}
    /// <summary>
    /// TYPE is shared by every class here, so only SUBTYPE tells these messages apart. For example,
    /// 76/174 is this class and 76/172 is s_cMergeConsumeRankConfig.
    /// </summary>
    public const byte TYPE = 76;
    public const byte SUBTYPE = 174;
    private uint _dwTimestamp;

    private uint _consumeGold;
    private uint _rank;
    /// <summary>
    /// These initializers are what a reader sees when byCmd or byParam is missing from the bytes.
    /// protobuf-net skips a member whose value equals its DefaultValue, so field 1 holding 76 is
    /// never written. The receiving instance gets 76 back only from this initializer. Without it,
    /// the reader would hold 0 instead.
    /// </summary>
    private uint _byCmd = TYPE;
    private uint _byParam = SUBTYPE;
    /// <summary>
    /// Created lazily by pb::Extensible.GetExtensionObject when createIfMissing is true. It holds
    /// any field numbers this contract does not declare, so a message read from a wider schema can
    /// be written out again without losing them.
    /// </summary>
    private pb::IExtension extensionObject;

    /// <summary>
    /// cmdVal, paramVal and timestampVal share the backing fields of byCmd, byParam and
    /// dwTimestamp. A write through either name is seen by the other, and only the proto-annotated
    /// names decide what goes on the wire.
    /// </summary>
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Field numbers 1 to 3 and their names must stay the same as on the other side of the
    /// connection. protobuf-net matches members by number, so renumbering silently moves values
    /// into the wrong member. TwosComplement on a uint writes a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    /// <summary>
    /// A timestamp of 0 equals the default and is omitted from the bytes. A reader therefore cannot
    /// tell 0 from an absent timestamp.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"consumeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint consumeGold
    {
      get { return _consumeGold; }
      set { _consumeGold = value; }
    }
    /// <summary>
    /// Varint size grows with the value. For example, rank 300 is written after its key as the two
    /// bytes AC 02, while any value up to 127 takes one byte. A rank of 0 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Hands protobuf-net the per-instance store for unrecognised fields. The ref lets the helper
    /// assign extensionObject the first time it is needed.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with TYPE 76 and SUBTYPE 172: a shared activity block, a size counter and a list of
  /// mergeConsumeRankData entries.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"s_cMergeConsumeRankConfig")]
  [global::System.Serializable]
  public class s_cMergeConsumeRankConfig : pb::IExtensible, BaseCmd {
    public s_cMergeConsumeRankConfig() {}
    public const byte TYPE = 76;
    public const byte SUBTYPE = 172;
    private uint _dwTimestamp;

    /// <summary>
    /// DefaultValue(null) means a null block is omitted. Nothing here creates one, so after reading
    /// a message without field 4, bizCommon stays null and callers must check it before use.
    /// </summary>
    private bizActivityCommon _bizCommon;
    /// <summary>
    /// size is stored and sent on its own and is not tied to data.Count by any code in this class.
    /// Whoever builds the message sets it separately from filling the list.
    /// </summary>
    private uint _size;
    /// <summary>
    /// The list is readonly and created up front, so data is never null; an empty list writes no
    /// field 6. Because protobuf-net fills a getter-only list by adding to it, deserializing into
    /// an instance that already holds entries appends rather than replaces.
    /// </summary>
    private readonly scg::List<mergeConsumeRankData> _data = new scg::List<mergeConsumeRankData>();
    private uint _byCmd = TYPE;
    private uint _byParam = SUBTYPE;
    private pb::IExtension extensionObject;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bizActivityCommon bizCommon
    {
      get { return _bizCommon; }
      set { _bizCommon = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Repeated nested messages use DataFormat.Default. Each entry is written as its own
    /// length-prefixed field 6, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<mergeConsumeRankData> data
    {
      get { return _data; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with TYPE 76 and SUBTYPE 170: a current point value plus a list of
  /// BizLingYuanPointRewardStatus entries with their own size counter.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"s_cBizLingYuanPointRewardInfo")]
  [global::System.Serializable]
  public class s_cBizLingYuanPointRewardInfo : pb::IExtensible, BaseCmd {
    public s_cBizLingYuanPointRewardInfo() {}
    public const byte TYPE = 76;
    public const byte SUBTYPE = 170;
    private uint _dwTimestamp;

    /// <summary>
    /// curPoint sits at field 4 here because this message has no bizCommon block. The number must
    /// not be shifted to line up with the config messages.
    /// </summary>
    private uint _curPoint;
    private uint _size;
    /// <summary>
    /// Initialised once and exposed without a setter, so readers and senders add to this same list
    /// instance. It is never swapped for a new one.
    /// </summary>
    private readonly scg::List<BizLingYuanPointRewardStatus> _data = new scg::List<BizLingYuanPointRewardStatus>();
    private uint _byCmd = TYPE;
    private uint _byParam = SUBTYPE;
    private pb::IExtension extensionObject;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curPoint
    {
      get { return _curPoint; }
      set { _curPoint = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// An empty list leaves field 6 out entirely. A reader then gets an empty list, not null,
    /// because of the field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<BizLingYuanPointRewardStatus> data
    {
      get { return _data; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with TYPE 76 and SUBTYPE 169. It follows the same layout as s_cBizChargePointConfig
  /// and s_cMergeConsumeRankConfig (bizCommon at 4, size at 5, data at 6) but with
  /// bizLingYuanPointCfgData entries.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"s_cBizLingYuanPointConfig")]
  [global::System.Serializable]
  public class s_cBizLingYuanPointConfig : pb::IExtensible, BaseCmd {
    public s_cBizLingYuanPointConfig() {}
    public const byte TYPE = 76;
    public const byte SUBTYPE = 169;
    private uint _dwTimestamp;

    /// <summary>
    /// Optional block. When it is null, field 4 is skipped on write, and a reader receiving no
    /// field 4 keeps it null.
    /// </summary>
    private bizActivityCommon _bizCommon;
    private uint _size;
    private readonly scg::List<bizLingYuanPointCfgData> _data = new scg::List<bizLingYuanPointCfgData>();
    private uint _byCmd = TYPE;
    private uint _byParam = SUBTYPE;
    private pb::IExtension extensionObject;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bizActivityCommon bizCommon
    {
      get { return _bizCommon; }
      set { _bizCommon = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Entries are nested bizLingYuanPointCfgData messages. How many are read depends only on how
    /// many field-6 records are in the bytes, not on size.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<bizLingYuanPointCfgData> data
    {
      get { return _data; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with TYPE 76 and SUBTYPE 164, holding just curPoint after the header. A curPoint of 0
  /// is omitted from the bytes, as is any header value equal to its default.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"s_cBizChargePointCurPoint")]
  [global::System.Serializable]
  public class s_cBizChargePointCurPoint : pb::IExtensible, BaseCmd {
    public s_cBizChargePointCurPoint() {}
    public const byte TYPE = 76;
    public const byte SUBTYPE = 164;
    private uint _dwTimestamp;

    /// <summary>
    /// Defaults to 0 and is written as a varint. For example, 1000 becomes E8 07 after the key byte
    /// 0x20, which is field 4 with wire type 0.
    /// </summary>
    private uint _curPoint;
    private uint _byCmd = TYPE;
    private uint _byParam = SUBTYPE;
    private pb::IExtension extensionObject;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curPoint
    {
      get { return _curPoint; }
      set { _curPoint = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with TYPE 76 and SUBTYPE 163, holding a count and a list of BizChargePointRewardItem
  /// entries, with no bizCommon block.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"s_cBizChargePointRewardInfo")]
  [global::System.Serializable]
  public class s_cBizChargePointRewardInfo : pb::IExtensible, BaseCmd {
    public s_cBizChargePointRewardInfo() {}
    public const byte TYPE = 76;
    public const byte SUBTYPE = 163;
    private uint _dwTimestamp;

    /// <summary>
    /// Here size is field 4 and data is field 5, one lower than in the config messages. Code that
    /// reads these by field number must use each class's own numbers.
    /// </summary>
    private uint _size;
    private readonly scg::List<BizChargePointRewardItem> _data = new scg::List<BizChargePointRewardItem>();
    private uint _byCmd = TYPE;
    private uint _byParam = SUBTYPE;
    private pb::IExtension extensionObject;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// size is kept apart from data.Count and is not updated when entries are added.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Each BizChargePointRewardItem is written as a separate length-prefixed field 5.
    /// Deserializing into a reused instance appends to whatever the list already holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<BizChargePointRewardItem> data
    {
      get { return _data; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with TYPE 76 and SUBTYPE 162: an optional bizActivityCommon block, a size and
  /// bizChargePointCfgData entries at fields 4, 5 and 6.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"s_cBizChargePointConfig")]
  [global::System.Serializable]
  public class s_cBizChargePointConfig : pb::IExtensible, BaseCmd {
    public s_cBizChargePointConfig() {}
    public const byte TYPE = 76;
    public const byte SUBTYPE = 162;
    private uint _dwTimestamp;

    /// <summary>
    /// Null unless set or read from the bytes. DefaultValue(null) keeps a null value off the wire.
    /// </summary>
    private bizActivityCommon _bizCommon;
    private uint _size;
    private readonly scg::List<bizChargePointCfgData> _data = new scg::List<bizChargePointCfgData>();
    private uint _byCmd = TYPE;
    private uint _byParam = SUBTYPE;
    private pb::IExtension extensionObject;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bizActivityCommon bizCommon
    {
      get { return _bizCommon; }
      set { _bizCommon = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Getter-only so protobuf-net fills this same instance. Its contents, not the size field,
    /// decide how many entries are written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<bizChargePointCfgData> data
    {
      get { return _data; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with TYPE 76 and SUBTYPE 159, holding only a packed list of uint counts after the
  /// header.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"s_cBizGroupPurchaseGlobalInfo")]
  [global::System.Serializable]
  public class s_cBizGroupPurchaseGlobalInfo : pb::IExtensible, BaseCmd {
    public s_cBizGroupPurchaseGlobalInfo() {}
    public const byte TYPE = 76;
    public const byte SUBTYPE = 159;
    private uint _dwTimestamp;

    /// <summary>
    /// Readonly and never null. With no entries, field 4 is absent from the bytes and the reader's
    /// list stays empty.
    /// </summary>
    private readonly scg::List<uint> _globalBuyNum = new scg::List<uint>();
    private uint _byCmd = TYPE;
    private uint _byParam = SUBTYPE;
    private pb::IExtension extensionObject;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Packed encoding writes every value in one length-delimited field instead of one key per
    /// value. For example, the list [3, 200] becomes 22 03 03 C8 01: key 0x22 for field 4 with wire
    /// type 2, length 3, then the varints 03 and C8 01. Unpacked, it would be 20 03 20 C8 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"globalBuyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
    public scg::List<uint> globalBuyNum
    {
      get { return _globalBuyNum; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with TYPE 76 and SUBTYPE 158: a packed buyNum list, a size and a packed data list of
  /// uints at fields 4, 5 and 6.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"s_cBizGroupPurchasePlayerInfo")]
  [global::System.Serializable]
  public class s_cBizGroupPurchasePlayerInfo : pb::IExtensible, BaseCmd {
    public s_cBizGroupPurchasePlayerInfo() {}
    public const byte TYPE = 76;
    public const byte SUBTYPE = 158;
    private uint _dwTimestamp;

    /// <summary>
    /// Both uint lists here are readonly and pre-created, so neither is ever null. Adding to one
    /// does not touch the other.
    /// </summary>
    private readonly scg::List<uint> _buyNum = new scg::List<uint>();
    private uint _size;
    private readonly scg::List<uint> _data = new scg::List<uint>();
    private uint _byCmd = TYPE;
    private uint _byParam = SUBTYPE;
    private pb::IExtension extensionObject;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Packed like globalBuyNum, so the whole list is one field-4 record with a byte length,
    /// followed by each value as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
    public scg::List<uint> buyNum
    {
      get { return _buyNum; }
    }

    /// <summary>
    /// size is a plain varint field stored apart from both lists. Nothing here sets it from
    /// data.Count or buyNum.Count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Packed uint list at field 6. Unlike the config messages, its entries are bare numbers rather
    /// than nested messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
    public scg::List<uint> data
    {
      get { return _data; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with TYPE 76 and SUBTYPE 157. It is the only class here with two repeated nested
  /// lists: buyData at field 5 and groupData at field 7, with size between them at 6.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"s_cBizGroupPurchaseConfig")]
  [global::System.Serializable]
  public class s_cBizGroupPurchaseConfig : pb::IExtensible, BaseCmd {
    public s_cBizGroupPurchaseConfig() {}
    public const byte TYPE = 76;
    public const byte SUBTYPE = 157;
    private uint _dwTimestamp;

    private bizActivityCommon _bizCommon;
    /// <summary>
    /// The two lists are independent, readonly and never null. Each is filled by appending during
    /// deserialization, so both start empty on a new instance.
    /// </summary>
    private readonly scg::List<bizGroupPurchaseBuyItem> _buyData = new scg::List<bizGroupPurchaseBuyItem>();
    private uint _size;
    private readonly scg::List<bizGroupPurchaseGroupItem> _groupData = new scg::List<bizGroupPurchaseGroupItem>();
    private uint _byCmd = TYPE;
    private uint _byParam = SUBTYPE;
    private pb::IExtension extensionObject;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bizActivityCommon bizCommon
    {
      get { return _bizCommon; }
      set { _bizCommon = value; }
    }
    /// <summary>
    /// Each bizGroupPurchaseBuyItem is written as its own length-prefixed field 5. The order of
    /// entries in the list is the order on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"buyData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<bizGroupPurchaseBuyItem> buyData
    {
      get { return _buyData; }
    }

    /// <summary>
    /// size sits at field 6, between the two lists, and is kept apart from both lists' counts.
    /// Whether it refers to groupData is not set by any code here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// groupData uses field 7. Changing this number or swapping it with buyData's 5 would make the
    /// other side read entries into the wrong list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"groupData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<bizGroupPurchaseGroupItem> groupData
    {
      get { return _groupData; }
    }
    /// <summary>
    /// Same per-instance store for undeclared fields as in the other classes. Fields above 7 sent
    /// by a peer are kept here rather than dropped.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#endregion Designer generated code
