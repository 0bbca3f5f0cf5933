/*
 * Defines the protobuf-net message with command type 4 and subtype 99, which carries a timestamp,
 * an op code, a qwThisID and a source and a destination position. A fresh instance already holds
 * its type pair through the byCmd and byParam initializers, so callers fill only fields 3 to 7.
 * Every field is an optional varint whose default is the value it starts with, so fields left
 * unchanged cost no bytes on the wire. The cmdVal, paramVal and timestampVal aliases share backing
 * fields with the serialized properties, and unknown tags are kept in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sInlayFuWenPropertyCmd")]
    public class c_sInlayFuWenPropertyCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_sInlayFuWenPropertyCmd() {}
        
        public const byte TYPE = 4;

        /// <summary>
        /// Subtype placed in _byParam at construction; it differs from the Stars inlay message,
        /// which uses 115 with the same field layout.
        /// </summary>
        public const byte SUBTYPE = 99;

        private uint _dwTimestamp;

        /// <summary>
        /// Not a ProtoMember, so it adds nothing to the encoding; it reads and writes _byCmd, the
        /// same field byCmd serializes.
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

        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Matches its DefaultValue, so protobuf-net writes field 2 only after it has been changed
        /// from 99.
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
        /// op is sent as given, with zero as the omitted default; this class puts no range on it.
        /// </summary>
        private uint _op;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint op
        {
            get { return _op; }
            set { _op = value; }
        }

        /// <summary>
        /// Despite its name, this is a 32-bit uint; TwosComplement writes it as a varint, so 300
        /// takes two bytes and the largest value takes five.
        /// </summary>
        private uint _qwThisID;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"qwThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }

        /// <summary>
        /// srcPos and dstPos are separate fields 6 and 7; a value of zero in either is left out of
        /// the output and decodes back as zero.
        /// </summary>
        private uint _srcPos;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"srcPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint srcPos
        {
            get { return _srcPos; }
            set { _srcPos = value; }
        }

        private uint _dstPos;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dstPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dstPos
        {
            get { return _dstPos; }
            set { _dstPos = value; }
        }
        /// <summary>
        /// Lazily holds unknown fields so that re-encoding a decoded message carries them on.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
