/*
 * Defines the protobuf-net message with command type 4 and subtype 115, which has the same field
 * layout as the FuWen inlay message: a timestamp, an op, a qwThisID, a srcPos and a dstPos. The
 * byCmd and byParam initializers fill in the type pair at construction, so a caller sets only the
 * payload fields before serializing. Each optional field defaults to the value it starts with, and
 * protobuf-net omits a field while it still holds that default. The cmdVal, paramVal and
 * timestampVal aliases give a second view over the same three backing fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sInlayStarsPropertyCmd")]
    public class c_sInlayStarsPropertyCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_sInlayStarsPropertyCmd() {}
        
        public const byte TYPE = 4;

        /// <summary>
        /// Starts _byParam at 115 through its initializer; receivers tell this message from subtype
        /// 99 only by this value, since the tags match.
        /// </summary>
        public const byte SUBTYPE = 115;

        /// <summary>
        /// Shared by timestampVal and dwTimestamp, so assigning either one changes what field 3
        /// serializes.
        /// </summary>
        private uint _dwTimestamp;

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Unserialized alias over _byParam; setting it to 99 would make this object encode with
        /// the other inlay subtype.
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

        /// <summary>
        /// Initialized to 4, which is also its DefaultValue, so field 1 is left out when encoding
        /// and restored by the initializer when decoding.
        /// </summary>
        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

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
        /// Field 4, sent as set; zero is the default and is omitted.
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
        /// A 32-bit uint encoded as a varint, so values below 128 take a single byte.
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
        /// Source and destination positions go out as fields 6 and 7; nothing here requires them to
        /// differ.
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
        /// Storage for undeclared tags, left null until protobuf-net needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
