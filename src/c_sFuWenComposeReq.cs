/*
 * Defines the protobuf-net message with command type 4 and subtype 107, which carries a timestamp
 * and two source slots, each given as a position and a bag. A new instance already holds its type
 * pair in byCmd and byParam, so a sender normally sets only dwTimestamp and the four source fields
 * before serializing. The cmdVal, paramVal and timestampVal properties share backing fields with
 * the wire properties, so a write through either view shows in the other. Fields with tags this
 * class does not declare are kept in the extension object during decoding.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sFuWenComposeReq")]
    public class c_sFuWenComposeReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_sFuWenComposeReq() {}
        
        /// <summary>
        /// Command type copied into _byCmd by its field initializer; every message in this group
        /// uses 4 and differs only in SUBTYPE.
        /// </summary>
        public const byte TYPE = 4;

        public const byte SUBTYPE = 107;

        private uint _dwTimestamp;

        /// <summary>
        /// Plain alias of byCmd with no ProtoMember attribute, so it adds no field to the message;
        /// setting it to 5 makes byCmd read 5 and go out as field 1.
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

        /// <summary>
        /// Because the initializer and the DefaultValue below are both 4, protobuf-net leaves field
        /// 1 out of the output while it still holds 4, and a decoded instance gets 4 back from the
        /// initializer.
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

        /// <summary>
        /// Shares _dwTimestamp with timestampVal; the default is zero, so an unset timestamp is not
        /// written and reads back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// srcPos1 with srcBag1 makes the first source slot, and srcPos2 with srcBag2 (fields 6 and
        /// 7) makes the second; a slot left at zero is omitted on the wire.
        /// </summary>
        private uint _srcPos1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"srcPos1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint srcPos1
        {
            get { return _srcPos1; }
            set { _srcPos1 = value; }
        }

        private uint _srcBag1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"srcBag1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint srcBag1
        {
            get { return _srcBag1; }
            set { _srcBag1 = value; }
        }

        private uint _srcPos2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"srcPos2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint srcPos2
        {
            get { return _srcPos2; }
            set { _srcPos2 = value; }
        }

        private uint _srcBag2;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"srcBag2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint srcBag2
        {
            get { return _srcBag2; }
            set { _srcBag2 = value; }
        }
        /// <summary>
        /// Created lazily by protobuf-net when unknown fields arrive, so it stays null for messages
        /// that carry only the declared tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
