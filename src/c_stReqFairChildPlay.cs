/*
 * Protobuf-net message for command 77, sub-command 10, carrying a childId and a siteId next to the
 * timestamp. The command pair is fixed by the field initializers, so a caller sets childId, siteId
 * and usually dwTimestamp, then serializes; tags 4 and 5 hold the two ids.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"c_stReqFairChildPlay")]
    [Serializable]
    public partial class c_stReqFairChildPlay : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 10;
		private uint _dwTimestamp;
		private uint _childId;
		private uint _siteId;
		/// <summary>
		/// Initialising to TYPE and SUBTYPE keeps 77 and 10 in place when a reader sees no tags 1
		/// or 2.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_stReqFairChildPlay() {
		}
		
		/// <summary>
		/// cmdVal, paramVal and timestampVal are unannotated aliases of the three header fields and
		/// do not change the encoding.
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
		/// A childId of 0 is not written, and a reader leaves it at 0 when tag 4 is missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"childId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint childId
		{
			get { return _childId; }
			set { _childId = value; }
		}
		
		/// <summary>
		/// siteId follows the same rule under tag 5: for example, childId 3 with siteId 0 writes
		/// only tag 4 of the two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"siteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint siteId
		{
			get { return _siteId; }
			set { _siteId = value; }
		}
		/// <summary>
		/// Lazily allocated store for unknown-tag fields, filled by protobuf-net when it reads
		/// them.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
