/*
 * Declares c_sQQVipShareGetRwd, command 67 with subtype 46, which carries a timestamp and a
 * shareCount as protobuf fields 3 and 4. Each field whose value equals its DefaultValue is skipped
 * when encoding. A fresh instance therefore writes no field at all, and decoding restores the
 * defaults from the field initializers. The cmdVal, paramVal and timestampVal properties expose
 * the same storage under other names.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using Object = System.Object;

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name = "c_sQQVipShareGetRwd")]
	[Serializable]
	public class c_sQQVipShareGetRwd : IExtensible, BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 46;

		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;

		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp;
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// shareCount starts at 0, which matches DefaultValue(0L), so it is not written. A decoder
		/// therefore cannot tell an explicit 0 from an absent field.
		/// </summary>
		private uint _shareCount;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "shareCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
		public uint shareCount
		{
			get { return _shareCount; }
			set { _shareCount = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
