/*
 * Protobuf-net message for command 77, sub-command 4, that bundles one optional stFairChildData
 * under tag 4 with a size value and a repeated stFairChildSkill list under tags 5 and 6. The
 * nested entry starts as null, the list starts empty, and the header comes preset from TYPE and
 * SUBTYPE.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"s_stRspRefreshFairChild")]
    [Serializable]
    public partial class s_stRspRefreshFairChild : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 4;
		private uint _dwTimestamp;
		/// <summary>
		/// Stays null unless assigned or decoded, so readers of fairChildData must handle null when
		/// tag 4 was absent.
		/// </summary>
		private stFairChildData _fairChildData;
		private uint _size;
		/// <summary>
		/// The TYPE and SUBTYPE initial values also act as the declared defaults, so an unchanged
		/// header is skipped on write and restored by these initializers on read.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		/// <summary>
		/// The read-only list is filled in place: protobuf-net adds each decoded skill to it rather
		/// than assigning a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stFairChildSkill> _data = new global::System.Collections.Generic.List<stFairChildSkill>();
		public s_stRspRefreshFairChild() {
		}
		
		/// <summary>
		/// cmdVal, paramVal and timestampVal are unannotated aliases of the header fields.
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
		/// A null reference is not written; any non-null stFairChildData, even one whose own fields
		/// are all default, is written as a nested message under tag 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fairChildData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public stFairChildData fairChildData
		{
			get { return _fairChildData; }
			set { _fairChildData = value; }
		}
		
		/// <summary>
		/// size is not derived from data.Count; it is sent as stored and omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		
		/// <summary>
		/// Skills are written one length-delimited record per element under tag 6, so two skills
		/// produce two tag 6 records.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stFairChildSkill> data
		{
			get { return _data; }
		}
		/// <summary>
		/// Holds unknown-tag fields, created only when protobuf-net asks for it.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
