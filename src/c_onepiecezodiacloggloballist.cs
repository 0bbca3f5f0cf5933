/*
 * Protobuf-net message that holds only the header every class here shares: a command code, a
 * sub-code and a timestamp, each a uint written as a varint. A new instance starts at TYPE 106 and
 * SUBTYPE 174. Since those match the DefaultValue attributes, an untouched instance writes nothing
 * for fields 1 and 2, and a reader that constructs a fresh instance gets them back from the
 * initializers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = "c_OnePieceZodiacLogGlobalList")]
	public class c_OnePieceZodiacLogGlobalList : IExtensible, BaseCmd
	{
		private IExtension extensionObject;

		private uint _byCmd = TYPE;

		private uint _byParam = SUBTYPE;

		private uint _dwTimestamp;

		public const byte TYPE = 106;

		public const byte SUBTYPE = 174;

		/// <summary>
		/// cmdVal, paramVal and timestampVal share their backing fields with byCmd, byParam and
		/// dwTimestamp. Only the latter carry ProtoMember, so writing either name changes the same
		/// value.
		/// </summary>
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
