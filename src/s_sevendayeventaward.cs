/*
 * Protobuf-net message with TYPE 107 and SUBTYPE 5 that carries the shared header and a uint res
 * in field 4. Like the other fields, res is optional and is only written when it differs from its
 * default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = "s_SevenDayEventAward")]
	public class s_SevenDayEventAward : IExtensible, BaseCmd
	{
		private IExtension extensionObject;

		private uint _byCmd = TYPE;

		private uint _byParam = SUBTYPE;

		private uint _dwTimestamp;

		private uint _res;

		public const byte TYPE = 107;

		public const byte SUBTYPE = 5;

		public uint cmdVal
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}

		public uint paramVal
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}

		public uint timestampVal
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}

		[ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0u)]
		public uint dwTimestamp
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}

		/// <summary>
		/// res defaults to 0, so a zero res is absent from the wire and reads back as 0; the class
		/// assigns no meaning to particular values.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "res", DataFormat = DataFormat.TwosComplement), DefaultValue(0u)]
		public uint res
		{
			get
			{
				return this._res;
			}
			set
			{
				this._res = value;
			}
		}

		/// <summary>
		/// extensionObject stays null until the serializer has to store a field with an
		/// unrecognised tag, which it then writes back out with the rest of the message.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
