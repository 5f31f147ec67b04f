/*
 * Describes game balance data read through XmlSerializer: a list of mech entries and a list of
 * equipment entries, each a flat set of elements. A message type pairs that data with a signature
 * string. Because the list fields use XmlElement, their items appear as repeated elements directly
 * under the parent, with no wrapper element. An element missing from the XML leaves its field at
 * the default, so 0 or null can mean the element was absent.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.balance
{
  [XmlType("balanceData")]
  public class BalanceData
  {
    /// <summary>
    /// Each MechBalance is its own repeated mechs element inside balanceData.
    /// </summary>
    [XmlElement("mechs")]
    public System.Collections.Generic.List<MechBalance> Mechs;

    [XmlElement("equips")]
    public System.Collections.Generic.List<EquipBalance> Equips;
  }

  [XmlType("equipBalance")]
  public class EquipBalance
  {
    [XmlElement("name")]
    public string Name;

    [XmlElement("description")]
    public string Description;

    [XmlElement("typeId")]
    public string TypeId;

    /// <summary>
    /// Level and DisplayLevel are separate elements, so the level shown need not match the level
    /// stored.
    /// </summary>
    [XmlElement("level")]
    public int Level;

    [XmlElement("displayLevel")]
    public int DisplayLevel;

    [XmlElement("rank")]
    public int Rank;

    /// <summary>
    /// Double fields such as this one accept fractional text in the XML. Int fields such as
    /// DamagePerParticle make deserialization fail when their text contains a decimal point.
    /// </summary>
    [XmlElement("aoe")]
    public double Aoe;

    [XmlElement("damagePerParticle")]
    public int DamagePerParticle;

    [XmlElement("particlesPerShot")]
    public int ParticlesPerShot;

    [XmlElement("shotInterval")]
    public double ShotInterval;

    [XmlElement("ammo")]
    public int Ammo;

    [XmlElement("ammoConsumption")]
    public int AmmoConsumption;

    [XmlElement("reloadInterval")]
    public double ReloadInterval;

    [XmlElement("reloadAmmo")]
    public int ReloadAmmo;

    [XmlElement("minRange")]
    public int MinRange;

    [XmlElement("maxRange")]
    public int MaxRange;
    
    [XmlElement("dispersionHor")]
    public double DispersionHor;
    
    [XmlElement("dispersionVert")]
    public double DispersionVert;

    [XmlElement("acceleration")]
    public double Acceleration;

    [XmlElement("accelerationDelay")]
    public double AccelerationDelay;

    [XmlElement("accelerationDisableDelay")]
    public double AccelerationDisableDelay;

    [XmlElement("shieldHp")]
    public int ShieldHp;

    [XmlElement("shieldRegen")]
    public int ShieldRegen;

    [XmlElement("shieldActivation")]
    public int ShieldActivation;

    /// <summary>
    /// This value is kept as a raw int; nothing here interprets its bits.
    /// </summary>
    [XmlElement("flagBitmask")]
    public int FlagBitmask;

    [XmlElement("burstLength")]
    public int BurstLength;

    [XmlElement("burstInterval")]
    public double BurstInterval;

    [XmlElement("reloadUI")]
    public string ReloadUI;

    [XmlElement("damageUI")]
    public string DamageUI;
    
    [XmlElement("upgradeType")]
    public string UpgradeType;

    [XmlElement("impactType")]
    public int ImpactType;
    
    [XmlElement("healLimitFactor")]
    public double HealLimitFactor;
    
    [XmlElement("effectKind")]
    public int EffectKind;
    
    [XmlElement("effectChance")]
    public double EffectChance;
    
    [XmlElement("effectDuration")]
    public double EffectDuration;
    
    [XmlElement("hitEffectiveness")]
    public double HitEffectiveness;
  }

  [XmlType("mechBalance")]
  public class MechBalance
  {
    [XmlElement("name")]
    public string Name;

    [XmlElement("description")]
    public string Description;

    [XmlElement("healthPoints")]
    public int HealthPoints;

    [XmlElement("typeId")]
    public string TypeId;

    [XmlElement("level")]
    public int Level;

    [XmlElement("displayLevel")]
    public int DisplayLevel;

    [XmlElement("rank")]
    public int Rank;

    [XmlElement("ability")]
    public string Ability;

    [XmlElement("abilityKey")]
    public string AbilityKey;

    [XmlElement("abilityIcon")]
    public string AbilityIcon;

    [XmlElement("speedScale")]
    public double SpeedScale;

    [XmlElement("moveSpeed")]
    public int MoveSpeed;

    /// <summary>
    /// Each int becomes its own equipSlotFlags element under mechBalance, in list order.
    /// </summary>
    [XmlElement("equipSlotFlags")]
    public System.Collections.Generic.List<int> EquipSlotFlags;
    
    /// <summary>
    /// Likewise, each string becomes its own slotPos element, kept exactly as written.
    /// </summary>
    [XmlElement("slotPos")]
    public System.Collections.Generic.List<string> SlotPos;
  }
  
  [XmlType("balanceMessage")]
  public class BalanceMessage
  {
    /// <summary>
    /// The balance data travels with Signature in one message. This type only carries the string
    /// and checks nothing.
    /// </summary>
    [XmlElement("data")]
    public BalanceData Data;
    
    [XmlElement("signature")]
    public string Signature;
  }
}
