/*
 * Declares c_sQQVipTaskSucess, command 67 with subtype 48. Its field layout is the same as
 * c_sQQVipTaskGetRwd: a timestamp as field 3 and a type value as field 4. Only the TYPE and
 * SUBTYPE constants differ. An unchanged byParam is not written, so the encoded bytes alone do not
 * carry 48, and the reader picks the class before decoding. The cmdVal, paramVal and timestampVal
 * aliases point at the same backing fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using Object = System.Object;

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name = "c_sQQVipTaskSucess")]
	[Serializable]
	public class c_sQQVipTaskSucess : IExtensible, BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 48;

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
		private uint _type;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "type", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		/// <summary>
		/// Lazily created holder for fields the contract does not declare, kept so that a re-encode
		/// includes them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
