/*
 * Holds one monster row of the table as public fields, filled by mir3lib's monster Read method.
 * Findstat looks a row up by IndexID and, on a miss, returns an instance left at its defaults
 * rather than null.
 */
namespace Mir3Library
{
    /// <summary>
    /// 怪物属性结构
    /// </summary>
    public class Mir3Stat
    {
        /// <summary>
        /// Findstat matches on this. The tests find 1 and 3, while 99 misses and yields IndexID 0
        /// with Name null.
        /// </summary>
        public int IndexID;
        public string Name;
        public int Image;
        public int AI;
        public int Effect;
        public int Level;
        public int ViewRange;
        public int HP;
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
        public int MCType;
        public int FireMAC;
        public int IceMAC;
        public int LightMAC;
        public int WindMAC;
        public int HolyMAC;
        public int DarkMAC;
        public int PhantomMAC;
        public int Accuracy;
        public int Agility;
        public int Light;
        public int AttackSpeed;
        public int MoveSpeed;
        public int Experience;
        public int CanPush;
        public int CanTame;
        public int AutoRev_;
        public int Undead_;
        public int CoolEye_;
    }
}
