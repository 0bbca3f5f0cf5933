/*
 * Declares c_sQQVipShareSucess, a protobuf-net message with command 67 and subtype 45 whose only
 * payload is the shared timestamp field. Fields 1 and 2 default to TYPE and SUBTYPE and are
 * omitted on the wire while they keep those values. The unattributed cmdVal, paramVal and
 * timestampVal properties alias the same backing fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using Object = System.Object;

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name = "c_sQQVipShareSucess")]
	[Serializable]
	public class c_sQQVipShareSucess : IExtensible, BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 45;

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
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		/// <summary>
		/// This is filled lazily by Extensible.GetExtensionObject, and only when createIfMissing is
		/// true. It retains undeclared fields across a decode and re-encode.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
