/*
 * Declares c_sillustratedUpgradeReq, a protobuf-net message with command 67 and subtype 38 whose
 * payload is one illustratedID as field 4. Each field that still equals its DefaultValue is
 * skipped during encoding. For fields 1 and 2 those defaults are the TYPE and SUBTYPE constants,
 * which the receiving class restores from its initializers. cmdVal, paramVal and timestampVal are
 * unattributed views of the same storage.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using Object = System.Object;

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name = "c_sillustratedUpgradeReq")]
	[Serializable]
	public class c_sillustratedUpgradeReq : IExtensible, BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 38;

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
		/// illustratedID starts at 0, which equals its DefaultValue, so it is transmitted only once
		/// it has been set to something else.
		/// </summary>
		private uint _illustratedID;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "illustratedID", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
		public uint illustratedID
		{
			get { return _illustratedID; }
			set { _illustratedID = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
