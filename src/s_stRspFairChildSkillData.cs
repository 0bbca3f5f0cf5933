/*
 * Protobuf-net message for command 77, sub-command 6, carrying a size value under tag 4 and a
 * repeated list of stFairChildSkill under tag 5. The header comes preset from TYPE and SUBTYPE, so
 * a caller fills the existing list and sets size and dwTimestamp before serializing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"s_stRspFairChildSkillData")]
    [Serializable]
    public partial class s_stRspFairChildSkillData : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 6;
		private uint _dwTimestamp;
		private uint _size;
		/// <summary>
		/// These initial values keep 77 and 6 when decoding bytes that omit tags 1 and 2, since an
		/// unchanged header is never written.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		/// <summary>
		/// The list is read-only and built with the instance; protobuf-net appends decoded skills
		/// to it, so callers should not expect it to be cleared before a read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stFairChildSkill> _data = new global::System.Collections.Generic.List<stFairChildSkill>();
		public s_stRspFairChildSkillData() {
		}
		
		/// <summary>
		/// This property and the other two unannotated ones are aliases that do not take part in
		/// the wire format.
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
		/// size is independent of data.Count here; a zero size is omitted and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		
		/// <summary>
		/// Each stFairChildSkill is written as its own length-delimited record under tag 5, so an
		/// empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stFairChildSkill> data
		{
			get { return _data; }
		}
		/// <summary>
		/// Holds unknown-tag fields, created lazily through protobuf-net's helper.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
