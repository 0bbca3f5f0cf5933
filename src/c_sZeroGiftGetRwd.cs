/*
 * Declares c_sZeroGiftGetRwd, a protobuf-net message with command 67 and subtype 42 that carries
 * an id and an op value as fields 4 and 5 after the timestamp. Every numeric field has a
 * DefaultValue that matches its starting value. A new instance therefore serializes to nothing
 * until a field is set, and decoding falls back to those starting values. cmdVal, paramVal and
 * timestampVal give second names to the first three fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using Object = System.Object;

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name = "c_sZeroGiftGetRwd")]
	[Serializable]
	public class c_sZeroGiftGetRwd : IExtensible, BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 42;

		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;

		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp;
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// id and op both start at 0 and are written only once they are non-zero. For example, id 7
		/// with op 0 encodes field 4 alone.
		/// </summary>
		private uint _id;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "id", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _op;
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = "op", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
		public uint op
		{
			get { return _op; }
			set { _op = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
