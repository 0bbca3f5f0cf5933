/*
 * Defines the protobuf-net message with command type 4 and subtype 103, which carries a timestamp,
 * a scalar size and three packed uint lists: jhId, jhNum and pos. Each list is created together
 * with the instance and exposed only through a getter, so callers fill it with Add, and
 * protobuf-net appends decoded elements to the same list. Nothing here ties size to any list
 * length or keeps jhId and jhNum the same length; each value is sent exactly as set. The cmdVal,
 * paramVal and timestampVal aliases share backing fields with byCmd, byParam and dwTimestamp.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sFuWenReslovePara")]
    public class c_sFuWenReslovePara : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_sFuWenReslovePara() {}
        
        public const byte TYPE = 4;

        /// <summary>
        /// Subtype written into _byParam by its initializer; together with TYPE 4 it selects this
        /// message.
        /// </summary>
        public const byte SUBTYPE = 103;

        /// <summary>
        /// Declared ahead of the aliases because both timestampVal and dwTimestamp read and write
        /// it.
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

        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Equal to its DefaultValue, so field 2 is skipped on output until something assigns a
        /// different subtype.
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
        /// Readonly, so the list is never null; an empty list writes nothing for field 4. Packed
        /// encoding puts all elements in one length-delimited record, so a list of 3 and 200
        /// becomes the varints 03 and C8 01, three payload bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _jhId = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(4, Name=@"jhId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> jhId
        {
            get { return _jhId; }
        }
      

        /// <summary>
        /// Encoded like jhId as field 5; no code here checks that it has as many entries as jhId.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _jhNum = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(5, Name=@"jhNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> jhNum
        {
            get { return _jhNum; }
        }
      
        /// <summary>
        /// Sent as set, and omitted while zero; it is not derived from the count of any list.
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
        /// Packed field 7; duplicates and order are kept as added, since a List does no filtering.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _pos = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(7, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> pos
        {
            get { return _pos; }
        }
        /// <summary>
        /// Holds fields with undeclared tags from decoding, created only when protobuf-net asks
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
