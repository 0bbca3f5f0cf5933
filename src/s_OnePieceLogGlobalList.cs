/*
 * Carries the shared header under TYPE 106 and SUBTYPE 76, a uint size on tag 4 and a repeated
 * list of stOPGlobalLogItem on tag 5. It is the only one of the two LogGlobalList messages here
 * with a payload; c_OnePieceLogGlobalList at SUBTYPE 75 sends the header alone.
 */
namespace ProtoCmd
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

  [System.Serializable, ProtoContract(Name = @"s_OnePieceLogGlobalList")]
  public class s_OnePieceLogGlobalList : BaseCmd, IExtensible
  {
    public const byte TYPE = 106;
    public const byte SUBTYPE = 76;
    private uint _dwTimestamp;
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
    /// <summary>
    /// Written only when non-zero, and this class never derives it from data.Count. With an empty
    /// list and size 0, both tags 4 and 5 stay off the wire.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Built once with the instance. The property has only a getter, so entries go in through Add,
    /// and protobuf-net appends each decoded tag-5 entry to this same list.
    /// </summary>
    private readonly List<stOPGlobalLogItem> _data = new List<stOPGlobalLogItem>();
    [ProtoMember(5, Name = @"data", DataFormat = DataFormat.Default)]
    public List<stOPGlobalLogItem> data
    {
      get { return _data; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
