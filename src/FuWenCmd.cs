/*
 * Declares five protobuf-net contracts under TYPE 4, told apart by SUBTYPE 111, 110, 109, 108 and
 * 106 in fields 1 and 2. Each shares the three-field header (command, parameter, timestamp), has
 * alias properties over the same backing fields, and numbers its own payload from field 4. Most
 * carry only unsigned scalars. s_cFuWenExpChangeUserCmd pairs a signed changed value with unsigned
 * money fields, and s_cFuWenOpenGiftResult adds a count plus a repeated list of stFuWenItem
 * entries. Undeclared fields survive a decode–encode round trip through each class's extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{

	[Serializable, ProtoContract(Name="s_cLevelupFuWenPropertyReturn")]
	public class s_cLevelupFuWenPropertyReturn : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		/// <summary>
		/// Both the _byParam initializer and the DefaultValue attribute below reference this
		/// constant, so changing it keeps the two in step. A default-constructed instance then
		/// carries the new value, and that value is omitted on write.
		/// </summary>
		public const byte SUBTYPE = 111;
		private uint _byCmd = TYPE;
		/// <summary>
		/// Setting byCmd back to 4 drops field 1 from the output. Any other value is written, and
		/// values up to 127 take one varint byte.
		/// </summary>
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

		private uint _pos;
		/// <summary>
		/// pos defaults to 0 and is left off the wire at 0, so a receiver cannot tell position 0
		/// from a position that was never set.
		/// </summary>
		[ProtoMember(4, IsRequired=false, Name="pos", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private uint _result;
		[ProtoMember(5, IsRequired=false, Name="result", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="s_cInlayFuWenPropertyReturn")]
	public class s_cInlayFuWenPropertyReturn : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		public const byte SUBTYPE = 110;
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

		private uint _op;
		[ProtoMember(4, IsRequired=false, Name="op", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint op
		{
			get { return _op; }
			set { _op = value; }
		}

		private uint _result;
		/// <summary>
		/// A result of 0 is omitted when writing and reads back as 0 when absent, so a zero result
		/// and a missing one decode identically.
		/// </summary>
		[ProtoMember(5, IsRequired=false, Name="result", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="s_cFuWenOpenGiftResult")]
	public class s_cFuWenOpenGiftResult : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		public const byte SUBTYPE = 109;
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

		private uint _giftId;
		[ProtoMember(4, IsRequired=false, Name="giftId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint giftId
		{
			get { return _giftId; }
			set { _giftId = value; }
		}

		private uint _leftNum;
		/// <summary>
		/// leftNum and size are separate counters, and neither is computed from data.Count. A
		/// sender that adds two items to data sets size to 2 itself if the receiver reads it.
		/// </summary>
		[ProtoMember(5, IsRequired=false, Name="leftNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint leftNum
		{
			get { return _leftNum; }
			set { _leftNum = value; }
		}

		private uint _size;
		[ProtoMember(6, IsRequired=false, Name="size", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// The list is allocated once per instance and has no setter. Decoding adds stFuWenItem
		/// entries to it, so reusing an instance for a second decode appends to the earlier
		/// entries. Callers add items through data rather than replacing the list.
		/// </summary>
		private readonly List<stFuWenItem> _data = new List<stFuWenItem>();
		/// <summary>
		/// Field 7 is repeated and has no default. An empty list emits nothing, and each item is
		/// written in list order as its own length-delimited field 7 entry.
		/// </summary>
		[ProtoMember(7, Name="data", DataFormat = DataFormat.Default)]
		public List<stFuWenItem> data
		{
			get { return _data; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="s_cFuWenComposeResult")]
	public class s_cFuWenComposeResult : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		public const byte SUBTYPE = 108;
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

	[Serializable, ProtoContract(Name="s_cFuWenExpChangeUserCmd")]
	public class s_cFuWenExpChangeUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		public const byte SUBTYPE = 106;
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
		/// This field is signed. Under TwosComplement a negative changed such as -1 is written as a
		/// ten-byte varint and 1 as one byte; the uint money fields around it cannot hold negative
		/// values.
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
		/// <summary>
		/// Backs IExtensible and is null until protobuf-net requests it with createIfMissing true.
		/// After that it buffers undeclared fields so they are written back on re-serialization.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
