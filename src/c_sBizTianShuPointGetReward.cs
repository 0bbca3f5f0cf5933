/*
 * Protobuf-net message for command 76, sub-command 180, with a timestamp and an id as payload. Its
 * command pair comes from the field initializers, so callers set only the payload before
 * serializing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"c_sBizTianShuPointGetReward")]
    [Serializable]
    public partial class c_sBizTianShuPointGetReward : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 180;
		private uint _dwTimestamp;
		private uint _id;
		/// <summary>
		/// Starting these fields at TYPE and SUBTYPE lets an instance read from bytes that omit
		/// tags 1 and 2 still report 76 and 180.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_sBizTianShuPointGetReward() {
		}
		
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
		/// <summary>
		/// paramVal has no ProtoMember attribute and uses the same _byParam field as byParam, so
		/// both always return the same value.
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
		/// An id of 0 is not written; a reader that finds no tag 4 keeps the initial 0, so an
		/// absent id and a zero id look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Lazily created holder for fields with unrecognised tags, used by protobuf-net through
		/// IExtensible.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
