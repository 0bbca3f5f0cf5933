/*
 * Protobuf-net message for command 76, sub-command 186, carrying a timestamp and an id. A new
 * instance already holds its command pair, so only dwTimestamp and id need setting before it is
 * serialized.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"c_sBizFaBaoPointGetReward")]
    [Serializable]
    public partial class c_sBizFaBaoPointGetReward : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 186;
		private uint _dwTimestamp;
		private uint _id;
		/// <summary>
		/// The header fields start at TYPE and SUBTYPE, so a fresh or deserialized instance holds
		/// 76 and 186 even when the wire leaves them out.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_sBizFaBaoPointGetReward() {
		}
		
		/// <summary>
		/// cmdVal, paramVal and timestampVal have no ProtoMember attribute, so they add nothing to
		/// the wire; they read and write the same fields as byCmd, byParam and dwTimestamp.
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
		/// The declared default equals TYPE, so a byCmd of 76 is not written, while any other value
		/// is written under tag 1.
		/// </summary>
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
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Holds fields with tags this class does not know, created on demand when protobuf-net
		/// asks with createIfMissing true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
