/*
 * Declares message contracts for the protobuf-net serializer. Each class is a bag of fields behind
 * pass-through properties, and protobuf-net reads and writes those fields by the numeric tag in
 * each ProtoMember attribute. Those numbers, not the property names, fix the wire layout that both
 * ends must agree on. Setters assign without any check, so range and consistency rules belong to
 * whoever fills or reads these objects. Three classes embed other message types as nested fields.
 * Every class implements IExtensible, so tags it does not know are kept on read and written back
 * out.
 */
namespace ProtoCmd
{
    /// <summary>
    /// Carries a zone name, a user name and one nested st_WingData record under tags 1 to 3. It has
    /// the same layout as stQuestionDataHorse and stQuestionDataPet, which differ only in the type
    /// held at tag 3 and, for the pet, in tags 4 to 11. Since the layouts match, a payload parsed
    /// as the wrong one of these three types would put the tag 3 bytes into the wrong nested type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stQuestionDataWing")]
    public class stQuestionDataWing : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as an empty string rather than null, so an object built in code and never filled
        /// still serializes and reads back as "" instead of throwing on a null string.
        /// </summary>
        private string _zoneName = string.Empty;
        /// <summary>
        /// Tag 1 with a length-delimited string is keyed on the wire as (1 &lt;&lt; 3) | 2 = 10,
        /// one byte 0x0A. Because the DefaultValue is "", protobuf-net omits the field entirely
        /// when the value is empty, and a reader that finds it absent keeps "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }
        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        /// <summary>
        /// Null until a sender sets it. A null nested message is not written, and a reader that
        /// sees no tag 3 leaves it null, so code reading wingData must handle null.
        /// </summary>
        private st_WingData _wingData = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"wingData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public st_WingData wingData
        {
            get { return _wingData; }
            set { _wingData = value; }
        }
        /// <summary>
        /// Created lazily by protobuf-net to buffer any tags this class does not declare. It stays
        /// null for messages that contain only known tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls during reads and writes. With
        /// createIfMissing false it can return null when nothing unknown was seen. With true it
        /// allocates the buffer into the ref field so later calls reuse it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Holds three generic parameters. Two are 64-bit unsigned numbers and one is a string, under
    /// tags 1 to 3. The meaning of each slot is decided by whoever builds the broadcast, not by
    /// this type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stEventBroadcastParam")]
    public class stEventBroadcastParam : global::ProtoBuf.IExtensible
    {
        private ulong _p1;
        /// <summary>
        /// TwosComplement on a ulong means a plain varint, not zigzag. The value 300 is written
        /// after the key 0x08 as the two bytes 0xAC 0x02, and the full 64-bit range takes up to ten
        /// bytes. A value of 0 matches the DefaultValue and is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"p1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong p1
        {
            get { return _p1; }
            set { _p1 = value; }
        }
        /// <summary>
        /// An empty p2 is left off the wire, so a receiver cannot tell "sent as empty" from "not
        /// sent".
        /// </summary>
        private string _p2 = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"p2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string p2
        {
            get { return _p2; }
            set { _p2 = value; }
        }
        /// <summary>
        /// Same encoding as p1 under tag 3, so its key byte is (3 &lt;&lt; 3) | 0 = 0x18.
        /// </summary>
        private ulong _p3;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"p3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong p3
        {
            get { return _p3; }
            set { _p3 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Pairs a name string with a 32-bit id and a 32-bit attrib value under tags 1 to 3. Each of
    /// them defaults to empty or zero, and a default value is not serialized.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stNameAndId")]
    public class stNameAndId : global::ProtoBuf.IExtensible
    {
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _id;
        /// <summary>
        /// A uint varint needs one byte for values up to 127 and at most five bytes for the largest
        /// uint. Id 0 is indistinguishable on the wire from an unset id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _attrib;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"attrib", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint attrib
        {
            get { return _attrib; }
            set { _attrib = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Pairs a name with a zone string and a numeric country under tags 1 to 3. Unlike stNameAndId,
    /// it carries the zone as text instead of an id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stNameAndZone")]
    public class stNameAndZone : global::ProtoBuf.IExtensible
    {
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _zone = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        /// <summary>
        /// Country 0 is the default, so it is omitted when serialized and reads back as 0 when
        /// absent.
        /// </summary>
        private uint _country;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One row of a user query result with twelve scalar fields under tags 1 to 12. All tags are
    /// below 16, so every field key fits in a single byte. A row that leaves every field at its
    /// default serializes to zero bytes of its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"t_QueryUserResultItem")]
    public class t_QueryUserResultItem : global::ProtoBuf.IExtensible
    {
        private string _zone = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The family is carried twice, as familyName at tag 3 and familyid at tag 9. The two are
        /// set independently, so nothing here keeps them consistent.
        /// </summary>
        private string _familyName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }
        /// <summary>
        /// occupy, sex, country, vip and level are all unsigned varints with a default of 0. The
        /// reader therefore gets 0 both for an explicit zero and for a field the sender left out.
        /// </summary>
        private uint _occupy;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }
        private uint _sex;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        private uint _country;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }
        private uint _vip;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _familyid;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"familyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyid
        {
            get { return _familyid; }
            set { _familyid = value; }
        }
        private uint _face;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint face
        {
            get { return _face; }
            set { _face = value; }
        }
        /// <summary>
        /// huangzuanLevel and lanzuanLevel sit at tags 11 and 12. Their key bytes are (11 &lt;&lt;
        /// 3) = 0x58 and (12 &lt;&lt; 3) = 0x60.
        /// </summary>
        private uint _huangzuanLevel;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"huangzuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint huangzuanLevel
        {
            get { return _huangzuanLevel; }
            set { _huangzuanLevel = value; }
        }
        private uint _lanzuanLevel;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"lanzuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lanzuanLevel
        {
            get { return _lanzuanLevel; }
            set { _lanzuanLevel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same first two fields as stQuestionDataWing, with a nested t_HorseData at tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stQuestionDataHorse")]
    public class stQuestionDataHorse : global::ProtoBuf.IExtensible
    {
        private string _zoneName = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }
        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        /// <summary>
        /// Null by default and absent on the wire when null, so consumers must check it before use.
        /// </summary>
        private t_HorseData _horseData = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"horseData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_HorseData horseData
        {
            get { return _horseData; }
            set { _horseData = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Extends the zone and user header with a nested t_PetData, five unsigned counters at tags 4
    /// to 9, and two repeated lists at tags 10 and 11.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stQuestionDataPet")]
    public class stQuestionDataPet : global::ProtoBuf.IExtensible
    {
        private string _zoneName = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }
        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        /// <summary>
        /// Like the other nested payloads, petData stays null unless tag 3 appears in the input.
        /// </summary>
        private t_PetData _petData = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"petData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_PetData petData
        {
            get { return _petData; }
            set { _petData = value; }
        }
        /// <summary>
        /// Tags 4 to 9 are independent unsigned values with no enforced relation between a current
        /// level and its "next" counterpart. A 0 in any of them is not written and reads back as 0.
        /// </summary>
        private uint _petEquipEnhanceBonusLevel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"petEquipEnhanceBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint petEquipEnhanceBonusLevel
        {
            get { return _petEquipEnhanceBonusLevel; }
            set { _petEquipEnhanceBonusLevel = value; }
        }
        private uint _petGemBonusLevel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"petGemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint petGemBonusLevel
        {
            get { return _petGemBonusLevel; }
            set { _petGemBonusLevel = value; }
        }
        private uint _nextPetEquipEnhanceBonusLevel;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nextPetEquipEnhanceBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextPetEquipEnhanceBonusLevel
        {
            get { return _nextPetEquipEnhanceBonusLevel; }
            set { _nextPetEquipEnhanceBonusLevel = value; }
        }
        private uint _nextPetEquipEnhanceProgress;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"nextPetEquipEnhanceProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextPetEquipEnhanceProgress
        {
            get { return _nextPetEquipEnhanceProgress; }
            set { _nextPetEquipEnhanceProgress = value; }
        }
        private uint _nextPetGemBonusLevel;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"nextPetGemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextPetGemBonusLevel
        {
            get { return _nextPetGemBonusLevel; }
            set { _nextPetGemBonusLevel = value; }
        }
        private uint _nextPetGameProgress;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"nextPetGameProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextPetGameProgress
        {
            get { return _nextPetGameProgress; }
            set { _nextPetGameProgress = value; }
        }
        /// <summary>
        /// A readonly list behind a getter-only property, so it is never null and cannot be
        /// replaced. protobuf-net fills it by calling Add for each tag 10 element it reads.
        /// Deserializing into an object that already holds items therefore appends to them. An
        /// empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EquipedObject> _petEquips = new global::System.Collections.Generic.List<EquipedObject>();
        /// <summary>
        /// With no IsPacked setting, each element is written as its own tag 10 entry carrying a
        /// length-delimited EquipedObject. Element order on the wire follows list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"petEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipedObject> petEquips
        {
            get { return _petEquips; }
        }
        
        /// <summary>
        /// Same pattern as petEquips, holding t_Object elements under tag 11. Clear it before
        /// reusing an instance for a second read, or the old gems stay in front of the new ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<t_Object> _petGems = new global::System.Collections.Generic.List<t_Object>();
        [global::ProtoBuf.ProtoMember(11, Name = @"petGems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<t_Object> petGems
        {
            get { return _petGems; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One ranking row with userId, name, occupy, rankValue and rank under tags 1 to 5. rankValue
    /// and rank are separate fields, and nothing here checks that rank matches rankValue's order
    /// among rows.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"KaifuRankRankingSnapshootData")]
    public class KaifuRankRankingSnapshootData : global::ProtoBuf.IExtensible
    {
        private uint _userId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _occupy;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }
        /// <summary>
        /// Plain uint varint. A rankValue of 0 and a rank of 0 are both omitted on the wire, so
        /// position 0, if used, cannot be told apart from unset.
        /// </summary>
        private uint _rankValue;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rankValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankValue
        {
            get { return _rankValue; }
            set { _rankValue = value; }
        }
        private uint _rank;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Three unsigned values keyed by rankingType. Despite its name, snapshootData is a single
    /// uint, not a nested record.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"KaifuRankSnapshootData")]
    public class KaifuRankSnapshootData : global::ProtoBuf.IExtensible
    {
        private uint _rankingType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rankingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankingType
        {
            get { return _rankingType; }
            set { _rankingType = value; }
        }
        /// <summary>
        /// Encoded as a varint under tag 2, key 0x10. Changing its type to a message would move it
        /// to wire type 2 and break any peer still sending a varint here.
        /// </summary>
        private uint _snapshootData;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"snapshootData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint snapshootData
        {
            get { return _snapshootData; }
            set { _snapshootData = value; }
        }
        private uint _snapshootRank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"snapshootRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint snapshootRank
        {
            get { return _snapshootRank; }
            set { _snapshootRank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Describes one reward band for a rankingType using lowerbound, upperbound and needValue. The
    /// setters do not require lowerbound to be at most upperbound.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"KaifuRankRewardItem")]
    public class KaifuRankRewardItem : global::ProtoBuf.IExtensible
    {
        private uint _rankingType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rankingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankingType
        {
            get { return _rankingType; }
            set { _rankingType = value; }
        }
        /// <summary>
        /// The bounds are stored exactly as given. Which of them is inclusive, and how a rank is
        /// matched to a band, is decided by the code that reads these items, not here.
        /// </summary>
        private uint _lowerbound;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lowerbound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lowerbound
        {
            get { return _lowerbound; }
            set { _lowerbound = value; }
        }
        private uint _upperbound;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"upperbound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint upperbound
        {
            get { return _upperbound; }
            set { _upperbound = value; }
        }
        /// <summary>
        /// needValue 0 is the default and is not serialized, so a band with a zero requirement
        /// looks identical to one where the requirement was never set.
        /// </summary>
        private uint _needValue;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"needValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint needValue
        {
            get { return _needValue; }
            set { _needValue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A ranking row for the FuWen entry, with sixteen fields. Tags 1 to 10 describe the user, tags
    /// 11 to 15 describe the entry, and tag 16 holds a 64-bit time-like counter. Field names differ
    /// from other rows in this namespace (usrId, userLevel, userJob), so mapping between these
    /// types has to be done field by field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRankingItemDataFuWen")]
    public class stRankingItemDataFuWen : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The explicit default(uint) and "" initializers give the same starting values as the
        /// implicit ones in the other classes here. Each still matches its DefaultValue, so unset
        /// fields are skipped on write.
        /// </summary>
        private uint _usrId = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrId
        {
            get { return _usrId; }
            set { _usrId = value; }
        }
        private string _zoneName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }
        private string _usrName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        private uint _usrCountryId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"usrCountryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrCountryId
        {
            get { return _usrCountryId; }
            set { _usrCountryId = value; }
        }
        private uint _userLevel = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"userLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userLevel
        {
            get { return _userLevel; }
            set { _userLevel = value; }
        }
        private uint _userJob = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"userJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userJob
        {
            get { return _userJob; }
            set { _userJob = value; }
        }
        private uint _userFight = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"userFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userFight
        {
            get { return _userFight; }
            set { _userFight = value; }
        }
        private string _unionName = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }
        private string _familyName = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }
        private uint _soarLevel = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"soarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint soarLevel
        {
            get { return _soarLevel; }
            set { _soarLevel = value; }
        }
        /// <summary>
        /// name at tag 11 is separate from usrName at tag 3. They are two distinct wire fields, and
        /// both must be set if the receiver reads both.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// fuwenPos and fuwenId are independent uints at tags 12 and 13. Neither is checked against
        /// the other or against any range.
        /// </summary>
        private uint _fuwenPos = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"fuwenPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fuwenPos
        {
            get { return _fuwenPos; }
            set { _fuwenPos = value; }
        }
        private uint _fuwenId = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"fuwenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fuwenId
        {
            get { return _fuwenId; }
            set { _fuwenId = value; }
        }
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _shenTong = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }
        /// <summary>
        /// Tag 16 is the only field in this namespace at or above 16. Its key (16 &lt;&lt; 3) | 0 =
        /// 128 no longer fits in seven bits and is written as the two bytes 0x80 0x01. As a ulong
        /// varint, the value itself takes up to ten more bytes.
        /// </summary>
        private ulong _stChangeMsec = default(ulong);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"stChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong stChangeMsec
        {
            get { return _stChangeMsec; }
            set { _stChangeMsec = value; }
        }
        /// <summary>
        /// Same lazily created unknown-field buffer as in every other class here. Tags added by a
        /// newer peer are kept here and written back, so forwarding a row passes them on unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
