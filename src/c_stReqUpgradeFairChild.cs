/*
 * Protobuf-net message for command 77, sub-command 5, carrying a fairChildId and an autoBuy value
 * next to the timestamp. The header is preset, so a caller fills in fairChildId under tag 4 and
 * autoBuy under tag 5 and serializes; both are plain uints, and each is omitted when 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"c_stReqUpgradeFairChild")]
    [Serializable]
    public partial class c_stReqUpgradeFairChild : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 5;
		private uint _dwTimestamp;
		private uint _fairChildId;
		private uint _autoBuy;
		/// <summary>
		/// TYPE and SUBTYPE here also serve as the declared defaults for byCmd and byParam, which
		/// is why an unchanged header costs no bytes.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_stReqUpgradeFairChild() {
		}
		
		/// <summary>
		/// The unannotated cmdVal, paramVal and timestampVal properties alias the header fields and
		/// play no part in serialization.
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
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fairChildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint fairChildId
		{
			get { return _fairChildId; }
			set { _fairChildId = value; }
		}
		
		/// <summary>
		/// autoBuy is a uint rather than a bool: any non-zero value is written as-is under tag 5,
		/// and 0 is skipped, so a reader sees 0 when the tag is missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint autoBuy
		{
			get { return _autoBuy; }
			set { _autoBuy = value; }
		}
		/// <summary>
		/// Store for fields with unknown tags, created only on demand.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
