/*
 * Holds one user's row of ranking data as a protobuf-net message. Each public property is bound to
 * a numbered protobuf field, and the serializer reads and writes the object through those
 * attributes; no code here does any encoding itself. Scalar members are plain backing fields
 * behind get/set pairs. The repeated members are read-only lists that the serializer fills in
 * place. Field initializers give each string an empty value and each list an empty instance, so a
 * newly built or newly deserialized object starts with no null strings or lists. Fields the type
 * does not know are kept in an extension object, so they survive a read-then-write cycle.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
	/// <summary>
	/// The Name in ProtoContract labels the message only for schema purposes. On the wire,
	/// protobuf-net identifies members solely by the numbers in the ProtoMember attributes below.
	/// Changing or reusing one of those numbers breaks decoding between this class and any peer
	/// built against the old numbering.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name="stRankingItemDataUser")]
	public class stRankingItemDataUser : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every uint and ulong backing field starts at 0, which matches the DefaultValue on its
		/// property. protobuf-net omits a member whose value equals its declared default, so a user
		/// with id 0 produces no bytes for field 1.
		/// </summary>
		private uint _id;
		/// <summary>
		/// Each string field starts as the empty string, matching DefaultValue("") on its property.
		/// A message that leaves the field out therefore reads back as empty rather than null, and
		/// an empty value is not written.
		/// </summary>
		private string _zoneName = string.Empty;
		
		private string _usrName = string.Empty;
		
		private uint _country;
		private uint _occupy;
		
		private uint _level;
		private uint _weekActVal;
		
		private uint _campId;
		private uint _sex;
		
		private uint _face;
		private uint _vipLevel;
		
		private uint _huangZuanLevel;
		private uint _lanZuanLevel;
		
		private uint _createtime;
		private uint _soarLevel;
		
		/// <summary>
		/// _sculpt is the only single nested message and the only reference field initialized to
		/// null. With DefaultValue(null), an unset sculpt stays off the wire, so readers must
		/// expect null after decoding a message that lacks field 16.
		/// </summary>
		private t_MapUserSculpt _sculpt = null;
		private uint _unionId;
		private string _unionZone = string.Empty;
		
		private string _unionName = string.Empty;
		private uint _familyId;
		
		private string _familyZone = string.Empty;
		private string _familyName = string.Empty;
		
		private uint _shenTong;
		/// <summary>
		/// The ulong fields here are 64-bit, while most neighbouring values are uint. The two
		/// widths are not interchangeable: storing a ulong into one of the uint members needs an
		/// explicit cast that drops the high 32 bits.
		/// </summary>
		private ulong _stChangeMsec;
		
		private ulong _levelChangeMesc;
		private uint _receivedFlowes;
		
		private ulong _rfChangeMsec;
		private uint _giveFlowes;
		
		private ulong _gfChangeMsec;
		private uint _offlineAfkEff;
		
		private ulong _afeChangeMsec;
		private string _shenbingName = string.Empty;

		private uint _shenbingGrade;
		private uint _shenbingFight;
		
		private ulong _sbChangeMsec;
		private string _goldwillName = string.Empty;
		
		private uint _goldwillGrade;
		private uint _goldwillFight;
		
		private uint _rebornTitleLevel;
		private uint _rebornShenTong;
		
		private ulong _reTlChangeMsec;
		private uint _fengshenFight;
		
		private ulong _fsChangeMsec;
		private string _fsEquipName = string.Empty;
 
		private uint _gemSysFight;
		private ulong _gemChangeMsec;
		
		private string _gemName = string.Empty;
		private uint _damage;
 
		/// <summary>
		/// The four _illustrated fields are stored separately. Nothing here checks that the chapter
		/// id and the id agree with each other, or with the fight value.
		/// </summary>
		private uint _illustratedFight;
		private ulong _illustratedChangeMsec;
		private uint _illustratedChapterId;
		private uint _illustratedId;
 
		/// <summary>
		/// _equipEnhanceBonusLevel through _nextGemProgress are six independent counters. The class
		/// never derives the next values from the current ones, and it does not check that a next
		/// level is above the current level.
		/// </summary>
		private uint _equipEnhanceBonusLevel;
		private uint _gemBonusLevel;
		
		private uint _nextEquipEnhanceBonusLevel;
		private uint _nextEquipEnhanceProgress;
 
		private uint _nextGemBonusLevel;
		private uint _nextGemProgress;
 
		private uint _horseId;
		private uint _horseTransformLevel;

		private uint _worshipNum;
		private uint _despiseNum;

		private uint _jingjieId;
		/// <summary>
		/// Repeated members are readonly List instances created once here, and their properties
		/// expose only a getter. protobuf-net therefore appends decoded elements to this existing
		/// list, and callers change the contents with Add or Clear rather than by assigning a new
		/// list.
		/// </summary>
		private readonly List<uint> _dwSpeicalTitleId  = new List<uint>();
		
		/// <summary>
		/// Declaration order does not follow tag order: the special-title list above is tag 70,
		/// while _dwTitleId is tag 64. This is harmless, because encoding uses only the ProtoMember
		/// numbers, not the position of the field in the class.
		/// </summary>
		private uint _dwTitleId;
		private uint _achievementPoints;
		
		private uint _maxSlash;
		private uint _playerKilledInBattleField;
		
		private uint _monsterKilledInBattleField;
		private uint _battleFieldHonor;
		
		/// <summary>
		/// _equips, _gems, _gemData and _wuhuns hold nested message types. Each element is encoded
		/// as its own length-delimited entry under the property's field number, so the list order
		/// is the order on the wire and is restored on reading.
		/// </summary>
		private readonly List<EquipedObject> _equips  = new List<EquipedObject>();
		private readonly List<t_Object> _gems  = new List<t_Object>();
		
		private uint _wingId;
		private uint _fashionId;
		
		private uint _fashionTransformId;
		private uint _wingTransformLevel;
		
		private uint _showFlag;


		private uint _charm;
		private uint _charmWeek;
		private uint _cs3v3Score_1;
		private uint _cs3v3Score_2;
		private uint _cs3v3Score_3;
		/// <summary>
		/// _activedcardid and _dwExtTitleId are uint lists like _dwSpeicalTitleId. Their properties
		/// request packed encoding, so all values share one tag and one length prefix instead of
		/// one tag per value.
		/// </summary>
		private readonly List<uint> _activedcardid  = new List<uint>();
		
		private readonly List<uint> _dwExtTitleId  = new List<uint>();
		
		/// <summary>
		/// _ringid, _ringNumber, _ringlevel and _ringShenTong are set and read independently.
		/// Putting 0 in _ringid does not reset the other three.
		/// </summary>
		private uint _ringid;
		private uint _ringNumber;
		private uint _ringlevel;
		private uint _ringShenTong;

		private string _spousename = string.Empty;
		private uint _gemShenTong;
		private uint _gemSize;
		
		private readonly List<stWeddingGemInfo> _gemData  = new List<stWeddingGemInfo>();
		private uint _cs3v3Score_4;
		private uint _wuhunShengTong;
		
		private readonly List<WuhunObject> _wuhuns  = new List<WuhunObject>();
		private uint _cs3v3Score_5;
		/// <summary>
		/// Field 1 gets a one-byte tag, (1 &lt;&lt; 3) | 0 = 0x08, followed by the value as a
		/// varint. For example, id = 300 is written as 0x08 0xAC 0x02, and id = 0 is skipped
		/// because it equals the default.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Strings use wire type 2: the tag (2 &lt;&lt; 3) | 2 = 0x12, then a varint byte length,
		/// then the UTF-8 bytes. So zoneName = "ab" becomes 0x12 0x02 0x61 0x62.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="zoneName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string zoneName
		{
			get { return _zoneName; }
			set { _zoneName = value; }
		}
		[ProtoMember(3, IsRequired = false, Name="usrName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string usrName
		{
			get { return _usrName; }
			set { _usrName = value; }
		}
		/// <summary>
		/// DataFormat.TwosComplement on a uint means a plain varint with no zigzag step. Values up
		/// to 127 take one byte, and uint.MaxValue takes five, because 32 bits need five 7-bit
		/// groups.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint country
		{
			get { return _country; }
			set { _country = value; }
		}
		[ProtoMember(5, IsRequired = false, Name="occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint occupy
		{
			get { return _occupy; }
			set { _occupy = value; }
		}
		/// <summary>
		/// The setter stores any uint without a range check. A level of 0 is indistinguishable on
		/// the wire from a level that was never set, because both produce no bytes.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		[ProtoMember(7, IsRequired = false, Name="weekActVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weekActVal
		{
			get { return _weekActVal; }
			set { _weekActVal = value; }
		}
		[ProtoMember(8, IsRequired = false, Name="campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint campId
		{
			get { return _campId; }
			set { _campId = value; }
		}
		[ProtoMember(9, IsRequired = false, Name="sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sex
		{
			get { return _sex; }
			set { _sex = value; }
		}
		[ProtoMember(10, IsRequired = false, Name="face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint face
		{
			get { return _face; }
			set { _face = value; }
		}
		[ProtoMember(11, IsRequired = false, Name="vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint vipLevel
		{
			get { return _vipLevel; }
			set { _vipLevel = value; }
		}
		[ProtoMember(12, IsRequired = false, Name="huangZuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint huangZuanLevel
		{
			get { return _huangZuanLevel; }
			set { _huangZuanLevel = value; }
		}
		[ProtoMember(13, IsRequired = false, Name="lanZuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lanZuanLevel
		{
			get { return _lanZuanLevel; }
			set { _lanZuanLevel = value; }
		}
		/// <summary>
		/// createtime is a 32-bit uint, while the change fields further down are ulong. This member
		/// cannot hold a value above 4294967295.
		/// </summary>
		[ProtoMember(14, IsRequired = false, Name="createtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint createtime
		{
			get { return _createtime; }
			set { _createtime = value; }
		}
		/// <summary>
		/// Field 15 is the highest number that fits a one-byte tag: (15 &lt;&lt; 3) | 0 = 120, or
		/// 0x78. Every member from field 16 onward costs two tag bytes.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name="soarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint soarLevel
		{
			get { return _soarLevel; }
			set { _soarLevel = value; }
		}
		/// <summary>
		/// Field 16 is length-delimited. Its tag (16 &lt;&lt; 3) | 2 = 130 encodes as 0x82 0x01,
		/// followed by the byte length of the serialized t_MapUserSculpt and then those bytes.
		/// </summary>
		[ProtoMember(16, IsRequired = false, Name="sculpt", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public t_MapUserSculpt sculpt
		{
			get { return _sculpt; }
			set { _sculpt = value; }
		}
		/// <summary>
		/// unionId, unionZone and unionName are three unrelated fields as far as this class is
		/// concerned. A caller that changes one must set the others itself; the same holds for the
		/// three family fields.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unionId
		{
			get { return _unionId; }
			set { _unionId = value; }
		}
		[ProtoMember(18, IsRequired = false, Name="unionZone", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string unionZone
		{
			get { return _unionZone; }
			set { _unionZone = value; }
		}
		[ProtoMember(19, IsRequired = false, Name="unionName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string unionName
		{
			get { return _unionName; }
			set { _unionName = value; }
		}
		[ProtoMember(20, IsRequired = false, Name="familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint familyId
		{
			get { return _familyId; }
			set { _familyId = value; }
		}
		[ProtoMember(21, IsRequired = false, Name="familyZone", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string familyZone
		{
			get { return _familyZone; }
			set { _familyZone = value; }
		}
		[ProtoMember(22, IsRequired = false, Name="familyName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string familyName
		{
			get { return _familyName; }
			set { _familyName = value; }
		}
		[ProtoMember(23, IsRequired = false, Name="shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shenTong
		{
			get { return _shenTong; }
			set { _shenTong = value; }
		}
		/// <summary>
		/// As a 64-bit varint, a value of 1,000,000 needs three bytes (20 significant bits, 7 per
		/// byte, rounded up). Values of 2^63 and above need the full ten bytes.
		/// </summary>
		[ProtoMember(24, IsRequired = false, Name="stChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong stChangeMsec
		{
			get { return _stChangeMsec; }
			set { _stChangeMsec = value; }
		}
		/// <summary>
		/// The spelling levelChangeMesc appears both in the property and in the Name string.
		/// Renaming the C# property changes only the API seen by callers; the wire format depends
		/// on the number 25 alone.
		/// </summary>
		[ProtoMember(25, IsRequired = false, Name="levelChangeMesc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong levelChangeMesc
		{
			get { return _levelChangeMesc; }
			set { _levelChangeMesc = value; }
		}
		[ProtoMember(26, IsRequired = false, Name="receivedFlowes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint receivedFlowes
		{
			get { return _receivedFlowes; }
			set { _receivedFlowes = value; }
		}
		[ProtoMember(27, IsRequired = false, Name="rfChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong rfChangeMsec
		{
			get { return _rfChangeMsec; }
			set { _rfChangeMsec = value; }
		}
		[ProtoMember(28, IsRequired = false, Name="giveFlowes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint giveFlowes
		{
			get { return _giveFlowes; }
			set { _giveFlowes = value; }
		}
		[ProtoMember(29, IsRequired = false, Name="gfChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong gfChangeMsec
		{
			get { return _gfChangeMsec; }
			set { _gfChangeMsec = value; }
		}
		[ProtoMember(30, IsRequired = false, Name="offlineAfkEff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint offlineAfkEff
		{
			get { return _offlineAfkEff; }
			set { _offlineAfkEff = value; }
		}
		[ProtoMember(31, IsRequired = false, Name="afeChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong afeChangeMsec
		{
			get { return _afeChangeMsec; }
			set { _afeChangeMsec = value; }
		}
		[ProtoMember(32, IsRequired = false, Name="shenbingName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string shenbingName
		{
			get { return _shenbingName; }
			set { _shenbingName = value; }
		}
		[ProtoMember(33, IsRequired = false, Name="shenbingGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shenbingGrade
		{
			get { return _shenbingGrade; }
			set { _shenbingGrade = value; }
		}
		[ProtoMember(34, IsRequired = false, Name="shenbingFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shenbingFight
		{
			get { return _shenbingFight; }
			set { _shenbingFight = value; }
		}
		[ProtoMember(35, IsRequired = false, Name="sbChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong sbChangeMsec
		{
			get { return _sbChangeMsec; }
			set { _sbChangeMsec = value; }
		}
		[ProtoMember(36, IsRequired = false, Name="goldwillName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string goldwillName
		{
			get { return _goldwillName; }
			set { _goldwillName = value; }
		}
		[ProtoMember(37, IsRequired = false, Name="goldwillGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint goldwillGrade
		{
			get { return _goldwillGrade; }
			set { _goldwillGrade = value; }
		}
		[ProtoMember(38, IsRequired = false, Name="goldwillFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint goldwillFight
		{
			get { return _goldwillFight; }
			set { _goldwillFight = value; }
		}
		[ProtoMember(39, IsRequired = false, Name="rebornTitleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rebornTitleLevel
		{
			get { return _rebornTitleLevel; }
			set { _rebornTitleLevel = value; }
		}
		[ProtoMember(40, IsRequired = false, Name="rebornShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rebornShenTong
		{
			get { return _rebornShenTong; }
			set { _rebornShenTong = value; }
		}
		[ProtoMember(41, IsRequired = false, Name="reTlChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong reTlChangeMsec
		{
			get { return _reTlChangeMsec; }
			set { _reTlChangeMsec = value; }
		}
		[ProtoMember(42, IsRequired = false, Name="fengshenFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fengshenFight
		{
			get { return _fengshenFight; }
			set { _fengshenFight = value; }
		}
		[ProtoMember(43, IsRequired = false, Name="fsChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong fsChangeMsec
		{
			get { return _fsChangeMsec; }
			set { _fsChangeMsec = value; }
		}
		[ProtoMember(44, IsRequired = false, Name="fsEquipName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string fsEquipName
		{
			get { return _fsEquipName; }
			set { _fsEquipName = value; }
		}
		[ProtoMember(45, IsRequired = false, Name="gemSysFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gemSysFight
		{
			get { return _gemSysFight; }
			set { _gemSysFight = value; }
		}
		[ProtoMember(46, IsRequired = false, Name="gemChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong gemChangeMsec
		{
			get { return _gemChangeMsec; }
			set { _gemChangeMsec = value; }
		}
		[ProtoMember(47, IsRequired = false, Name="gemName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string gemName
		{
			get { return _gemName; }
			set { _gemName = value; }
		}
		/// <summary>
		/// damage is unsigned, so negative amounts cannot be stored. In C#'s default unchecked
		/// context, casting an int of -1 to uint yields 4294967295 rather than failing.
		/// </summary>
		[ProtoMember(48, IsRequired = false, Name="damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		[ProtoMember(49, IsRequired = false, Name="illustratedFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint illustratedFight
		{
			get { return _illustratedFight; }
			set { _illustratedFight = value; }
		}
		[ProtoMember(50, IsRequired = false, Name="illustratedChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong illustratedChangeMsec
		{
			get { return _illustratedChangeMsec; }
			set { _illustratedChangeMsec = value; }
		}
		[ProtoMember(51, IsRequired = false, Name="illustratedChapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint illustratedChapterId
		{
			get { return _illustratedChapterId; }
			set { _illustratedChapterId = value; }
		}
		[ProtoMember(52, IsRequired = false, Name="illustratedId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint illustratedId
		{
			get { return _illustratedId; }
			set { _illustratedId = value; }
		}
		[ProtoMember(53, IsRequired = false, Name="equipEnhanceBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint equipEnhanceBonusLevel
		{
			get { return _equipEnhanceBonusLevel; }
			set { _equipEnhanceBonusLevel = value; }
		}
		[ProtoMember(54, IsRequired = false, Name="gemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gemBonusLevel
		{
			get { return _gemBonusLevel; }
			set { _gemBonusLevel = value; }
		}
		[ProtoMember(55, IsRequired = false, Name="nextEquipEnhanceBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nextEquipEnhanceBonusLevel
		{
			get { return _nextEquipEnhanceBonusLevel; }
			set { _nextEquipEnhanceBonusLevel = value; }
		}
		[ProtoMember(56, IsRequired = false, Name="nextEquipEnhanceProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nextEquipEnhanceProgress
		{
			get { return _nextEquipEnhanceProgress; }
			set { _nextEquipEnhanceProgress = value; }
		}
		[ProtoMember(57, IsRequired = false, Name="nextGemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nextGemBonusLevel
		{
			get { return _nextGemBonusLevel; }
			set { _nextGemBonusLevel = value; }
		}
		[ProtoMember(58, IsRequired = false, Name="nextGemProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nextGemProgress
		{
			get { return _nextGemProgress; }
			set { _nextGemProgress = value; }
		}
		[ProtoMember(59, IsRequired = false, Name="horseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint horseId
		{
			get { return _horseId; }
			set { _horseId = value; }
		}
		[ProtoMember(60, IsRequired = false, Name="horseTransformLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint horseTransformLevel
		{
			get { return _horseTransformLevel; }
			set { _horseTransformLevel = value; }
		}
		/// <summary>
		/// worshipNum and despiseNum are plain uint counters. Incrementing past uint.MaxValue wraps
		/// to 0 in an unchecked context, and nothing here guards against that.
		/// </summary>
		[ProtoMember(61, IsRequired = false, Name="worshipNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint worshipNum
		{
			get { return _worshipNum; }
			set { _worshipNum = value; }
		}
		[ProtoMember(62, IsRequired = false, Name="despiseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint despiseNum
		{
			get { return _despiseNum; }
			set { _despiseNum = value; }
		}
		[ProtoMember(63, IsRequired = false, Name="jingjieId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint jingjieId
		{
			get { return _jingjieId; }
			set { _jingjieId = value; }
		}
		[ProtoMember(64, IsRequired = false, Name="dwTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTitleId
		{
			get { return _dwTitleId; }
			set { _dwTitleId = value; }
		}
		[ProtoMember(65, IsRequired = false, Name="achievementPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint achievementPoints
		{
			get { return _achievementPoints; }
			set { _achievementPoints = value; }
		}
		[ProtoMember(66, IsRequired = false, Name="maxSlash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maxSlash
		{
			get { return _maxSlash; }
			set { _maxSlash = value; }
		}
		[ProtoMember(67, IsRequired = false, Name="playerKilledInBattleField", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint playerKilledInBattleField
		{
			get { return _playerKilledInBattleField; }
			set { _playerKilledInBattleField = value; }
		}
		[ProtoMember(68, IsRequired = false, Name="monsterKilledInBattleField", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monsterKilledInBattleField
		{
			get { return _monsterKilledInBattleField; }
			set { _monsterKilledInBattleField = value; }
		}
		[ProtoMember(69, IsRequired = false, Name="battleFieldHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battleFieldHonor
		{
			get { return _battleFieldHonor; }
			set { _battleFieldHonor = value; }
		}
		/// <summary>
		/// Packed field 70 has the tag (70 &lt;&lt; 3) | 2 = 562, encoded as 0xB2 0x04. For the
		/// values [1, 300], it is followed by the length 3 and the bytes 0x01 0xAC 0x02; an empty
		/// list adds nothing to the output.
		/// </summary>
		[ProtoMember(70, Name="dwSpeicalTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public List<uint> dwSpeicalTitleId
		{
			get { return _dwSpeicalTitleId; }
		}

		/// <summary>
		/// Repeated members carry no IsRequired or DefaultValue; an empty list simply contributes
		/// no bytes. Merging a second message into an existing instance appends to whatever the
		/// list already holds, so entries from both messages end up mixed unless the list is
		/// cleared first.
		/// </summary>
		[ProtoMember(71, Name="equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<EquipedObject> equips
		{
			get { return _equips; }
		}
		/// <summary>
		/// Each gem is written as a separate field-72 entry with the tag (72 &lt;&lt; 3) | 2 = 578,
		/// which encodes as 0xC2 0x04. Two gems therefore produce that tag twice, each followed by
		/// its own length and body.
		/// </summary>
		[ProtoMember(72, Name="gems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<t_Object> gems
		{
			get { return _gems; }
		}
		[ProtoMember(73, IsRequired = false, Name="wingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint wingId
		{
			get { return _wingId; }
			set { _wingId = value; }
		}
		[ProtoMember(74, IsRequired = false, Name="fashionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fashionId
		{
			get { return _fashionId; }
			set { _fashionId = value; }
		}
		[ProtoMember(75, IsRequired = false, Name="fashionTransformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fashionTransformId
		{
			get { return _fashionTransformId; }
			set { _fashionTransformId = value; }
		}
		[ProtoMember(76, IsRequired = false, Name="wingTransformLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint wingTransformLevel
		{
			get { return _wingTransformLevel; }
			set { _wingTransformLevel = value; }
		}
		/// <summary>
		/// showFlag travels as a single uint varint. The class does not define what individual
		/// values or bits mean, and it does not check them.
		/// </summary>
		[ProtoMember(77, IsRequired = false, Name="showFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint showFlag
		{
			get { return _showFlag; }
			set { _showFlag = value; }
		}
		[ProtoMember(78, IsRequired = false, Name="charm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint charm
		{
			get { return _charm; }
			set { _charm = value; }
		}
		[ProtoMember(79, IsRequired = false, Name="charmWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint charmWeek
		{
			get { return _charmWeek; }
			set { _charmWeek = value; }
		}
		/// <summary>
		/// The five cs3v3Score fields are not numbered contiguously: _1 to _3 use 80 to 82, _4 uses
		/// 93 and _5 uses 96, with other fields in between. A new member must take a number that no
		/// property here already uses.
		/// </summary>
		[ProtoMember(80, IsRequired = false, Name="cs3v3Score_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cs3v3Score_1
		{
			get { return _cs3v3Score_1; }
			set { _cs3v3Score_1 = value; }
		}
		[ProtoMember(81, IsRequired = false, Name="cs3v3Score_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cs3v3Score_2
		{
			get { return _cs3v3Score_2; }
			set { _cs3v3Score_2 = value; }
		}
		[ProtoMember(82, IsRequired = false, Name="cs3v3Score_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cs3v3Score_3
		{
			get { return _cs3v3Score_3; }
			set { _cs3v3Score_3 = value; }
		}
		/// <summary>
		/// Packed uint list under field 83. Its tag (83 &lt;&lt; 3) | 2 = 666 encodes as 0x9A 0x05,
		/// and is followed by one total length covering all values.
		/// </summary>
		[ProtoMember(83, Name="activedcardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public List<uint> activedcardid
		{
			get { return _activedcardid; }
		}

		/// <summary>
		/// Field 84 is separate from the special-title list (field 70) and from dwTitleId (field
		/// 64). The class keeps no link between the three, so an id can appear in more than one of
		/// them.
		/// </summary>
		[ProtoMember(84, Name="dwExtTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public List<uint> dwExtTitleId
		{
			get { return _dwExtTitleId; }
		}

		[ProtoMember(85, IsRequired = false, Name="ringid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ringid
		{
			get { return _ringid; }
			set { _ringid = value; }
		}
		[ProtoMember(86, IsRequired = false, Name="ringNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ringNumber
		{
			get { return _ringNumber; }
			set { _ringNumber = value; }
		}
		[ProtoMember(87, IsRequired = false, Name="ringlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ringlevel
		{
			get { return _ringlevel; }
			set { _ringlevel = value; }
		}
		[ProtoMember(88, IsRequired = false, Name="ringShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ringShenTong
		{
			get { return _ringShenTong; }
			set { _ringShenTong = value; }
		}
		/// <summary>
		/// Like the other string setters, this one accepts null even though the initializer uses
		/// the empty string. Code reading the property after a direct assignment cannot assume a
		/// non-null value.
		/// </summary>
		[ProtoMember(89, IsRequired = false, Name="spousename", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string spousename
		{
			get { return _spousename; }
			set { _spousename = value; }
		}
		[ProtoMember(90, IsRequired = false, Name="gemShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gemShenTong
		{
			get { return _gemShenTong; }
			set { _gemShenTong = value; }
		}
		/// <summary>
		/// gemSize is its own field and is not computed from gemData.Count. The two can disagree
		/// unless whoever fills the object sets both consistently.
		/// </summary>
		[ProtoMember(91, IsRequired = false, Name="gemSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gemSize
		{
			get { return _gemSize; }
			set { _gemSize = value; }
		}
		/// <summary>
		/// Getter-only list of stWeddingGemInfo messages under field 92. Each entry is written with
		/// the tag (92 &lt;&lt; 3) | 2 = 738, which encodes as 0xE2 0x05.
		/// </summary>
		[ProtoMember(92, Name="gemData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<stWeddingGemInfo> gemData
		{
			get { return _gemData; }
		}
		[ProtoMember(93, IsRequired = false, Name="cs3v3Score_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cs3v3Score_4
		{
			get { return _cs3v3Score_4; }
			set { _cs3v3Score_4 = value; }
		}
		[ProtoMember(94, IsRequired = false, Name="wuhunShengTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint wuhunShengTong
		{
			get { return _wuhunShengTong; }
			set { _wuhunShengTong = value; }
		}
		/// <summary>
		/// Getter-only list of WuhunObject messages under field 95. As with the other message
		/// lists, deserializing appends to this instance instead of replacing it.
		/// </summary>
		[ProtoMember(95, Name="wuhuns", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<WuhunObject> wuhuns
		{
			get { return _wuhuns; }
		}
		/// <summary>
		/// Field 96 is the highest number used in this class. Its tag (96 &lt;&lt; 3) | 0 = 768
		/// encodes as 0x80 0x06.
		/// </summary>
		[ProtoMember(96, IsRequired = false, Name="cs3v3Score_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cs3v3Score_5
		{
			get { return _cs3v3Score_5; }
			set { _cs3v3Score_5 = value; }
		}
		/// <summary>
		/// Holds any fields from the stream whose numbers match no ProtoMember here. protobuf-net
		/// keeps their raw data in this object and writes it back on the next serialize, so fields
		/// added by a newer sender survive a read-modify-write round trip.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation called by the serializer. With createIfMissing set
		/// to false, it returns whatever extensionObject holds, which stays null if no unknown
		/// fields were seen. With true, the helper creates the object on demand and stores it
		/// through the ref parameter.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	}
