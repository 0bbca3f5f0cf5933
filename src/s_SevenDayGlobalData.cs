/*
 * Protobuf-net message with TYPE 107 and SUBTYPE 1 that carries, after the shared header, four
 * uint fields and a repeated list of stSevenDayPoint sub-messages. Every uint is optional with a
 * default of 0, so zeros are left off the wire and read back as 0. The list is owned by the
 * instance: the getter hands out the same List, the serializer appends to it while reading, and
 * callers fill it before writing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = "s_SevenDayGlobalData")]
	public class s_SevenDayGlobalData : IExtensible, BaseCmd
	{
		private IExtension extensionObject;

		private uint _byCmd = TYPE;

		private uint _byParam = SUBTYPE;

		private uint _dwTimestamp;

		/// <summary>
		/// openServerDay, status and getFinal are plain uints passed through unchanged; this class
		/// gives no meaning to their values and checks no range.
		/// </summary>
		private uint _openServerDay;

		private uint _status;

		private uint _getFinal;

		private uint _size;

		private readonly List<stSevenDayPoint> _dayPoint = new List<stSevenDayPoint>();

		public const byte TYPE = 107;

		public const byte SUBTYPE = 1;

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

		[ProtoMember(4, IsRequired = false, Name = "openServerDay", DataFormat = DataFormat.TwosComplement), DefaultValue(0u)]
		public uint openServerDay
		{
			get
			{
				return this._openServerDay;
			}
			set
			{
				this._openServerDay = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name = "status", DataFormat = DataFormat.TwosComplement), DefaultValue(0u)]
		public uint status
		{
			get
			{
				return this._status;
			}
			set
			{
				this._status = value;
			}
		}

		[ProtoMember(6, IsRequired = false, Name = "getFinal", DataFormat = DataFormat.TwosComplement), DefaultValue(0u)]
		public uint getFinal
		{
			get
			{
				return this._getFinal;
			}
			set
			{
				this._getFinal = value;
			}
		}

		/// <summary>
		/// size is written as field 7 independently of dayPoint; the class does not compute it from
		/// dayPoint.Count.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement), DefaultValue(0u)]
		public uint size
		{
			get
			{
				return this._size;
			}
			set
			{
				this._size = value;
			}
		}

		/// <summary>
		/// Each stSevenDayPoint is written as its own length-prefixed field 8 entry. Packing is not
		/// used here because only lists of scalars can be packed.
		/// </summary>
		[ProtoMember(8, Name = "dayPoint", DataFormat = DataFormat.Default)]
		public List<stSevenDayPoint> dayPoint
		{
			get
			{
				return this._dayPoint;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
