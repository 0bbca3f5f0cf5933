/*
 * Protobuf-net message with TYPE 107 and SUBTYPE 2 that carries the shared header, a uint size and
 * a repeated list of SevenDayData sub-messages. The list is created with the instance, is readonly
 * and has no setter. Callers add entries to it, and the serializer appends decoded entries to it
 * on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = "s_SevenDayEventList")]
	public class s_SevenDayEventList : IExtensible, BaseCmd
	{
		private IExtension extensionObject;

		private uint _byCmd = TYPE;

		private uint _byParam = SUBTYPE;

		private uint _dwTimestamp;

		/// <summary>
		/// size travels as field 4 on its own; the class never syncs it with data.Count.
		/// </summary>
		private uint _size;

		private readonly List<SevenDayData> _data = new List<SevenDayData>();

		public const byte TYPE = 107;

		public const byte SUBTYPE = 2;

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

		[ProtoMember(4, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement), DefaultValue(0u)]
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
		/// Each entry is its own length-prefixed field 5 record, written in list order; an empty
		/// list writes no field 5 at all.
		/// </summary>
		[ProtoMember(5, Name = "data", DataFormat = DataFormat.Default)]
		public List<SevenDayData> data
		{
			get
			{
				return this._data;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
