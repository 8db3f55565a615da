/*
 * Holds one row of the item table as public fields, filled by mir3lib's Read method for items.
 * mir3lib.FindItem looks a row up by IndexID and FindItemstat looks one up by Name. On a miss,
 * both return an instance whose fields keep their defaults, so IndexID is 0 and Name is null.
 */
namespace Mir3Library
{
    /// <summary>
    /// 物品属性结构
    /// </summary>
    public class Mir3ItemStat
    {
        /// <summary>
        /// The table holds a real item with IndexID 0 (FindItem(0) gives 祝福油), so IndexID 0 alone
        /// does not show a miss; a miss also leaves Name null.
        /// </summary>
        public int IndexID;
        /// <summary>
        /// FindItemstat compares this exactly: a name that differs only in using ASCII rather than
        /// full-width parentheses is not found.
        /// </summary>
        public string Name;
        public int Image;
        public int Effect;
        public int Type;
        public int Grade;
        public int RequiredType;
        public int RequiredClass;
        public int RequiredGender;
        public int Set_;
        public int Shape;
        public int Weight;
        public int Light;
        public int RequiredAmount;
        public int Durability;
        public int StackSize;
        public int Price;
        public int MinAC;
        public int MaxAC;
        public int MinMAC;
        public int MaxMAC;
        public int MinDC;
        public int MaxDC;
        public int MinMC;
        public int MaxMC;
        public int MinSC;
        public int MaxSC;
        public int FireAC;
        public int WindAC;
        public int IceAC;
        public int LightAC;
        public int HolyAC;
        public int DarkAC;
        public int PhantomAC;
        public int FireMAC;
        public int IceMAC;
        public int LightMAC;
        public int WindMAC;
        public int HolyMAC;
        public int DarkMAC;
        public int PhantomMAC;
        public int Accuracy;
        public int Agility;
        public int AttackSpeed;
        public int HP;
        public int MP;
        public int Luck;
        public int StartItem;
        public int BagWeight;
        public int HandWeight;
        public int WearWeight;
        public int Strong;
        public int MagicResist;
        public int PoisonResist;
        public int HealthRecovery;
        public int SpellRecovery;
        public int PoisonRecovery;
        public int HPrate;
        public int MPrate;
        public int CriticalRate;
        public int CriticalDamage;
        public int NeedIdentify;
        public int ShowGroupPickup;
        public int ClassBased;
        public int LevelBased;
        public int CanMine;
        public int MaxAcRate;
        public int MaxMacRate;
        public int Holy;
        public int Freezing;
        public int PoisonAttack;
        public int Bind;
        public int Reflect;
        public int HpDrainRate;
        public int Unique_;
        public int RandomStatsId;
        public int CanFastRun;
        public int CanAwakening;
        /// <summary>
        /// Item 0 gives an empty string here rather than null, so an empty tooltip can be told
        /// apart from the null fields of a missed lookup.
        /// </summary>
        public string ToolTip;
    }
}
