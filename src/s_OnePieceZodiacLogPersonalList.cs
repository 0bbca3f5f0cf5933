/*
 * Protobuf-net message carrying the shared header with TYPE 106 and SUBTYPE 169, a uint size and a
 * packed list of uint values. The list is created once with the instance and is reached only
 * through the getter. The serializer fills it in place when reading, and callers add to it before
 * writing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = "s_OnePieceZodiacLogPersonalList")]
	public class s_OnePieceZodiacLogPersonalList : IExtensible, BaseCmd
	{
		private IExtension extensionObject;

		private uint _byCmd = TYPE;

		private uint _byParam = SUBTYPE;

		private uint _dwTimestamp;

		/// <summary>
		/// size is a field of its own; nothing in this class sets it from data.Count, so whoever
		/// fills the list sets it as well.
		/// </summary>
		private uint _size;

		private readonly List<uint> _data = new List<uint>();

		public const byte TYPE = 106;

		public const byte SUBTYPE = 169;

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
		/// Packed writes all values as one length-delimited field 5. For 1, 2 and 300 that is a tag
		/// byte, a length byte of 4, then varints of one, one and two bytes: 6 bytes in all,
		/// against 7 unpacked.
		/// </summary>
		[ProtoMember(5, Name = "data", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public List<uint> data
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
