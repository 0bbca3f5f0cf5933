/*
 * Protobuf-net message for command 76, sub-command 183, holding a timestamp and an id. The command
 * pair is set at construction, so a caller fills in only dwTimestamp and id before serializing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"c_sBizShenBingPointGetReward")]
    [Serializable]
    public partial class c_sBizShenBingPointGetReward : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 183;
		private uint _dwTimestamp;
		private uint _id;
		/// <summary>
		/// The TYPE and SUBTYPE initial values matter on read as well: when tags 1 and 2 are
		/// absent, the fields still hold 76 and 183.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_sBizShenBingPointGetReward() {
		}
		
		/// <summary>
		/// This property has no ProtoMember attribute and shares _byCmd with byCmd, so changing
		/// either one changes what tag 1 carries.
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
		
		/// <summary>
		/// A byParam equal to SUBTYPE (183) matches the declared default and is skipped on write;
		/// setting it to anything else puts tag 2 on the wire.
		/// </summary>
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
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Backing store for unknown-tag fields, allocated lazily through protobuf-net's Extensible
		/// helper.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
