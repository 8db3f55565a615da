/*
 * Checks mir3lib's lookups against the embedded tables after a static constructor has loaded each
 * table once. Each test pairs hits with misses to show how a lookup answers when nothing matches.
 * Findstat, FindItem, FindItemstat and FindFormulas return an instance at default values,
 * FindTodayQuest returns null, and the name checks return false. The last test parses the raw XML
 * strings in Resources directly.
 */
using System.Linq;
using System.Xml.Linq;
using Mir3Library;
using Mir3Library.Properties;
using Xunit;

namespace Mir3Tests
{
    /// <summary>
    /// Lookups through mir3lib against the tables embedded in Mir3Library.dll.
    /// </summary>
    public class Mir3libTests
    {
        // The Read methods append to static lists that nothing guards, so each table is loaded
        // once for the whole test assembly; the tests of one class never run in parallel.
        static Mir3libTests()
        {
            mir3lib.ReadMir3Stat();
            mir3lib.ReadMir3Item();
            mir3lib.ReadMir3Formuls();
            mir3lib.ReadMir3TodayQuest();
        }

        [Fact]
        public void FindstatFindsMonsterByIndexIDAndMissGivesNewStat()
        {
            Mir3Stat monster = mir3lib.Findstat(1);
            Assert.Equal("半兽勇士", monster.Name);
            Assert.Equal(155, monster.Effect);
            Assert.Equal(5, monster.MaxDC);
            Assert.Equal("七点白蛇", mir3lib.Findstat(3).Name);

            // A miss is an object, not null, so a caller must check its fields to tell a miss from
            // a hit.
            Mir3Stat miss = mir3lib.Findstat(99);
            Assert.Equal(0, miss.IndexID);
            Assert.Null(miss.Name);
        }

        [Fact]
        public void FindItemByIndexIDAndFindItemstatByNameMissGivesIndexIDZero()
        {
            Mir3ItemStat oil = mir3lib.FindItem(0);
            Assert.Equal("祝福油", oil.Name);
            Assert.Equal(75, oil.Type);
            Assert.Equal(11000, oil.Price);
            Assert.Equal("", oil.ToolTip);
            Assert.Equal("灵魂神水（特）", mir3lib.FindItem(2).Name);
            Assert.Equal(1, mir3lib.FindItemstat("战神油").IndexID);

            Assert.Null(mir3lib.FindItem(99).Name);
            // This name uses ASCII parentheses where item 2's name has full-width ones, so the
            // test shows the match is exact.
            Mir3ItemStat miss = mir3lib.FindItemstat("灵魂神水(特)");
            Assert.Equal(0, miss.IndexID);
            Assert.Null(miss.Name);
        }

        [Fact]
        public void FindFormulasSearchesByProductItemIndexNotRecipeIndex()
        {
            // 3850 is the product item's index, not the recipe's; the recipe found has Index 1.
            Mir3Formulas first = mir3lib.FindFormulas(3850);
            Assert.Equal(1, first.Index);
            Assert.Equal("月光宝盒1", first.ProductItem);
            Assert.Equal("月光宝盒1的碎片", first.Item1);
            Assert.Equal(50, first.Count1);
            Assert.Equal("", first.Item2);
            Assert.Equal(10, mir3lib.FindFormulas(3859).Index);

            // 1 is a recipe Index but no recipe's ItemIndex, so the search misses and returns
            // defaults.
            Mir3Formulas miss = mir3lib.FindFormulas(1);
            Assert.Equal(0, miss.ItemIndex);
            Assert.Null(miss.ProductItem);
        }

        [Fact]
        public void FindTodayQuestFindsByTaskIDAndMissGivesNull()
        {
            Mir3TodayQuest quest = mir3lib.FindTodayQuest(1);
            Assert.Equal("祝福油", quest.Info);
            Assert.Equal(50000, quest.Exp);
            Assert.Equal("七点白蛇", quest.KillMon3);
            Assert.Equal("骨玉权杖", quest.HaveItem3);
            Assert.Equal(2, quest.GiveNumGd);
            Assert.Equal("战神油", mir3lib.FindTodayQuest(2).Info);

            Assert.Null(mir3lib.FindTodayQuest(99));
        }

        [Fact]
        public void FindBossNameAndFindItemNameMatchExactly()
        {
            Assert.True(mir3lib.FindBossName("霸王守卫"));
            // A prefix of a boss name does not match, and null gives false instead of throwing.
            Assert.False(mir3lib.FindBossName("半兽"));
            Assert.False(mir3lib.FindBossName(null));

            Assert.True(mir3lib.FindItemName("灵魂神水（特）"));
            Assert.False(mir3lib.FindItemName("灵魂神水(特)"));
            // A monster name is not found among item names, so this is false.
            Assert.False(mir3lib.FindItemName("半兽勇士"));
        }

        [Fact]
        public void ResourcesHoldEachTablesXml()
        {
            // Each Resources property is a whole XML document whose rows are Item elements; the
            // formulas table has ten rows.
            Assert.Equal(10, XElement.Parse(Resources.formulas).Elements("Item").Count());
            Assert.Equal("祝福油", XElement.Parse(Resources.iteminfo).Element("Item").Element("Name").Value);
            Assert.Equal("半兽勇士", XElement.Parse(Resources.monsterinfo).Element("Item").Element("Name").Value);
            Assert.Equal("1", XElement.Parse(Resources.todayquestinfo).Element("Item").Element("TaskID").Value);
        }
    }
}
