/*
 * Protobuf-net message for command 77, sub-command 3, naming one fairChildId under tag 4 next to
 * the timestamp. The header pair comes from the field initializers, so a caller normally sets only
 * fairChildId and dwTimestamp before serializing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"c_stReqUnlockFairChild")]
    [Serializable]
    public partial class c_stReqUnlockFairChild : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 3;
		private uint _dwTimestamp;
		private uint _fairChildId;
		/// <summary>
		/// Seeding with TYPE and SUBTYPE makes a decoded instance report 77 and 3 even though an
		/// unchanged header is never written.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_stReqUnlockFairChild() {
		}
		
		/// <summary>
		/// cmdVal writes _byCmd directly, so giving it anything but 77 makes byCmd differ from its
		/// default and appear on the wire as tag 1.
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
		
		/// <summary>
		/// A fairChildId of 0 is left out on write and reads back as 0, so zero and absent cannot
		/// be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fairChildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint fairChildId
		{
			get { return _fairChildId; }
			set { _fairChildId = value; }
		}
		/// <summary>
		/// Lazily created storage for unknown-tag fields, managed through protobuf-net's Extensible
		/// helper.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
