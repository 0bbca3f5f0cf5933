/*
 * Defines the protobuf-net message with command type 4 and subtype 100, which carries a timestamp,
 * a qwThisID and a position. The byCmd and byParam initializers put the type pair into each new
 * instance, and because those values match their DefaultValue attributes, protobuf-net omits
 * fields 1 and 2 until they are changed. The cmdVal, paramVal and timestampVal aliases read and
 * write the same backing fields as the serialized properties. Unknown tags met while decoding are
 * kept in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sRemoveFuWenPropertyCmd")]
    public class c_sRemoveFuWenPropertyCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_sRemoveFuWenPropertyCmd() {}
        
        public const byte TYPE = 4;

        /// <summary>
        /// Subtype stored in _byParam by its initializer; it shares fields 4 and 5 with the
        /// level-up messages and differs only in this number.
        /// </summary>
        public const byte SUBTYPE = 100;

        private uint _dwTimestamp;

        /// <summary>
        /// Alias with no ProtoMember, so it does not serialize separately; it reads and writes
        /// _byCmd.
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
        /// Initialized to the type constant, which is also the DefaultValue, so field 1 costs no
        /// bytes while unchanged.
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
        /// Shares _dwTimestamp with timestampVal; an unset timestamp is not written and decodes as
        /// zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// 32-bit uint encoded as a varint; zero is the default.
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
        /// Field 5, left out of the output while zero.
        /// </summary>
        private uint _pos;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
