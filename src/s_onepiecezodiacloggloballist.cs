/*
 * Protobuf-net message with TYPE 106 and SUBTYPE 172 that carries the shared header, a uint size
 * and a repeated list of stOPGlobalLogItem, the same item type that s_OnePieceZodiacLogGlobalItem
 * wraps singly. The list is fixed to the instance and exposed only through a getter, so reading
 * fills it in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = "s_OnePieceZodiacLogGlobalList")]
	public class s_OnePieceZodiacLogGlobalList : IExtensible, BaseCmd
	{
		private IExtension extensionObject;

		private uint _byCmd = TYPE;

		private uint _byParam = SUBTYPE;

		private uint _dwTimestamp;

		/// <summary>
		/// Field 4 stands apart from data; its value is whatever the sender set and is not derived
		/// from data.Count here.
		/// </summary>
		private uint _size;

		private readonly List<stOPGlobalLogItem> _data = new List<stOPGlobalLogItem>();

		public const byte TYPE = 106;

		public const byte SUBTYPE = 172;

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
		/// With no default and no packing, each item goes out as a separate field 5 entry. An empty
		/// list writes nothing, so a reader sees an empty list rather than null.
		/// </summary>
		[ProtoMember(5, Name = "data", DataFormat = DataFormat.Default)]
		public List<stOPGlobalLogItem> data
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
