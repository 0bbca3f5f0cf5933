/*
 * Carries only the shared header, TYPE 106 and SUBTYPE 75, with no payload beyond tags 1 to 3.
 * s_OnePieceLogGlobalList in this namespace uses SUBTYPE 76 and adds a size and a list of entries.
 */
namespace ProtoCmd
{
  using System;
  using ProtoBuf;

  [System.Serializable, ProtoContract(Name = @"c_OnePieceLogGlobalList")]
  public class c_OnePieceLogGlobalList : BaseCmd, IExtensible
  {
    public const byte TYPE = 106;
    public const byte SUBTYPE = 75;
    private uint _dwTimestamp;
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
    /// Gives protobuf-net a place to keep fields it reads but has no member for. With
    /// createIfMissing false this can return null when nothing unknown was read. With true, the
    /// store is created on the first request.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
