/*
 * Defines the protobuf-net message with command type 4 and subtype 116, which carries a timestamp,
 * a qwThisID and a position. A fresh instance gets its type pair from the byCmd and byParam
 * initializers, so callers set only the payload before serializing. Each field that still holds
 * its DefaultValue is skipped on output. The cmdVal, paramVal and timestampVal aliases share
 * backing fields with byCmd, byParam and dwTimestamp, so both views agree.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sLevelUpStarsPropertyCmd")]
    public class c_sLevelUpStarsPropertyCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_sLevelUpStarsPropertyCmd() {}
        
        public const byte TYPE = 4;

        /// <summary>
        /// Initial value of _byParam; only this number sets the message apart from subtype 101,
        /// which has identical tags.
        /// </summary>
        public const byte SUBTYPE = 116;

        private uint _dwTimestamp;

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Unserialized alias of byParam; a change here changes field 2 on the wire.
        /// </summary>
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

        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Equal to its DefaultValue, so field 2 is written only once it has been changed from 116.
        /// </summary>
        private uint _byParam = SUBTYPE;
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
        /// Field 4, a 32-bit uint varint; zero is omitted.
        /// </summary>
        private uint _qwThisID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"qwThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }
      
        /// <summary>
        /// Field 5; zero is the default, so a zero position is not written and decodes as zero.
        /// </summary>
        private uint _pos;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// Lazily created container for fields this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
