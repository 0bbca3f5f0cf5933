/*
 * Declares c_sQQVipTaskGetRwd, command 67 with subtype 49, which carries a timestamp and a type
 * value as protobuf fields 3 and 4. Because byCmd and byParam default to the same constants named
 * in their DefaultValue attributes, an unchanged instance encodes neither. The receiver has to
 * decode into this class for 67 and 49 to reappear from the initializers. cmdVal, paramVal and
 * timestampVal share storage with the first three fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using Object = System.Object;

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name = "c_sQQVipTaskGetRwd")]
	[Serializable]
	public class c_sQQVipTaskGetRwd : IExtensible, BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 49;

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
		/// At its initial 0 this field equals DefaultValue(0L) and is left out of the encoding.
		/// </summary>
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

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
