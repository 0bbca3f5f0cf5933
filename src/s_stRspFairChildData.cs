/*
 * Protobuf-net message for command 77, sub-command 2, carrying openMark, totalFight and size as
 * uints plus a repeated list of stFairChildData entries under tag 7. Scalars equal to 0 and an
 * unchanged header are omitted on write. Each list element is written as its own nested message,
 * so an empty list adds nothing to the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"s_stRspFairChildData")]
    [Serializable]
    public partial class s_stRspFairChildData : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 2;
		private uint _dwTimestamp;
		private uint _openMark;
		private uint _totalFight;
		/// <summary>
		/// This class does not tie size to data.Count; whatever number is stored is sent as it
		/// stands.
		/// </summary>
		private uint _size;
		/// <summary>
		/// Starting the header at TYPE and SUBTYPE keeps 77 and 2 in place when tags 1 and 2 are
		/// absent.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		/// <summary>
		/// The list is created once and never replaced; with no setter, protobuf-net adds decoded
		/// items to this same instance, so reading into a reused object appends to entries already
		/// there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stFairChildData> _data = new global::System.Collections.Generic.List<stFairChildData>();
		public s_stRspFairChildData() {
		}
		
		/// <summary>
		/// cmdVal, paramVal and timestampVal have no ProtoMember attribute and only share the
		/// header's backing fields.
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
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"openMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint openMark
		{
			get { return _openMark; }
			set { _openMark = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint totalFight
		{
			get { return _totalFight; }
			set { _totalFight = value; }
		}
		
		/// <summary>
		/// A size of 0 is not written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		
		/// <summary>
		/// DataFormat.Default writes each stFairChildData under tag 7 as a length-delimited
		/// sub-message. Three entries, for example, produce three tag 7 records.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stFairChildData> data
		{
			get { return _data; }
		}
		/// <summary>
		/// Lazily allocated holder for unknown-tag fields.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
