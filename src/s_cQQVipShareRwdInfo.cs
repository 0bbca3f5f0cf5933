/*
 * Defines a protobuf-net message with the header 67/47, a timestamp, a share count, a size value
 * and a list of QQVipShareData entries. The scalars are varints under tags 1 to 5, and the list
 * uses tag 6.
 */
using UnityEngine;
using System;


namespace ProtoCmd
{
	
	//协议处理类
	//协议处理类
	//协议处理类
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cQQVipShareRwdInfo")]
	public class s_cQQVipShareRwdInfo : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 47;
		
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// cmdVal reads and writes the same backing field as byCmd, so changing either one changes
		/// the value sent.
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
		
		/// <summary>
		/// Defaults to 0, and a value of 0 is not written; the reader then keeps the initializer's
		/// 0.
		/// </summary>
		private uint _shareCount = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shareCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint shareCount
		{
			get { return _shareCount; }
			set { _shareCount = value; }
		}
		
		/// <summary>
		/// A separate field, not computed from data.Count; nothing in this class keeps the two
		/// equal, so a sender must set both.
		/// </summary>
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		
		/// <summary>
		/// Each QQVipShareData entry is written as its own length-delimited sub-message under tag
		/// 6, so this list is not packed; deserializing appends to whatever the list already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<QQVipShareData> _data = new global::System.Collections.Generic.List<QQVipShareData>();
		[global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<QQVipShareData> data
		{
			get { return _data; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
