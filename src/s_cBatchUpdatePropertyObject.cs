/*
 * Defines a protobuf-net contract, TYPE 4 with SUBTYPE 112, that carries a batch of stBatchChange
 * entries after the usual command, parameter and timestamp header. aType and dwLocation are
 * unsigned scalars in fields 4 and 5, size is a separately sent count in field 6, and the entries
 * themselves form the repeated field 7.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="s_cBatchUpdatePropertyObject")]
	public class s_cBatchUpdatePropertyObject : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		public const byte SUBTYPE = 112;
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

		private uint _aType;
		[ProtoMember(4, IsRequired=false, Name="aType", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint aType
		{
			get { return _aType; }
			set { _aType = value; }
		}

		private uint _dwLocation;
		[ProtoMember(5, IsRequired=false, Name="dwLocation", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint dwLocation
		{
			get { return _dwLocation; }
			set { _dwLocation = value; }
		}

		/// <summary>
		/// size is not tied to data.Count and nothing here updates it. A sender that adds three
		/// entries but leaves size at 0 has size omitted from the message unless it also sets size
		/// to 3.
		/// </summary>
		private uint _size;
		[ProtoMember(6, IsRequired=false, Name="size", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// The list is get-only, and decoding appends stBatchChange items to this instance's list,
		/// so decoding into a fresh object keeps one batch from mixing with another.
		/// </summary>
		private readonly List<stBatchChange> _data = new List<stBatchChange>();
		[ProtoMember(7, Name="data", DataFormat = DataFormat.Default)]
		public List<stBatchChange> data
		{
			get { return _data; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
