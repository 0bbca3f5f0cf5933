/*
 * Defines a protobuf-net message with the command pair 67/44, a timestamp and a packed list of
 * status values at tag 4. Constants seed the header fields, and any field still at its default is
 * omitted on the wire.
 */
using UnityEngine;
using System;


namespace ProtoCmd
{
	
	//协议处理类
	//协议处理类
	//协议处理类
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cQQVipPrivilegeRwdInfo")]
	public class s_cQQVipPrivilegeRwdInfo : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 44;
		
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
		/// <summary>
		/// A byParam equal to SUBTYPE, 44, matches the DefaultValue and is not written; the field
		/// initializer restores it when reading.
		/// </summary>
		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Packed: all entries go into one length-delimited field with tag 4, each as a varint; an
		/// empty list adds no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _status = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(4, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=  global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> status
		{
			get { return _status; }
		}
		/// <summary>
		/// Stores any fields with tags this class does not declare, created lazily when
		/// createIfMissing is true, so they are kept across a read and a rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
