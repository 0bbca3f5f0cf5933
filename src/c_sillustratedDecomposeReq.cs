/*
 * Declares c_sillustratedDecomposeReq, command 67 with subtype 40, which carries an illustratedID
 * and a num as protobuf fields 4 and 5 alongside the timestamp. Fields 1 and 2 are initialized to
 * TYPE and SUBTYPE. Matching DefaultValue attributes keep them off the wire until they change, and
 * a decoder of this class restores them from the initializers. The aliases cmdVal, paramVal and
 * timestampVal read and write the same backing fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using Object = System.Object;

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name = "c_sillustratedDecomposeReq")]
	[Serializable]
	public class c_sillustratedDecomposeReq : IExtensible, BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 40;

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
		private uint _illustratedID;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "illustratedID", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
		public uint illustratedID
		{
			get { return _illustratedID; }
			set { _illustratedID = value; }
		}
		/// <summary>
		/// num at 0 is omitted and decodes back as 0. Any other value is sent as a varint, for
		/// example 300 takes two bytes.
		/// </summary>
		private uint _num;
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = "num", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
