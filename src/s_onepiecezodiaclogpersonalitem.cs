/*
 * Protobuf-net message with TYPE 106 and SUBTYPE 170 holding the shared header and one uint,
 * objId, in field 4. As in the other classes here, byCmd and byParam begin at TYPE and SUBTYPE and
 * are skipped on write while unchanged. The cmdVal, paramVal and timestampVal aliases share their
 * storage.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = "s_OnePieceZodiacLogPersonalItem")]
	public class s_OnePieceZodiacLogPersonalItem : IExtensible, BaseCmd
	{
		private IExtension extensionObject;

		private uint _byCmd = TYPE;

		private uint _byParam = SUBTYPE;

		private uint _dwTimestamp;

		private uint _objId;

		public const byte TYPE = 106;

		/// <summary>
		/// Among the TYPE 106 classes here the sub-codes run from 169 to 174, one per class.
		/// </summary>
		public const byte SUBTYPE = 170;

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
		/// An objId of 0 equals its default, so it is not written, and a reader cannot tell it from
		/// a message that never set field 4.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "objId", DataFormat = DataFormat.TwosComplement), DefaultValue(0u)]
		public uint objId
		{
			get
			{
				return this._objId;
			}
			set
			{
				this._objId = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
