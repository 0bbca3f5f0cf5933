/*
 * Protobuf-net message with the shared header plus one uint, eventId, as field 4. TYPE 107 with
 * SUBTYPE 4 sets it apart from the other 107 classes here, whose sub-codes are 1, 2, 3, 5 and 6.
 * All four fields are optional and are skipped on write when equal to their defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = "c_SevenDayEventAward")]
	public class c_SevenDayEventAward : IExtensible, BaseCmd
	{
		private IExtension extensionObject;

		private uint _byCmd = TYPE;

		private uint _byParam = SUBTYPE;

		private uint _dwTimestamp;

		/// <summary>
		/// Starts at 0, matching the DefaultValue on eventId.
		/// </summary>
		private uint _eventId;

		public const byte TYPE = 107;

		public const byte SUBTYPE = 4;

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
		/// eventId defaults to 0, so an id of 0 is never written and reads back as 0. On the wire
		/// it cannot be told apart from a missing field.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "eventId", DataFormat = DataFormat.TwosComplement), DefaultValue(0u)]
		public uint eventId
		{
			get
			{
				return this._eventId;
			}
			set
			{
				this._eventId = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
