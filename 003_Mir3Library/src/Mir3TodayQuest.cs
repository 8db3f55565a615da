/*
 * Holds one daily quest row: quest text, Exp and Gold, and up to three monsters to kill and three
 * items to have, each a name paired with a count. FindTodayQuest looks a row up by TaskID and
 * returns null on a miss.
 */
namespace Mir3Library
{
    /// <summary>
    /// 日常任务结构
    /// </summary>
    public class Mir3TodayQuest
    {
        public int TaskID;
        public string Info;
        public int Exp;
        public int Gold;
        public string KillMon1;
        public int KillNum1;
        public string KillMon2;
        public int KillNum2;
        public string KillMon3;
        public int KillNum3;
        public string HaveItem1;
        public int HaveNum1;
        public string HaveItem2;
        public int HaveNum2;
        public string HaveItem3;
        public int HaveNum3;
        public string GiveitemGd;
        public int GiveNumGd;
        public string GiveitemCl;
        public int GiveNumCl;
        public string Giveitem;
        public int GiveNum;
    }
}
