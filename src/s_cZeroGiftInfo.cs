/*
 * Defines a protobuf-net message with the header 67/41, a timestamp, a start and an end time, a
 * size value and a list of zeroItem entries under tag 7. The class only stores and exposes these
 * values; it does not compare the times or check the list length against size.
 */
using UnityEngine;
using System;


namespace ProtoCmd
{
	
	//协议处理类
	//协议处理类
	//协议处理类
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cZeroGiftInfo")]
	public class s_cZeroGiftInfo : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 41;
		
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
		
		/// <summary>
		/// dwTimestamp is also reachable as timestampVal, which shares its backing field.
		/// </summary>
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
		/// actStartTime and actOverTime are independent uint fields; a 0 in either is omitted on
		/// the wire and reads back as 0, so a reader cannot tell it apart from a 0 that was sent.
		/// </summary>
		private uint _actStartTime = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint actStartTime
		{
			get { return _actStartTime; }
			set { _actStartTime = value; }
		}
		
		private uint _actOverTime = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"actOverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint actOverTime
		{
			get { return _actOverTime; }
			set { _actOverTime = value; }
		}
		
		/// <summary>
		/// Not derived from data; a message with size 3 and two data entries serializes exactly as
		/// given.
		/// </summary>
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		
		/// <summary>
		/// zeroItem entries are sub-messages, each length-delimited under tag 7; because the list
		/// is readonly, repeated reads into one instance keep adding entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<zeroItem> _data = new global::System.Collections.Generic.List<zeroItem>();
		[global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<zeroItem> data
		{
			get { return _data; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
