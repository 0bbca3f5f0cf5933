#region using

using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#endregion

// Generate By ProtoGen. DO NOT Edit.
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sBizQianGuaPointGetReward")]
    public class c_sBizQianGuaPointGetReward : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 76;
		public const byte SUBTYPE = 177;
        private uint _dwTimestamp = default(uint);
        private uint _id = default(uint);
        private global::ProtoBuf.IExtension extensionObject = null;

		/// <summary>
		/// 命令类型
		/// </summary>
		private uint _byCmd = TYPE;
		
		/// <summary>
		/// 命令子类型
		/// </summary>
		private uint _byParam = SUBTYPE;

		public c_sBizQianGuaPointGetReward()
		{
		}
		
		public uint cmdVal 
		{
			 get {return _byCmd;}
			 set { _byCmd = value ;}
		}
		
		public uint paramVal 
		{
			 get {return _byParam;}
			 set { _byParam = value ;}
		}
		
		public uint timestampVal 
		{
			 get {return _dwTimestamp;}
			 set { _dwTimestamp = value ;}
		}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sMergeConsumeRankMyInfoReq")]
    public class c_sMergeConsumeRankMyInfoReq : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 76;
		public const byte SUBTYPE = 173;
        private uint _dwTimestamp = default(uint);
        private global::ProtoBuf.IExtension extensionObject = null;

		/// <summary>
		/// 命令类型
		/// </summary>
		private uint _byCmd = TYPE;
		
		/// <summary>
		/// 命令子类型
		/// </summary>
		private uint _byParam = SUBTYPE;

		public c_sMergeConsumeRankMyInfoReq()
		{
		}
		
		public uint cmdVal 
		{
			 get {return _byCmd;}
			 set { _byCmd = value ;}
		}
		
		public uint paramVal 
		{
			 get {return _byParam;}
			 set { _byParam = value ;}
		}
		
		public uint timestampVal 
		{
			 get {return _dwTimestamp;}
			 set { _dwTimestamp = value ;}
		}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sBizLingYuanPointGetReward")]
    public class c_sBizLingYuanPointGetReward : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 76;
		public const byte SUBTYPE = 171;
        private uint _dwTimestamp = default(uint);
        private uint _id = default(uint);
        private global::ProtoBuf.IExtension extensionObject = null;

		/// <summary>
		/// 命令类型
		/// </summary>
		private uint _byCmd = TYPE;
		
		/// <summary>
		/// 命令子类型
		/// </summary>
		private uint _byParam = SUBTYPE;

		public c_sBizLingYuanPointGetReward()
		{
		}
		
		public uint cmdVal 
		{
			 get {return _byCmd;}
			 set { _byCmd = value ;}
		}
		
		public uint paramVal 
		{
			 get {return _byParam;}
			 set { _byParam = value ;}
		}
		
		public uint timestampVal 
		{
			 get {return _dwTimestamp;}
			 set { _dwTimestamp = value ;}
		}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_MergeActivityRechangeGetAward")]
    public class c_MergeActivityRechangeGetAward : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 76;
		public const byte SUBTYPE = 168;
        private uint _dwTimestamp = default(uint);
        private uint _indexId = default(uint);
        private global::ProtoBuf.IExtension extensionObject = null;

		/// <summary>
		/// 命令类型
		/// </summary>
		private uint _byCmd = TYPE;
		
		/// <summary>
		/// 命令子类型
		/// </summary>
		private uint _byParam = SUBTYPE;

		public c_MergeActivityRechangeGetAward()
		{
		}
		
		public uint cmdVal 
		{
			 get {return _byCmd;}
			 set { _byCmd = value ;}
		}
		
		public uint paramVal 
		{
			 get {return _byParam;}
			 set { _byParam = value ;}
		}
		
		public uint timestampVal 
		{
			 get {return _dwTimestamp;}
			 set { _dwTimestamp = value ;}
		}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_MergeActivityRechangeDataChange")]
    public class s_MergeActivityRechangeDataChange : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 76;
		public const byte SUBTYPE = 167;
        private uint _dwTimestamp = default(uint);
        private uint _rechangeNum = default(uint);
        private uint _maxIdx = default(uint);
        private uint _idx = default(uint);
        private uint _iStatus = default(uint);
        private global::ProtoBuf.IExtension extensionObject = null;

		/// <summary>
		/// 命令类型
		/// </summary>
		private uint _byCmd = TYPE;
		
		/// <summary>
		/// 命令子类型
		/// </summary>
		private uint _byParam = SUBTYPE;

		public s_MergeActivityRechangeDataChange()
		{
		}
		
		public uint cmdVal 
		{
			 get {return _byCmd;}
			 set { _byCmd = value ;}
		}
		
		public uint paramVal 
		{
			 get {return _byParam;}
			 set { _byParam = value ;}
		}
		
		public uint timestampVal 
		{
			 get {return _dwTimestamp;}
			 set { _dwTimestamp = value ;}
		}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rechangeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rechangeNum
        {
            get { return _rechangeNum; }
            set { _rechangeNum = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"maxIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxIdx
        {
            get { return _maxIdx; }
            set { _maxIdx = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint idx
        {
            get { return _idx; }
            set { _idx = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_MergeActivityRechangeCfgData")]
    public class s_MergeActivityRechangeCfgData : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 76;
		public const byte SUBTYPE = 166;
        private uint _dwTimestamp = default(uint);
        private bizActivityCommon _bizCommon = null;
        private uint _rechangeNum = default(uint);
        private uint _maxIdx = default(uint);
        private uint _size = default(uint);
        private readonly List<MergeRechangeCfgData> _data = new List<MergeRechangeCfgData>();
        private global::ProtoBuf.IExtension extensionObject = null;

		/// <summary>
		/// 命令类型
		/// </summary>
		private uint _byCmd = TYPE;
		
		/// <summary>
		/// 命令子类型
		/// </summary>
		private uint _byParam = SUBTYPE;

		public s_MergeActivityRechangeCfgData()
		{
		}
		
		public uint cmdVal 
		{
			 get {return _byCmd;}
			 set { _byCmd = value ;}
		}
		
		public uint paramVal 
		{
			 get {return _byParam;}
			 set { _byParam = value ;}
		}
		
		public uint timestampVal 
		{
			 get {return _dwTimestamp;}
			 set { _dwTimestamp = value ;}
		}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
        public bizActivityCommon bizCommon
        {
            get { return _bizCommon; }
            set { _bizCommon = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rechangeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rechangeNum
        {
            get { return _rechangeNum; }
            set { _rechangeNum = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"maxIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxIdx
        {
            get { return _maxIdx; }
            set { _maxIdx = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        [global::ProtoBuf.ProtoMember(8, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MergeRechangeCfgData> data
        {
            get { return _data; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sBizChargePointExchangeReq")]
    public class c_sBizChargePointExchangeReq : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 76;
		public const byte SUBTYPE = 165;
        private uint _dwTimestamp = default(uint);
        private uint _id = default(uint);
        private global::ProtoBuf.IExtension extensionObject = null;

		/// <summary>
		/// 命令类型
		/// </summary>
		private uint _byCmd = TYPE;
		
		/// <summary>
		/// 命令子类型
		/// </summary>
		private uint _byParam = SUBTYPE;

		public c_sBizChargePointExchangeReq()
		{
		}
		
		public uint cmdVal 
		{
			 get {return _byCmd;}
			 set { _byCmd = value ;}
		}
		
		public uint paramVal 
		{
			 get {return _byParam;}
			 set { _byParam = value ;}
		}
		
		public uint timestampVal 
		{
			 get {return _dwTimestamp;}
			 set { _dwTimestamp = value ;}
		}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sBizGroupPurchaseGetRewardReq")]
    public class c_sBizGroupPurchaseGetRewardReq : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 76;
		public const byte SUBTYPE = 161;
        private uint _dwTimestamp = default(uint);
        private uint _id = default(uint);
        private global::ProtoBuf.IExtension extensionObject = null;

		/// <summary>
		/// 命令类型
		/// </summary>
		private uint _byCmd = TYPE;
		
		/// <summary>
		/// 命令子类型
		/// </summary>
		private uint _byParam = SUBTYPE;

		public c_sBizGroupPurchaseGetRewardReq()
		{
		}
		
		public uint cmdVal 
		{
			 get {return _byCmd;}
			 set { _byCmd = value ;}
		}
		
		public uint paramVal 
		{
			 get {return _byParam;}
			 set { _byParam = value ;}
		}
		
		public uint timestampVal 
		{
			 get {return _dwTimestamp;}
			 set { _dwTimestamp = value ;}
		}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sBizGroupPurchaseBuyReq")]
    public class c_sBizGroupPurchaseBuyReq : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 76;
		public const byte SUBTYPE = 160;
        private uint _dwTimestamp = default(uint);
        private uint _giftId = default(uint);
        private global::ProtoBuf.IExtension extensionObject = null;

		/// <summary>
		/// 命令类型
		/// </summary>
		private uint _byCmd = TYPE;
		
		/// <summary>
		/// 命令子类型
		/// </summary>
		private uint _byParam = SUBTYPE;

		public c_sBizGroupPurchaseBuyReq()
		{
		}
		
		public uint cmdVal 
		{
			 get {return _byCmd;}
			 set { _byCmd = value ;}
		}
		
		public uint paramVal 
		{
			 get {return _byParam;}
			 set { _byParam = value ;}
		}
		
		public uint timestampVal 
		{
			 get {return _dwTimestamp;}
			 set { _dwTimestamp = value ;}
		}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint giftId
        {
            get { return _giftId; }
            set { _giftId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sActivityBizPrayGetRwd")]
    public class c_sActivityBizPrayGetRwd : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 76;
		public const byte SUBTYPE = 152;
        private uint _dwTimestamp = default(uint);
        private uint _op = default(uint);
        private global::ProtoBuf.IExtension extensionObject = null;

		/// <summary>
		/// 命令类型
		/// </summary>
		private uint _byCmd = TYPE;
		
		/// <summary>
		/// 命令子类型
		/// </summary>
		private uint _byParam = SUBTYPE;

		public c_sActivityBizPrayGetRwd()
		{
		}
		
		public uint cmdVal 
		{
			 get {return _byCmd;}
			 set { _byCmd = value ;}
		}
		
		public uint paramVal 
		{
			 get {return _byParam;}
			 set { _byParam = value ;}
		}
		
		public uint timestampVal 
		{
			 get {return _dwTimestamp;}
			 set { _dwTimestamp = value ;}
		}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint op
        {
            get { return _op; }
            set { _op = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sActivityBizPrayChoseGodRwd")]
    public class c_sActivityBizPrayChoseGodRwd : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 76;
		public const byte SUBTYPE = 151;
        private uint _dwTimestamp = default(uint);
        private uint _choseGodItem1 = default(uint);
        private uint _choseGodItem2 = default(uint);
        private global::ProtoBuf.IExtension extensionObject = null;

		/// <summary>
		/// 命令类型
		/// </summary>
		private uint _byCmd = TYPE;
		
		/// <summary>
		/// 命令子类型
		/// </summary>
		private uint _byParam = SUBTYPE;

		public c_sActivityBizPrayChoseGodRwd()
		{
		}
		
		public uint cmdVal 
		{
			 get {return _byCmd;}
			 set { _byCmd = value ;}
		}
		
		public uint paramVal 
		{
			 get {return _byParam;}
			 set { _byParam = value ;}
		}
		
		public uint timestampVal 
		{
			 get {return _dwTimestamp;}
			 set { _dwTimestamp = value ;}
		}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"choseGodItem1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint choseGodItem1
        {
            get { return _choseGodItem1; }
            set { _choseGodItem1 = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"choseGodItem2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint choseGodItem2
        {
            get { return _choseGodItem2; }
            set { _choseGodItem2 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
