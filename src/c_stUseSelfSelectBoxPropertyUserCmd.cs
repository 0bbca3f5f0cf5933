/*
 * Defines the protobuf-net message with command type 4 and subtype 98, which carries a timestamp,
 * a qwThisID, a size and a packed list of object ids. A new instance gets its type pair from the
 * byCmd and byParam initializers; callers set the scalars and Add ids to objIdList, which decoding
 * also appends to. Nothing here links size to the number of ids in the list. The cmdVal, paramVal
 * and timestampVal aliases share backing fields with the serialized properties, and unknown tags
 * are kept in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_stUseSelfSelectBoxPropertyUserCmd")]
    public class c_stUseSelfSelectBoxPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_stUseSelfSelectBoxPropertyUserCmd() {}
        
        public const byte TYPE = 4;

        /// <summary>
        /// Subtype copied into _byParam by its initializer.
        /// </summary>
        public const byte SUBTYPE = 98;

        private uint _dwTimestamp;

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Unserialized alias over _byParam, so changing it changes field 2 of the encoding.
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
        /// Same value as its DefaultValue, so field 2 is skipped on output while unchanged.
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
        /// 32-bit uint written as a varint; zero is the default and is not sent.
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
        /// Field 5 is sent as set and omitted when zero; it is not computed from objIdList.Count,
        /// so a size of 2 with three ids goes out unchanged.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Readonly and getter-only, so callers fill it with Add; packed encoding writes every id
        /// into one length-delimited field 6, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _objIdList = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(6, Name=@"objIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> objIdList
        {
            get { return _objIdList; }
        }
        /// <summary>
        /// Created only when protobuf-net needs to store unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
