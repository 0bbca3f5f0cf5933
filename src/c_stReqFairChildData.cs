/*
 * Protobuf-net message for command 77, sub-command 1, whose only payload is the timestamp. Left at
 * its defaults with a zero timestamp, it serializes to no bytes, because byCmd and byParam match
 * their declared defaults and a zero timestamp is omitted.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"c_stReqFairChildData")]
    [Serializable]
    public partial class c_stReqFairChildData : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 1;
		private uint _dwTimestamp;
		/// <summary>
		/// These initial values double as the defaults declared on byCmd and byParam, so an
		/// unchanged header is never written.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_stReqFairChildData() {
		}
		
		/// <summary>
		/// This property is outside the wire format and only shares _byCmd with byCmd.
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
		
		/// <summary>
		/// A non-zero timestamp is written as a varint under tag 3; zero is skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
