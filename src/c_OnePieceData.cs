/*
 * Holds the header that all these commands share: a command byte pair and a timestamp, which
 * protobuf-net writes as tags 1 to 3. TYPE 106 with SUBTYPE 71 is the only thing that sets it
 * apart from the other messages here. The untagged cmdVal, paramVal and timestampVal read and
 * write the same backing fields as the tagged properties.
 */
namespace ProtoCmd
{
  using System;
  using ProtoBuf;

  [System.Serializable, ProtoContract(Name = @"c_OnePieceData")]
  public class c_OnePieceData : BaseCmd, IExtensible
  {
    public const byte TYPE = 106;
    public const byte SUBTYPE = 71;
    private uint _dwTimestamp;
    private IExtension extensionObject;

    /// <summary>
    /// Starts at TYPE, so a new instance already carries 106. protobuf-net leaves byCmd off the
    /// wire while it equals that DefaultValue, and a reader that finds no tag 1 keeps this initial
    /// value.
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
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
