/*
 * Defines a protobuf-net message with the header 68/2 that carries a larger state block: an id and
 * a name, two ulong amounts, a notice text, friend and officer lists, a packed list of uint
 * values, several uint flags and counters, and a size value. Every scalar is optional and is
 * written only when it differs from its default, so a mostly empty instance stays small. Lists
 * with no setter are filled in place on deserialization, and tags 4 to 17 must stay fixed for the
 * wire format.
 */
using UnityEngine;
using System;


namespace ProtoCmd
{
	
	//协议处理类
	//协议处理类
	//协议处理类
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDragonGetLocalInfoRetUserCmd")]
	public class stDragonGetLocalInfoRetUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{
		/// <summary>
		/// Shares TYPE 68 with the other messages here; SUBTYPE 2 sets it apart from the subtype 1
		/// message, which carries only a header.
		/// </summary>
		public const byte TYPE = 68;
		public const byte SUBTYPE = 2;
		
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
		
		private uint _dragonId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}
		
		/// <summary>
		/// dragonName and notice default to string.Empty; an empty text is not written and reads
		/// back empty.
		/// </summary>
		private string _dragonName = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dragonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string dragonName
		{
			get { return _dragonName; }
			set { _dragonName = value; }
		}
		
		/// <summary>
		/// power and coin are ulong varints of one to ten bytes: 100 takes one byte, and 2^32 takes
		/// five.
		/// </summary>
		private ulong _power = default(ulong);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
		public ulong power
		{
			get { return _power; }
			set { _power = value; }
		}
		
		private ulong _coin = default(ulong);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
		public ulong coin
		{
			get { return _coin; }
			set { _coin = value; }
		}
		
		private string _notice = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string notice
		{
			get { return _notice; }
			set { _notice = value; }
		}
		
		/// <summary>
		/// stDragonFriend entries are sub-messages, each written as its own length-delimited tag 9
		/// record rather than packed.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stDragonFriend> _friendDragon = new global::System.Collections.Generic.List<stDragonFriend>();
		[global::ProtoBuf.ProtoMember(9, Name=@"friendDragon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stDragonFriend> friendDragon
		{
			get { return _friendDragon; }
		}
		
		/// <summary>
		/// A packed uint list at tag 10: all values share one length-delimited block, and an empty
		/// list writes nothing at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _contributionLeft = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(10, Name=@"contributionLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=  global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> contributionLeft
		{
			get { return _contributionLeft; }
		}
		
		/// <summary>
		/// contribution is a single uint at tag 11, separate from the contributionLeft list at tag
		/// 10.
		/// </summary>
		private uint _contribution = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint contribution
		{
			get { return _contribution; }
			set { _contribution = value; }
		}
		
		/// <summary>
		/// bGetSalary is a uint, not a bool, so any value the sender stores is carried unchanged; 0
		/// is the default and is omitted.
		/// </summary>
		private uint _bGetSalary = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"bGetSalary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint bGetSalary
		{
			get { return _bGetSalary; }
			set { _bGetSalary = value; }
		}
		
		/// <summary>
		/// bForbidden, forbiddenLeftTime and forbidNum are three separate uint fields; nothing in
		/// this class makes them agree, so forbiddenLeftTime can be non-zero while bForbidden is 0.
		/// </summary>
		private uint _bForbidden = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"bForbidden", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint bForbidden
		{
			get { return _bForbidden; }
			set { _bForbidden = value; }
		}
		
		private uint _forbiddenLeftTime = default(uint);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"forbiddenLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint forbiddenLeftTime
		{
			get { return _forbiddenLeftTime; }
			set { _forbiddenLeftTime = value; }
		}
		
		private uint _forbidNum = default(uint);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"forbidNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint forbidNum
		{
			get { return _forbidNum; }
			set { _forbidNum = value; }
		}
		
		/// <summary>
		/// size is a field of its own at tag 16 and is not computed from officer.Count, so whoever
		/// builds the message has to fill both.
		/// </summary>
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		
		/// <summary>
		/// stDragonUser sub-messages, each a tag 17 record; reading into an instance that already
		/// has officers appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stDragonUser> _officer = new global::System.Collections.Generic.List<stDragonUser>();
		[global::ProtoBuf.ProtoMember(17, Name=@"officer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stDragonUser> officer
		{
			get { return _officer; }
		}
		/// <summary>
		/// Unknown tags read from the wire are parked here, created on first need, and written back
		/// when the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
