/*
 * Protobuf-net message with the shared header and a uint day in field 4, under TYPE 107 and
 * SUBTYPE 6. byCmd, byParam and dwTimestamp hold the header, while cmdVal, paramVal and
 * timestampVal are aliases over the same fields that the serializer ignores.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = "c_SevenDayPointAward")]
	public class c_SevenDayPointAward : IExtensible, BaseCmd
	{
		private IExtension extensionObject;

		private uint _byCmd = TYPE;

		private uint _byParam = SUBTYPE;

		private uint _dwTimestamp;

		private uint _day;

		public const byte TYPE = 107;

		public const byte SUBTYPE = 6;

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

		/// <summary>
		/// Keeping 107 here costs nothing on the wire because it equals the default; any other
		/// value is written as a varint of one to five bytes.
		/// </summary>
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
		/// day follows the same default rule: 0 is omitted and reads back as 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "day", DataFormat = DataFormat.TwosComplement), DefaultValue(0u)]
		public uint day
		{
			get
			{
				return this._day;
			}
			set
			{
				this._day = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
