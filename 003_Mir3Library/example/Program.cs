using System;
using Mir3Library;

namespace Mir3Example
{
    /// <summary>
    /// Loads the four tables once, then prints what the lookups give for each argument: a number
    /// is looked up as a monster, item, recipe product and daily quest id; other text as an item
    /// name, a boss name and a valuable item name.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            mir3lib.ReadMir3Stat();
            mir3lib.ReadMir3Item();
            mir3lib.ReadMir3Formuls();
            mir3lib.ReadMir3TodayQuest();
            foreach (string arg in args)
            {
                int id;
                if (int.TryParse(arg, out id))
                {
                    Mir3Stat monster = mir3lib.Findstat(id);
                    Mir3ItemStat item = mir3lib.FindItem(id);
                    Mir3Formulas formula = mir3lib.FindFormulas(id);
                    Mir3TodayQuest quest = mir3lib.FindTodayQuest(id);
                    Console.WriteLine("{0}: Findstat {1} {2}; FindItem {3} {4}; FindFormulas {5} {6}; FindTodayQuest {7}",
                        arg, monster.IndexID, monster.Name, item.IndexID, item.Name, formula.ItemIndex, formula.ProductItem,
                        quest == null ? "null" : quest.TaskID + " " + quest.Info);
                }
                else
                {
                    Mir3ItemStat item = mir3lib.FindItemstat(arg);
                    Console.WriteLine("{0}: FindItemstat {1} {2}; FindBossName {3}; FindItemName {4}",
                        arg, item.IndexID, item.Name, mir3lib.FindBossName(arg), mir3lib.FindItemName(arg));
                }
            }
        }
    }
}
