/*
 * Carries the shared header under TYPE 106 and SUBTYPE 73, plus three uint options on tags 4 to 6:
 * autoBuy, libType and getType. Each option starts at 0, which is also its DefaultValue.
 * protobuf-net skips any field whose value equals its default, so a message built without changes
 * encodes to nothing. libType and getType use the same tags, 5 and 6, as in s_OnePieceGet.
 */
namespace ProtoCmd
{
  using System;
  using ProtoBuf;

  [System.Serializable, ProtoContract(Name = @"c_OnePieceGet")]
  public class c_OnePieceGet : BaseCmd, IExtensible
  {
    public const byte TYPE = 106;
    public const byte SUBTYPE = 73;
    private uint _dwTimestamp;
    private uint _autoBuy;
    private uint _libType;
    private uint _getType;
    private IExtension extensionObject;

    /// <summary>
    /// cmdVal and byCmd both read and write this one field. Only byCmd has a ProtoMember tag, so a
    /// value set through cmdVal is still what gets written under tag 1.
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
    /// TwosComplement on a uint gives a plain varint. An autoBuy of 1 costs two bytes, the key 0x20
    /// (4 &lt;&lt; 3) and then the value 0x01. An autoBuy of 0 costs none.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name = @"autoBuy", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint autoBuy
    {
      get { return _autoBuy; }
      set { _autoBuy = value; }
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
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
