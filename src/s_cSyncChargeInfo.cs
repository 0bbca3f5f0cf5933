/*
 * Defines a protobuf-net message with the header 67/56, a timestamp and a single totalCharge
 * value; it has no lists, so every field is a scalar varint under tags 1 to 4.
 */
using UnityEngine;
using System;


namespace ProtoCmd
{
	
	//协议处理类
	//协议处理类
	//协议处理类
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cSyncChargeInfo")]
	public class s_cSyncChargeInfo : global::ProtoBuf.IExtensible,BaseCmd
	{
		/// <summary>
		/// The byte constants are widened to uint in the field initializers and in the DefaultValue
		/// attributes below.
		/// </summary>
		public const byte TYPE = 67;
		public const byte SUBTYPE = 56;
		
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
		/// A uint, so totals range from 0 to 4294967295; 0 is omitted on the wire, and a value such
		/// as 1000 encodes as a two-byte varint.
		/// </summary>
		private uint _totalCharge = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalCharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint totalCharge
		{
			get { return _totalCharge; }
			set { _totalCharge = value; }
		}
		/// <summary>
		/// Holds unknown-tag data kept by protobuf-net during deserialization so it can be written
		/// back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
