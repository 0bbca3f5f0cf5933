/*
 * Declares rqPreLoginYodaParam, command 67 with subtype 52, which carries the strings channelId
 * and channelName as fields 4 and 5 after the timestamp. Both strings start empty to match their
 * DefaultValue(""). An unset string is therefore not encoded, and after decoding it reads as empty
 * rather than keeping some other value. As in the numeric fields, byCmd and byParam are skipped
 * while they equal TYPE and SUBTYPE. cmdVal, paramVal and timestampVal share storage with the
 * first three members.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using Object = System.Object;

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name = "rqPreLoginYodaParam")]
	[Serializable]
	public class rqPreLoginYodaParam : IExtensible, BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 52;

		/// <summary>
		/// Must stay equal to TYPE and SUBTYPE and to the DefaultValue
		/// attributes. If a DefaultValue differs from the peer's schema default, an omitted field
		/// decodes as a different value.
		/// </summary>
		private uint _byCmd = TYPE;
		/// <summary>
		/// Paired with _byCmd; both initializers must keep naming the same constants as the
		/// DefaultValue attributes on byCmd and byParam.
		/// </summary>
		private uint _byParam = SUBTYPE;

		/// <summary>
		/// Starting at string.Empty rather than null keeps the getters returning a string on a
		/// fresh instance, and it matches the DefaultValue("") that suppresses encoding.
		/// </summary>
		private string _channelId = string.Empty;
		private string _channelName = string.Empty;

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
		/// <summary>
		/// DataFormat.Default writes a string as a length-prefixed UTF-8 field, so "ab" costs a
		/// tag, a length byte and two data bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "channelId", DataFormat = ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string channelId
		{
			get { return _channelId; }
			set { _channelId = value; }
		}
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = "channelName", DataFormat = ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string channelName
		{
			get { return _channelName; }
			set { _channelName = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
