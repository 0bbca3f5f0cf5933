/*
 * Declares four protobuf-net message contracts that share TYPE 4 and are told apart by SUBTYPE
 * (120, 119, 117 and 114), which they carry in fields 1 and 2. Each class keeps the same header in
 * fields 1–3 (command, parameter, timestamp) and numbers its own payload from field 4. The cmdVal,
 * paramVal and timestampVal properties read and write the same backing fields as byCmd, byParam
 * and dwTimestamp, so both names always see one value. Each class also keeps an extension object,
 * so fields it does not declare survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{

	[Serializable, ProtoContract(Name="s_cInlayStarsPropertyReturn")]
	public class s_cInlayStarsPropertyReturn : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		/// <summary>
		/// SUBTYPE is the only header constant that differs between these classes. It seeds
		/// _byParam below, so a freshly built instance already carries 4 and 120 without the caller
		/// setting anything.
		/// </summary>
		public const byte SUBTYPE = 120;
		/// <summary>
		/// Starts at TYPE so a new instance is already tagged; the DefaultValue lets protobuf-net skip
		/// writing it when unchanged.
		/// </summary>
		private uint _byCmd = TYPE;
		/// <summary>
		/// IsRequired is false and the default is 4, so protobuf-net omits field 1 while byCmd is
		/// still 4. A reader that finds no field 1 keeps the initializer's 4, so the initializer
		/// and DefaultValue must stay equal, or an omitted field decodes to the wrong value.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Only byCmd carries ProtoMember, so this alias never adds a second wire field; assigning
		/// through it changes what byCmd serializes.
		/// </summary>
		public uint cmdVal
		{
			get	{ return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = SUBTYPE;
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get	{ return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp;
		/// <summary>
		/// Defaults to 0 and is left off the wire while 0; nothing in this class fills it in, so a
		/// caller that needs a timestamp sets it explicitly.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get	{ return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		private uint _op;
		[ProtoMember(4, IsRequired=false, Name="op", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint op
		{
			get { return _op; }
			set { _op = value; }
		}

		private uint _result;
		[ProtoMember(5, IsRequired=false, Name="result", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Buffers fields read during deserialization that this contract does not declare, so they
		/// are written back out on re-serialization; it stays null until protobuf-net asks with
		/// createIfMissing true.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="s_cStarsExpChangeUserCmd")]
	public class s_cStarsExpChangeUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		public const byte SUBTYPE = 119;
		private uint _byCmd = TYPE;
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal
		{
			get	{ return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = SUBTYPE;
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get	{ return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp;
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get	{ return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		private uint _moneyType;
		[ProtoMember(4, IsRequired=false, Name="moneyType", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint moneyType
		{
			get { return _moneyType; }
			set { _moneyType = value; }
		}

		private int _changed;
		/// <summary>
		/// changed is the only signed payload field here. Under TwosComplement a negative value
		/// such as -5 is sign-extended and written as a ten-byte varint, while 5 takes a single
		/// byte.
		/// </summary>
		[ProtoMember(5, IsRequired=false, Name="changed", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int changed
		{
			get { return _changed; }
			set { _changed = value; }
		}

		private uint _moneyNum;
		[ProtoMember(6, IsRequired=false, Name="moneyNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint moneyNum
		{
			get { return _moneyNum; }
			set { _moneyNum = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="s_cStarsResloveResult")]
	public class s_cStarsResloveResult : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		public const byte SUBTYPE = 117;
		private uint _byCmd = TYPE;
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal
		{
			get	{ return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = SUBTYPE;
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get	{ return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp;
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get	{ return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		private uint _result;
		[ProtoMember(4, IsRequired=false, Name="result", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="s_cStarsHolePara")]
	public class s_cStarsHolePara : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		public const byte SUBTYPE = 114;
		private uint _byCmd = TYPE;
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal
		{
			get	{ return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = SUBTYPE;
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get	{ return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp;
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get	{ return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		private uint _moneyNum;
		[ProtoMember(4, IsRequired=false, Name="moneyNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint moneyNum
		{
			get { return _moneyNum; }
			set { _moneyNum = value; }
		}

		/// <summary>
		/// size is its own field and is not derived from info.Count, and nothing here keeps the two
		/// in step. For example, adding three entries to info while leaving size at 0 sends the
		/// three entries with no field 5 at all.
		/// </summary>
		private uint _size;
		[ProtoMember(5, IsRequired=false, Name="size", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// The list is read-only and has no setter. protobuf-net fills it by adding decoded
		/// BeastInfo items to this existing list, so deserializing into an instance that already
		/// holds entries appends to them rather than replacing them.
		/// </summary>
		private readonly List<BeastInfo> _info = new List<BeastInfo>();
		/// <summary>
		/// Field 6 has no DefaultValue. An empty list writes nothing, and each element is written
		/// as its own length-delimited field 6 entry.
		/// </summary>
		[ProtoMember(6, Name="info", DataFormat = DataFormat.Default)]
		public List<BeastInfo> info
		{
			get { return _info; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
