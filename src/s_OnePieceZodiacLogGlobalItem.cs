/*
 * Protobuf-net message that wraps one stOPGlobalLogItem as a nested message in field 4, behind the
 * shared header with TYPE 106 and SUBTYPE 171. The nested item is held by reference and starts as
 * null. The header fields work as in the other classes here, with cmdVal, paramVal and
 * timestampVal as aliases over the same storage.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = "s_OnePieceZodiacLogGlobalItem")]
	public class s_OnePieceZodiacLogGlobalItem : IExtensible, BaseCmd
	{
		private IExtension extensionObject;

		private uint _byCmd = TYPE;

		private uint _byParam = SUBTYPE;

		private uint _dwTimestamp;

		private stOPGlobalLogItem _logItem;

		public const byte TYPE = 106;

		public const byte SUBTYPE = 171;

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
		/// Because the default is null, a null logItem writes no field 4, and a stream without
		/// field 4 leaves logItem null, so readers check it before use. DataFormat.Default writes a
		/// non-null item as a length-prefixed sub-message.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "logItem", DataFormat = DataFormat.Default), DefaultValue((string)null)]
		public stOPGlobalLogItem logItem
		{
			get
			{
				return this._logItem;
			}
			set
			{
				this._logItem = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
