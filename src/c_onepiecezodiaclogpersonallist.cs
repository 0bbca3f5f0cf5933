/*
 * Protobuf-net header-only message with the same three fields as its TYPE 106 neighbours, told
 * apart by SUBTYPE 173. Its defaults match its initializers, so only a changed command code or
 * sub-code, or a non-zero timestamp, is written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = "c_OnePieceZodiacLogPersonalList")]
	public class c_OnePieceZodiacLogPersonalList : IExtensible, BaseCmd
	{
		private IExtension extensionObject;

		private uint _byCmd = TYPE;

		private uint _byParam = SUBTYPE;

		private uint _dwTimestamp;

		public const byte TYPE = 106;

		/// <summary>
		/// As a varint 173 needs two bytes because it exceeds 127, while 106 fits in one; this only
		/// counts when the value differs from its default and is actually written.
		/// </summary>
		public const byte SUBTYPE = 173;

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
		/// Tags other than 1 to 3 found while reading are kept in extensionObject, created on
		/// demand when createIfMissing is true, and written back out on serialization.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
