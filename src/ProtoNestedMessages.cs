/*
 * Declares the nested protobuf-net message types that game messages carry, none with members of
 * its own. Each keeps one private extension field that protobuf-net fills through
 * Extensible.GetExtensionObject. On decode every field number is unknown to the contract, so its
 * raw bytes go into that buffer. On encode the buffer is written back out, so a decode followed by
 * an encode gives the payload back.
 */
namespace ProtoCmd
{
  using System;
  using ProtoBuf;

  // Nested messages that the messages here carry. None of their fields is read by this code, so
  // none is declared: what a peer sends inside them is kept in the extension object and written
  // out again.

  [System.Serializable, ProtoContract(Name = @"bizActivityCommon")]
  public class bizActivityCommon : IExtensible
  {
    /// <summary>
    /// Starts null; the helper allocates a buffer into it only when called with createIfMissing
    /// true, which the deserializer does when it meets an undeclared field number, so an instance
    /// made with new and never decoded has no buffer.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference, which is
    /// how protobuf-net calls it; the ref argument lets the helper store a new buffer in this
    /// instance's field.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The Name in ProtoContract names the message for schema output; the wire format carries only
  /// field numbers, so neither this name nor the class name appears in the bytes.
  /// </summary>
  [System.Serializable, ProtoContract(Name = @"stOPGlobalLogItem")]
  public class stOPGlobalLogItem : IExtensible
  {
    /// <summary>
    /// Holds the encoded bytes of whatever fields arrived, not parsed values; Extensible.GetValue
    /// with a field number decodes one of them when it is needed.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declaring a ProtoMember here moves data with that field number out of the extension buffer and
  /// into the member, so the number has to match the one the peer uses for that field.
  /// </summary>
  [System.Serializable, ProtoContract(Name = @"t_Object")]
  public class t_Object : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Encoding a fresh instance writes an empty body: it has no members, and with no buffer there is
  /// nothing to append.
  /// </summary>
  [System.Serializable, ProtoContract(Name = @"stFairChildSkill")]
  public class stFairChildSkill : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"stFairChildData")]
  public class stFairChildData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// On re-encoding, stored fields are written after any declared members, so their order on the
  /// wire can differ from the order the peer sent; protobuf readers accept fields in any order.
  /// </summary>
  [System.Serializable, ProtoContract(Name = @"SevenDayData")]
  public class SevenDayData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"EquipedObject")]
  public class EquipedObject : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"zeroItem")]
  public class zeroItem : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The buffer belongs to this instance only; two objects decoded from the same bytes each get
  /// their own buffer.
  /// </summary>
  [System.Serializable, ProtoContract(Name = @"t_PetData")]
  public class t_PetData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"t_MapUserSculpt")]
  public class t_MapUserSculpt : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"t_HorseData")]
  public class t_HorseData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"st_WingData")]
  public class st_WingData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"stWeddingGemInfo")]
  public class stWeddingGemInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"stSevenDayPoint")]
  public class stSevenDayPoint : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This is the type that Program places in s_PrayOpt.data; after the round trip only whether data
  /// is null gets printed, since no member here holds a value to show.
  /// </summary>
  [System.Serializable, ProtoContract(Name = @"stPrayData")]
  public class stPrayData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"stOPRewardData")]
  public class stOPRewardData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A field number that repeats in the input is kept as bytes each time it appears, so re-encoding
  /// writes it out as often as it arrived.
  /// </summary>
  [System.Serializable, ProtoContract(Name = @"stFuWenItem")]
  public class stFuWenItem : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"stDragonUser")]
  public class stDragonUser : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"stDragonFriend")]
  public class stDragonFriend : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"stBatchChange")]
  public class stBatchChange : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field types are not checked on decode, since no member declares them; whatever wire type each
  /// field had is written back unchanged.
  /// </summary>
  [System.Serializable, ProtoContract(Name = @"mergeConsumeRankData")]
  public class mergeConsumeRankData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"bizTianShuPointCfgData")]
  public class bizTianShuPointCfgData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"bizShenBingPointCfgData")]
  public class bizShenBingPointCfgData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"bizQianGuaPointCfgData")]
  public class bizQianGuaPointCfgData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"bizLingYuanPointCfgData")]
  public class bizLingYuanPointCfgData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"bizGroupPurchaseGroupItem")]
  public class bizGroupPurchaseGroupItem : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"bizGroupPurchaseBuyItem")]
  public class bizGroupPurchaseBuyItem : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"bizFaBaoPointCfgData")]
  public class bizFaBaoPointCfgData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"bizChargePointCfgData")]
  public class bizChargePointCfgData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Adding a member with a number the buffer already holds from earlier decodes takes effect only
  /// for later decodes; bytes that are already stored stay in the buffer.
  /// </summary>
  [System.Serializable, ProtoContract(Name = @"WuhunObject")]
  public class WuhunObject : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"QQVipShareData")]
  public class QQVipShareData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"MergeRechangeCfgData")]
  public class MergeRechangeCfgData : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"FairChildLogInfo")]
  public class FairChildLogInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"BizTianShuPointRewardStatus")]
  public class BizTianShuPointRewardStatus : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"BizShenBingPointRewardStatus")]
  public class BizShenBingPointRewardStatus : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"BizQianGuaPointRewardStatus")]
  public class BizQianGuaPointRewardStatus : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"BizLingYuanPointRewardStatus")]
  public class BizLingYuanPointRewardStatus : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"BizFaBaoPointRewardStatus")]
  public class BizFaBaoPointRewardStatus : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [System.Serializable, ProtoContract(Name = @"BizChargePointRewardItem")]
  public class BizChargePointRewardItem : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// With createIfMissing false and no buffer, the helper returns null, and the serializer treats
  /// that as nothing stored.
  /// </summary>
  [System.Serializable, ProtoContract(Name = @"BeastInfo")]
  public class BeastInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
