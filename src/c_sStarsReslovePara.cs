/*
 * Defines the protobuf-net message with command type 4 and subtype 118, which has the same fields
 * as the FuWen resolve message: a timestamp, packed jhId, jhNum and pos lists, and a scalar size.
 * The lists are created with the instance and exposed only through getters, so callers fill them
 * with Add, and decoding appends to them. No code here keeps size equal to any list length or
 * keeps the lists the same length; each value goes out as set. The cmdVal, paramVal and
 * timestampVal aliases share storage with byCmd, byParam and dwTimestamp.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sStarsReslovePara")]
    public class c_sStarsReslovePara : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_sStarsReslovePara() {}
        
        public const byte TYPE = 4;

        /// <summary>
        /// Subtype placed in _byParam at construction; it and 103 name two messages with identical
        /// tags.
        /// </summary>
        public const byte SUBTYPE = 118;

        /// <summary>
        /// Backing field for both dwTimestamp and timestampVal.
        /// </summary>
        private uint _dwTimestamp;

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
        /// Matches its DefaultValue of 4, so field 1 is not written and the initializer supplies it
        /// again on decode.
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
        /// Never null and never replaced; an empty list emits nothing, and a list of 1, 2 and 3
        /// packs into one field-4 record with a three-byte payload.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _jhId = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(4, Name=@"jhId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> jhId
        {
            get { return _jhId; }
        }
      

        /// <summary>
        /// Packed field 5; its length is not checked against jhId.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _jhNum = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(5, Name=@"jhNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> jhNum
        {
            get { return _jhNum; }
        }
      
        /// <summary>
        /// Field 6 is sent as set and omitted while zero; it is independent of the list counts.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Packed field 7; elements keep the order and duplicates they were added with.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _pos = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(7, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> pos
        {
            get { return _pos; }
        }
        /// <summary>
        /// Holds undeclared tags so a decoded and re-encoded message keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
