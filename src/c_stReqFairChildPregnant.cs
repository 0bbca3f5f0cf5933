/*
 * Protobuf-net message for command 77, sub-command 8, with no payload beyond the timestamp. With
 * an unchanged header and a zero timestamp it encodes to an empty message, since each field then
 * matches its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"c_stReqFairChildPregnant")]
    [Serializable]
    public partial class c_stReqFairChildPregnant : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 8;
		private uint _dwTimestamp;
		/// <summary>
		/// Because these fields start at TYPE and SUBTYPE, decoding an empty message still yields
		/// 77 and 8.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_stReqFairChildPregnant() {
		}
		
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
		
		/// <summary>
		/// timestampVal has no ProtoMember attribute and shares _dwTimestamp with dwTimestamp, so
		/// setting either one sets tag 3.
		/// </summary>
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		/// <summary>
		/// Zero timestamps are omitted; anything else goes out as a varint under tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Holds fields with unknown tags, created only when protobuf-net requests it.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
