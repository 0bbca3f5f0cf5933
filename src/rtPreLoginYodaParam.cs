/*
 * Declares rtPreLoginYodaParam, command 67 with subtype 53, which carries an int appid and the
 * strings open_id and access_token as fields 4 to 6. Every member starts at the value named by its
 * DefaultValue attribute, which is TYPE, SUBTYPE, 0 or the empty string. protobuf-net writes only
 * the members that have moved away from these values. The cmdVal, paramVal and timestampVal
 * properties alias the first three backing fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using Object = System.Object;

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name = "rtPreLoginYodaParam")]
	[Serializable]
	public class rtPreLoginYodaParam : IExtensible, BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 53;

		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;

		/// <summary>
		/// Both strings start empty, which equals their DefaultValue(""), so they are encoded only
		/// once given content.
		/// </summary>
		private string _open_id = string.Empty;
		private string _access_token = string.Empty;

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
		/// appid is a signed int encoded with TwosComplement, so any negative value takes the full
		/// ten-byte varint, while 0 is omitted entirely.
		/// </summary>
		private int _appid;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "appid", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public int appid
		{
			get { return _appid; }
			set { _appid = value; }
		}
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = "open_id", DataFormat = ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = "access_token", DataFormat = ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string access_token
		{
			get { return _access_token; }
			set { _access_token = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
