/*
 * Carries the shared header under TYPE 106 and SUBTYPE 61, plus one uint, prayType, on tag 4.
 * s_PrayOpt in this namespace uses the next subtype, 62.
 */
namespace ProtoCmd
{
  using System;
  using ProtoBuf;

  [System.Serializable, ProtoContract(Name = @"c_PrayOpt")]
  public class c_PrayOpt : BaseCmd, IExtensible
  {
    public const byte TYPE = 106;
    public const byte SUBTYPE = 61;
    private uint _dwTimestamp;
    private uint _prayType;
    private IExtension extensionObject;

    private uint _byCmd = TYPE;
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

    /// <summary>
    /// Starts at SUBTYPE. byParam and paramVal share this field, so whichever was set last decides
    /// what goes under tag 2, and it is written only when it differs from 61.
    /// </summary>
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
    /// prayType stays 0 unless set, and 0 matches its DefaultValue. So an unset prayType is absent
    /// from the encoded bytes and reads back as 0 on the other side.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name = @"prayType", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint prayType
    {
      get { return _prayType; }
      set { _prayType = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
