/*
 * Declares the protobuf-net message c_sOPPOGetRwdReq, which is command 67 with subtype 55 and
 * carries a timestamp plus the values type and param as fields 3 to 5. Fields 1 and 2 start at
 * TYPE and SUBTYPE, and their DefaultValue attributes name the same numbers. So protobuf-net
 * leaves both off the wire until they are changed, and a decoder of this class gets 67 and 55 back
 * from the initializers. cmdVal, paramVal and timestampVal share backing fields with byCmd,
 * byParam and dwTimestamp, so a write through either name changes both.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using Object = System.Object;

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name = "c_sOPPOGetRwdReq")]
	[Serializable]
	public class c_sOPPOGetRwdReq : IExtensible, BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 55;

		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;

		/// <summary>
		/// With TwosComplement the uint is written as a plain varint, so a value such as 67 takes
		/// one byte.
		/// </summary>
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
		private uint _param;
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = "param", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
		public uint param
		{
			get { return _param; }
			set { _param = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		/// <summary>
		/// Extensible.GetExtensionObject creates this only when asked with createIfMissing set. It
		/// holds fields the contract does not declare, so they survive a decode followed by a
		/// re-encode.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
