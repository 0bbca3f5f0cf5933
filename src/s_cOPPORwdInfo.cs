/*
 * Holds one protobuf-net message: a command pair, a timestamp, a day number and a packed list of
 * status values. A new instance already carries byCmd 67 and byParam 54 from the constants, and
 * each scalar field is written as a varint under its fixed tag, so the tag numbers must stay as
 * they are for the other side to read it.
 */
using UnityEngine;
using System;


namespace ProtoCmd
{
	
	//协议处理类
	//协议处理类
	//协议处理类
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cOPPORwdInfo")]
	public class s_cOPPORwdInfo : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 54;
		
		/// <summary>
		/// The initializer and the DefaultValue both equal TYPE, so protobuf-net leaves a byCmd of
		/// 67 off the wire and the reader's new instance still starts at 67.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Alias of byCmd over the same backing field; it has no ProtoMember, so it is not
		/// serialized separately.
		/// </summary>
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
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
		
		private uint _day = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint day
		{
			get { return _day; }
			set { _day = value; }
		}
		
		/// <summary>
		/// The list is readonly with only a getter, so protobuf-net deserializes by adding into
		/// this instance; reading into an object that already holds entries appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _status = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(5, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=  global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> status
		{
			get { return _status; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
