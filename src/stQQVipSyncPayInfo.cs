/*
 * Declares stQQVipSyncPayInfo, a protobuf-net message with command 67 and subtype 51 whose payload
 * is one string, openId, as field 4. byCmd and byParam start at TYPE and SUBTYPE. openId starts
 * empty. Each matches its DefaultValue, so an untouched instance encodes no fields, and decoding
 * into this class restores those values. cmdVal, paramVal and timestampVal share storage with the
 * first three members.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using Object = System.Object;

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name = "stQQVipSyncPayInfo")]
	[Serializable]
	public class stQQVipSyncPayInfo : IExtensible, BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 51;

		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;

		/// <summary>
		/// The empty initial value matches DefaultValue(""), so an empty openId is never sent and
		/// decodes back as empty.
		/// </summary>
		private string _openId = string.Empty;

		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp;
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "openId", DataFormat = ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string openId
		{
			get { return _openId; }
			set { _openId = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		/// <summary>
		/// This is created only on request with createIfMissing. It preserves fields the contract
		/// does not list so they survive a re-encode.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
