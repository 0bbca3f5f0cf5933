/*
 * Defines a protobuf-net message with the header 68/5, a timestamp, a userId and a pos, all uint
 * varints under tags 1 to 5. Its layout matches the subtype 3 message except that tag 4 holds a
 * number instead of a name string.
 */
using UnityEngine;
using System;


namespace ProtoCmd
{
	
	//协议处理类
	//协议处理类
	//协议处理类
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDragonFireOfficerUserCmd")]
	public class stDragonFireOfficerUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 68;
		public const byte SUBTYPE = 5;
		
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
		/// Because the field starts at SUBTYPE 5, a fresh instance writes no byParam field at all.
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
		/// A userId of 0 equals the default and is not sent, so a receiver sees 0 whether it was
		/// set to 0 or never set.
		/// </summary>
		private uint _userId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		
		/// <summary>
		/// Encoded as a varint: a pos of 1 takes one byte, and 200 takes two.
		/// </summary>
		private uint _pos = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		/// <summary>
		/// Lazily holds unknown-tag fields found on read so they survive a rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
