/*
 * Defines c_sQQVipPrivilegeGetRwd, a protobuf-net message with command 67, subtype 43 and one
 * payload value, type, as field 4. Fields 1 and 2 are initialized to the constants that their
 * DefaultValue attributes name. While those fields are unchanged, protobuf-net does not write
 * them, and the receiving class supplies them again from its own initializers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using Object = System.Object;

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name = "c_sQQVipPrivilegeGetRwd")]
	[Serializable]
	public class c_sQQVipPrivilegeGetRwd : IExtensible, BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 43;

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
		/// <summary>
		/// These aliases read and write the same backing fields as byCmd, byParam and dwTimestamp.
		/// They have no ProtoMember attribute, so they add nothing to the encoded message.
		/// </summary>
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
