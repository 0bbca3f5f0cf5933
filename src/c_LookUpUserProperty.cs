/*
 * Defines a single protobuf-net contract, TYPE 4 with SUBTYPE 113, whose header fields 1–3 match
 * the other commands in this namespace and whose only payload is tarUserId in field 4. New
 * instances start with byCmd 4 and byParam 113, and protobuf-net leaves those fields off the wire
 * while they hold those defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="c_LookUpUserProperty")]
	public class c_LookUpUserProperty : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		public const byte SUBTYPE = 113;
		private uint _byCmd = TYPE;
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal
		{
			get	{ return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = SUBTYPE;
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get	{ return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp;
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get	{ return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// tarUserId defaults to 0 and is omitted at 0, so a message built without setting it
		/// decodes with tarUserId 0.
		/// </summary>
		private uint _tarUserId;
		[ProtoMember(4, IsRequired=false, Name="tarUserId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint tarUserId
		{
			get { return _tarUserId; }
			set { _tarUserId = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
