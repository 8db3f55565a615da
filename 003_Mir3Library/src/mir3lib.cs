/*
 * Loads four static tables of game data (monster stats, item stats, crafting formulas and daily
 * quests) from XML files embedded in the assembly named Mir3Library, and answers lookups against
 * them and against two fixed name arrays. Each Read method parses its whole XML tree, walks the
 * root's direct children in file order, converts each named child tag into a field and appends one
 * record to its static list. The Find methods scan those lists linearly and return the first
 * match. Each Read method must therefore run before its lookup, or the lookup sees an empty list
 * and returns its miss value. FindBossName and FindItemName need no loading, since they test
 * membership in hard-coded arrays.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Mir3Library
{
    /// <summary>
    /// Holds only static lists, static arrays and static methods, so every caller in the process
    /// shares the same loaded data.
    /// </summary>
    public class mir3lib
    {
        /// <summary>
        /// Filled by ReadMir3Stat and searched by Findstat on IndexID. Entries are only ever
        /// appended, so a second ReadMir3Stat call adds a second copy of every monster, and
        /// Findstat keeps returning the first copy.
        /// </summary>
        static List<Mir3Stat> modelList = new List<Mir3Stat>();
        /// <summary>
        /// Filled by ReadMir3Item. FindItem searches it by IndexID and FindItemstat by exact Name.
        /// Repeated loads append duplicates in the same way as modelList.
        /// </summary>
        static List<Mir3ItemStat> itemlist = new List<Mir3ItemStat>();
        /// <summary>
        /// Filled by ReadMir3Formuls and searched by FindFormulas on ItemIndex, not on Index.
        /// </summary>
        static List<Mir3Formulas> Formulaslist = new List<Mir3Formulas>();
        /// <summary>
        /// Filled by ReadMir3TodayQuest and searched by FindTodayQuest on TaskID.
        /// </summary>
        static List<Mir3TodayQuest> Mir3TodayQuestlist = new List<Mir3TodayQuest>();
         
        /// <summary>
        /// FindBossName compares names exactly, so a boss is recognized only when its name matches
        /// an entry here character for character. Only some entries carry their index as a trailing
        /// comment. "诺玛突击队长" appears twice, and the duplicate has no effect on the result.
        /// </summary>
        static string[] BossList = new string[]
        {
            "半兽勇士",  //0
            "骷髅精灵",  //1
            "七点白蛇",  //2
            "红甲虫",
            "白野猪",   //4
            "邪恶毒蛇",  //5
            "骨鬼将",
            "邪恶钳虫",  //7
            "大法老",
            "蚂蚁将军",   //9
            "尸王",
            "潘夜鬼将",
            "护法天",
            "疯狂魔神盗",
            "神鬼王",      //14
            "八脚首领",
            "诺玛突击队长",
            "沃玛护卫",
            "沃玛卫士",  //18
            "震天首将",  //19
            "骷髅教主",
            "沃玛教主",  
            "触龙神",   //22
            "赤月恶魔",  //23
            "潘夜牛魔王", //24
            "祖玛教主",
            "震天魔神",
            "诺玛教主",   //27
            "诺玛突击队长",  //28
            "霸王守卫"   //29
        };

        /// <summary>
        /// Membership list for FindItemName, compared exactly like BossList. Some names occur more
        /// than once, for example 流星项链 and 武圣之戒, which does not change the true or false result.
        /// Each trailing number is the zero-based position of the last name on its line: 回生神水 is at
        /// 7 and 潘夜银蛇 at 32.
        /// </summary>
        static string[] ItemList = new string[]
        {
            "祝福油","战神油","连环明珠","魔晶石","钢玉石",
            "诅咒之药水","亡灵之药水","回生神水",  //7
            "沃玛号角","祖玛头像",
            "灵魂神水（特）", "自然神水（特）","攻击神水（特）",
            "魔法盾（秘籍）","回生术（秘籍）" ,"莲月剑法（秘籍）","魄冰刺（秘籍）","怒神霹雳（秘籍）",
        "焰天火雨（秘籍）","云寂术（秘籍）","阴阳法环（秘籍）","妙影无踪（秘籍）","移花接玉（秘籍）",
        "凝血离魂（秘籍）","乾坤大挪移（秘籍）","十方斩（秘籍）","铁布衫（秘籍）","斗转星移（秘籍）",
        "破血狂杀（秘籍）","命运之刃","魔杖","银蛇","潘夜银蛇",//32
        "潘夜命运之刃","潘夜魔杖" ,"炼狱","血饮","无名刀",
        "井中月","沃玛修罗","沃玛降魔","沃玛偃月","红光偃月",//42
        "黑光降魔","蓝光凝霜","诺玛族魔杖","诺玛族修罗","诅咒银蛇",//47
        "赤月无名刀","潘夜血饮","祖玛炼狱",//50
        "裁决之杖","骨玉权杖","无极棍","霹雷","龙纹剑",
        "嗜魂法杖","屠龙","铁轮","逍遥扇","破山剑","天神法杖","泰轮拂尘",
        "诅咒骷髅精灵头盔","雷之道士头盔","火之道士头盔","风之道士头盔",
        "冰凉道士头盔","暗黑道士头盔","神圣道士头盔","腐烂骷髅头盔",
        "祝福道士头盔","幸运骷髅头盔","黑铁头盔","行者帽","霸龙头盔","虎面头盔","战神头盔",
        "天掌靴子","黑皮靴子","绝地靴","月光鞋","仙云靴","无影靴","武神之靴",
        "辟邪手镯","躲避手链","夏普尔手镯","如来手镯","火玉手镯","毁灭手镯",
        "气血项链","铁炼腕","英雄手套","复血","猫眼","神谕项链","八面太极戒指",
        "黑除魔戒指","六棱戒","心魔戒指","虚空道环","骑士手镯","龙之手镯",
        "心灵手镯","破坏项链","灵木项链","魔咒项链","毁灭魔链","昏暗风印","怨恨项链",
        "流星项链","武圣之戒","七彩金环","天机戒指","紫金环","力量戒指","紫碧螺","泰坦戒指",
        "绿色项链","恶魔铃铛","灵魂项链","阎罗手套","毁灭魔链",
        "五行神镜","乾坤一气","流星项链","武圣之戒","七彩金环","天机戒指","雷神戒指",
        "润神戒指","帝王戒指","飞魂魔刃","旋风流星刀","石榴戒指","魔灵戒指","魔令手镯","狂风项链",
        "狂风戒指","记忆头盔","记忆项链","记忆手镯","记忆戒指","虹魔戒指","虹魔手镯",
        "虹魔项链","魔血戒指","魔血手镯","魔血项链",
        "祈祷之刃","祈祷头盔","祈祷戒指","祈祷项链","金刚魔法指环",
        "金刚精神戒指","金刚防御手镯","金刚魔法手镯","金刚铃铛",
        "青摇戒指","莲丸戒指","追风项链","铁系项链","追魂项链","魔令项链","追魂项链",
        "封魔剑","破荒项链",
        "魔云项链","定心项链","师承戒指","龙马戒指","青云戒指",
        "生锈师承戒指","生锈龙马戒指","生锈青云戒指",
        "生锈破荒项链","生锈魔云项链","生锈定心项链",
        "生锈金棱手镯","生锈思过手镯","生锈世尊手镯","生锈世尊手镯","世尊手镯",
        "思过手镯", "金棱手镯","祝福霸龙头盔","幸运斗笠"
        };


        /// <summary>
        /// 读取资料库里的怪物属性
        /// </summary>
        public static void ReadMir3Stat()
        {

            // Manifest resource names are case-sensitive. GetManifestResourceStream returns null
            // when no resource carries exactly this name, and loading from that null stream below
            // then throws.
            string fileAssemblyName = "Mir3Library";
            string resourceName = "Mir3Library.Resources.monsterinfo.xml";
            // The assembly is located by its simple name through normal loading rules, and the
            // embedded XML is read from whatever assembly that returns.
            Assembly fileAssembly = Assembly.Load(fileAssemblyName);
            // Any malformed XML throws here before a single monster is added.
            XElement xmlTree1;
            // The using block disposes the stream as soon as XElement.Load has read the whole
            // tree, so the loop below works only on the in-memory XElement.
            using (Stream resourceStream = fileAssembly.GetManifestResourceStream(resourceName))
            {
                xmlTree1 = XElement.Load(resourceStream);
            }
            // Elements() yields only the root's direct children, one per monster, in file order.
            // Every child must contain every tag read below.
            foreach (var ele in xmlTree1.Elements())
            {
                Mir3Stat model = new Mir3Stat();
                // Element returns null for a missing tag, and reading .Value then throws
                // NullReferenceException. Convert.ToInt32 throws FormatException for text such as
                // an empty string or "5.0", and OverflowException beyond Int32 range. Records
                // already appended stay in modelList, so a failure at the tenth monster leaves
                // nine loaded.
                model.IndexID = Convert.ToInt32(ele.Element("IndexID").Value);
                model.Name = ele.Element("Name").Value;
                model.Image = Convert.ToInt32(ele.Element("Image").Value);
                model.AI = Convert.ToInt32(ele.Element("AI").Value);
                model.Effect = Convert.ToInt32(ele.Element("Effect").Value);   
                model.Level = Convert.ToInt32(ele.Element("Level").Value);
                model.ViewRange = Convert.ToInt32(ele.Element("ViewRange").Value);
                model.HP = Convert.ToInt32(ele.Element("HP").Value);
                model.MinAC = Convert.ToInt32(ele.Element("MinAC").Value);
                model.MaxAC = Convert.ToInt32(ele.Element("MaxAC").Value);
                model.MinMAC = Convert.ToInt32(ele.Element("MinMAC").Value);
                model.MaxMAC = Convert.ToInt32(ele.Element("MaxMAC").Value);
                model.MinDC = Convert.ToInt32(ele.Element("MinDC").Value);
                model.MaxDC = Convert.ToInt32(ele.Element("MaxDC").Value);
                model.MinMC = Convert.ToInt32(ele.Element("MinMC").Value);
                model.MaxMC = Convert.ToInt32(ele.Element("MaxMC").Value);
                model.MinSC = Convert.ToInt32(ele.Element("MinSC").Value);
                model.MaxSC = Convert.ToInt32(ele.Element("MaxSC").Value);
                model.MCType = Convert.ToInt32(ele.Element("MCType").Value);
                model.FireMAC = Convert.ToInt32(ele.Element("FireMAC").Value);
                model.IceMAC = Convert.ToInt32(ele.Element("IceMAC").Value);
                model.LightMAC = Convert.ToInt32(ele.Element("LightMAC").Value);
                model.WindMAC = Convert.ToInt32(ele.Element("WindMAC").Value);
                model.HolyMAC = Convert.ToInt32(ele.Element("HolyMAC").Value);
                model.DarkMAC = Convert.ToInt32(ele.Element("DarkMAC").Value);
                model.PhantomMAC = Convert.ToInt32(ele.Element("PhantomMAC").Value);    
                model.Accuracy = Convert.ToInt32(ele.Element("Accuracy").Value);
                model.Agility = Convert.ToInt32(ele.Element("Agility").Value);
                model.Light = Convert.ToInt32(ele.Element("Light").Value);
                model.AttackSpeed = Convert.ToInt32(ele.Element("AttackSpeed").Value);
                model.MoveSpeed = Convert.ToInt32(ele.Element("MoveSpeed").Value);
                model.Experience = Convert.ToInt32(ele.Element("Experience").Value);     
                model.CanPush = Convert.ToInt32(ele.Element("CanPush").Value);
                model.CanTame = Convert.ToInt32(ele.Element("CanTame").Value);
                model.AutoRev_ = Convert.ToInt32(ele.Element("AutoRev_").Value);  //自动重生
                model.Undead_ = Convert.ToInt32(ele.Element("Undead_").Value);   //骷髅专属
                model.CoolEye_ = Convert.ToInt32(ele.Element("CoolEye_").Value);

                // The record is appended only after every field has parsed, so a half-filled
                // monster is never added.
                modelList.Add(model);
            }
        }

        /// <summary>
        /// 读取资料库里的装备属性
        /// </summary>
        public static void ReadMir3Item()
        {
            // Uses the same resource-loading steps as ReadMir3Stat, so a missing or misnamed
            // iteminfo.xml fails in the same way.
            string fileAssemblyName = "Mir3Library";
            string resourceName = "Mir3Library.Resources.iteminfo.xml";
            Assembly fileAssembly = Assembly.Load(fileAssemblyName);

            XElement xmlTree1;
            using (Stream resourceStream = fileAssembly.GetManifestResourceStream(resourceName))
            {
                xmlTree1 = XElement.Load(resourceStream);
            }
            // Same walk as ReadMir3Stat: one Mir3ItemStat per direct child of the root. Every tag
            // is required, and a failure leaves the items read before it in itemlist.
            foreach (var ele in xmlTree1.Elements())
            {
                Mir3ItemStat model = new Mir3ItemStat();
                model.IndexID = Convert.ToInt32(ele.Element("IndexID").Value);
                model.Name = ele.Element("Name").Value;
                model.Image = Convert.ToInt32(ele.Element("Image").Value);
                model.Effect = Convert.ToInt32(ele.Element("Effect").Value);
                model.Type = Convert.ToInt32(ele.Element("Type").Value);  //物品类型
                model.Grade = Convert.ToInt32(ele.Element("Grade").Value);
                model.RequiredType = Convert.ToInt32(ele.Element("RequiredType").Value);
                model.RequiredClass = Convert.ToInt32(ele.Element("RequiredClass").Value);
                model.RequiredGender = Convert.ToInt32(ele.Element("RequiredGender").Value);
                model.Set_ = Convert.ToInt32(ele.Element("Set_").Value);  //设置
                model.Shape = Convert.ToInt32(ele.Element("Shape").Value);  //形状
                model.Weight = Convert.ToInt32(ele.Element("Weight").Value);
                model.Light = Convert.ToInt32(ele.Element("Light").Value);
                model.RequiredAmount = Convert.ToInt32(ele.Element("RequiredAmount").Value);   //要求的数量
                model.Image = Convert.ToInt32(ele.Element("Image").Value);
                model.Durability = Convert.ToInt32(ele.Element("Durability").Value);
                model.StackSize = Convert.ToInt32(ele.Element("StackSize").Value);
                model.Price = Convert.ToInt32(ele.Element("Price").Value);
                model.MinAC = Convert.ToInt32(ele.Element("MinAC").Value);
                model.MaxAC = Convert.ToInt32(ele.Element("MaxAC").Value);
                model.MinMAC = Convert.ToInt32(ele.Element("MinMAC").Value);
                model.MaxMAC = Convert.ToInt32(ele.Element("MaxMAC").Value);
                model.MinDC = Convert.ToInt32(ele.Element("MinDC").Value);
                model.MaxDC = Convert.ToInt32(ele.Element("MaxDC").Value);
                model.MinMC = Convert.ToInt32(ele.Element("MinMC").Value);
                model.MaxMC = Convert.ToInt32(ele.Element("MaxMC").Value);
                model.MinSC = Convert.ToInt32(ele.Element("MinSC").Value);
                model.MaxSC = Convert.ToInt32(ele.Element("MaxSC").Value);
                model.FireAC = Convert.ToInt32(ele.Element("FireAC").Value);
                model.WindAC = Convert.ToInt32(ele.Element("WindAC").Value); 
                model.IceAC = Convert.ToInt32(ele.Element("IceAC").Value);
                model.LightAC = Convert.ToInt32(ele.Element("LightAC").Value);
                model.HolyAC = Convert.ToInt32(ele.Element("HolyAC").Value);
                model.DarkAC = Convert.ToInt32(ele.Element("DarkAC").Value);
                model.PhantomAC = Convert.ToInt32(ele.Element("PhantomAC").Value);
                model.FireMAC = Convert.ToInt32(ele.Element("FireMAC").Value);
                model.IceMAC = Convert.ToInt32(ele.Element("IceMAC").Value);
                model.LightMAC = Convert.ToInt32(ele.Element("LightMAC").Value);
                model.WindMAC = Convert.ToInt32(ele.Element("WindMAC").Value);
                model.HolyMAC = Convert.ToInt32(ele.Element("HolyMAC").Value);
                model.DarkMAC = Convert.ToInt32(ele.Element("DarkMAC").Value);
                model.PhantomMAC = Convert.ToInt32(ele.Element("PhantomMAC").Value);
                model.Accuracy = Convert.ToInt32(ele.Element("Accuracy").Value);
                model.Agility = Convert.ToInt32(ele.Element("Agility").Value);
                model.Light = Convert.ToInt32(ele.Element("Light").Value);
                model.AttackSpeed = Convert.ToInt32(ele.Element("AttackSpeed").Value);
                model.HP = Convert.ToInt32(ele.Element("HP").Value); //生命+值
                model.MP = Convert.ToInt32(ele.Element("MP").Value);
                model.Luck = Convert.ToInt32(ele.Element("Luck").Value); //幸运值
                model.StartItem = Convert.ToInt32(ele.Element("StartItem").Value);   // 起始物品
                model.BagWeight = Convert.ToInt32(ele.Element("BagWeight").Value);
                model.HandWeight = Convert.ToInt32(ele.Element("HandWeight").Value);
                model.WearWeight = Convert.ToInt32(ele.Element("WearWeight").Value);
                model.Effect = Convert.ToInt32(ele.Element("Effect").Value);
                model.Strong = Convert.ToInt32(ele.Element("Strong").Value);  //坚固
                model.MagicResist = Convert.ToInt32(ele.Element("MagicResist").Value);
                model.PoisonResist = Convert.ToInt32(ele.Element("PoisonResist").Value);
                model.HealthRecovery = Convert.ToInt32(ele.Element("HealthRecovery").Value); //体力回复
                model.SpellRecovery = Convert.ToInt32(ele.Element("SpellRecovery").Value);  //魔法回复
                model.PoisonRecovery = Convert.ToInt32(ele.Element("PoisonRecovery").Value);  //中毒回复
                model.HPrate = Convert.ToInt32(ele.Element("HPrate").Value);
                model.MPrate = Convert.ToInt32(ele.Element("MPrate").Value);
                model.CriticalRate = Convert.ToInt32(ele.Element("CriticalRate").Value);
                model.CriticalDamage = Convert.ToInt32(ele.Element("CriticalDamage").Value);
                model.NeedIdentify = Convert.ToInt32(ele.Element("NeedIdentify").Value);
                model.ShowGroupPickup = Convert.ToInt32(ele.Element("ShowGroupPickup").Value);
                model.ClassBased = Convert.ToInt32(ele.Element("ClassBased").Value);  //专属职业
                model.LevelBased = Convert.ToInt32(ele.Element("LevelBased").Value); //需要等级
                model.CanMine = Convert.ToInt32(ele.Element("CanMine").Value);   //可挖矿 =1
                model.MaxAcRate = Convert.ToInt32(ele.Element("MaxAcRate").Value);  //防御+值上限
                model.MaxMacRate = Convert.ToInt32(ele.Element("MaxMacRate").Value);   //魔御+值上限
                model.Holy = Convert.ToInt32(ele.Element("Holy").Value);
                model.Freezing = Convert.ToInt32(ele.Element("Freezing").Value);   //冰冻
                model.PoisonAttack = Convert.ToInt32(ele.Element("PoisonAttack").Value);  //毒攻=1
                model.Bind = Convert.ToInt32(ele.Element("Bind").Value);
                model.Reflect = Convert.ToInt32(ele.Element("Reflect").Value);
                model.HpDrainRate = Convert.ToInt32(ele.Element("HpDrainRate").Value);
                model.Unique_ = Convert.ToInt32(ele.Element("Unique_").Value);
                model.RandomStatsId = Convert.ToInt32(ele.Element("RandomStatsId").Value);
                model.CanFastRun = Convert.ToInt32(ele.Element("CanFastRun").Value);  //快速跑
                model.CanAwakening = Convert.ToInt32(ele.Element("CanAwakening").Value);
                // ToolTip is kept as raw text, like Name. An empty tag stores an empty string
                // instead of failing the way an empty numeric tag does.
                model.ToolTip = ele.Element("ToolTip").Value;    //装备提示
                itemlist.Add(model);
            }
        }

        /// <summary>
        /// 读取配方资料
        /// </summary>
        public static void ReadMir3Formuls()
        {
            string fileAssemblyName = "Mir3Library";
            string resourceName = "Mir3Library.Resources.formulas.xml";
            Assembly fileAssembly = Assembly.Load(fileAssemblyName);
            XElement xmlTree1;
            using (Stream resourceStream = fileAssembly.GetManifestResourceStream(resourceName))
            {
                xmlTree1 = XElement.Load(resourceStream);
            }
            // Each child becomes one Mir3Formulas. Unused material slots must still be present.
            // Their ItemN tag may be empty, which stores an empty string, but CountN must hold a
            // number such as 0, because an empty count fails Convert.ToInt32.
            foreach (var ele in xmlTree1.Elements())
            {
                Mir3Formulas model = new Mir3Formulas();
                model.Index = Convert.ToInt32(ele.Element("Index").Value);
                model.ItemIndex = Convert.ToInt32(ele.Element("ItemIndex").Value);
                model.ProductItem = ele.Element("ProductItem").Value;
                model.ProductCount = Convert.ToInt32(ele.Element("ProductCount").Value);
                model.Item1 = ele.Element("Item1").Value;
                model.Count1 = Convert.ToInt32(ele.Element("Count1").Value);
                model.Item2 = ele.Element("Item2").Value;
                model.Count2 = Convert.ToInt32(ele.Element("Count2").Value);
                model.Item3 = ele.Element("Item3").Value;
                model.Count3 = Convert.ToInt32(ele.Element("Count3").Value);
                model.Item4 = ele.Element("Item4").Value;
                model.Count4 = Convert.ToInt32(ele.Element("Count4").Value);
                model.Item5 = ele.Element("Item5").Value;
                model.Count5 = Convert.ToInt32(ele.Element("Count5").Value);
                // Mir3Formulas is a struct, so the list stores its own copy of model. Changes made
                // to a value returned by FindFormulas never reach Formulaslist.
                Formulaslist.Add(model);
            }
        }

        /// <summary>
        /// 读取资料库里的日常任务
        /// </summary>
        public static void ReadMir3TodayQuest()
        {

            string fileAssemblyName = "Mir3Library";
            string resourceName = "Mir3Library.Resources.todayquestinfo.xml";
            Assembly fileAssembly = Assembly.Load(fileAssemblyName);
            XElement xmlTree1;
            using (Stream resourceStream = fileAssembly.GetManifestResourceStream(resourceName))
            {
                xmlTree1 = XElement.Load(resourceStream);
            }
            // Same walk as the other readers. Every KillMon, HaveItem and Give slot is a required
            // tag. An unused name slot may be empty, but its number tag must still parse as an
            // integer.
            foreach (var ele in xmlTree1.Elements())
            {
                Mir3TodayQuest model = new Mir3TodayQuest();
                model.TaskID = Convert.ToInt32(ele.Element("TaskID").Value);
                model.Info = ele.Element("Info").Value;
                model.Exp = Convert.ToInt32(ele.Element("Exp").Value);
                model.Gold = Convert.ToInt32(ele.Element("Gold").Value);
                model.KillMon1 = ele.Element("KillMon1").Value;
                model.KillNum1 = Convert.ToInt32(ele.Element("KillNum1").Value);
                model.KillMon2 = ele.Element("KillMon2").Value;
                model.KillNum2 = Convert.ToInt32(ele.Element("KillNum2").Value);
                model.KillMon3 = ele.Element("KillMon3").Value;
                model.KillNum3 = Convert.ToInt32(ele.Element("KillNum3").Value);
                model.HaveItem1 =ele.Element("HaveItem1").Value;
                model.HaveNum1 = Convert.ToInt32(ele.Element("HaveNum1").Value);
                model.HaveItem2 = ele.Element("HaveItem2").Value;
                model.HaveNum2 = Convert.ToInt32(ele.Element("HaveNum2").Value);
                model.HaveItem3 = ele.Element("HaveItem3").Value;
                model.HaveNum3 = Convert.ToInt32(ele.Element("HaveNum3").Value);
                model.GiveitemGd = ele.Element("GiveitemGd").Value;
                model.GiveNumGd = Convert.ToInt32(ele.Element("GiveNumGd").Value);
                model.GiveitemCl = ele.Element("GiveitemCl").Value;
                model.GiveNumCl = Convert.ToInt32(ele.Element("GiveNumCl").Value);
                model.Giveitem = ele.Element("Giveitem").Value;
                model.GiveNum = Convert.ToInt32(ele.Element("GiveNum").Value);
                Mir3TodayQuestlist.Add(model);
            }
        }
        /// <summary>
        /// Compares with the string == operator, which is ordinal and case-sensitive, and returns
        /// at the first equal entry. A null bossname equals no entry and returns false.
        /// </summary>
        public static bool FindBossName(string bossname)
        {
            for ( int i=0; i < BossList.Length;i++)
            {
                if (bossname == BossList[i])
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true only for an exact ordinal match against ItemList. Null returns false.
        /// </summary>
        public static bool FindItemName(string itemname)
        {
            // Returns at the first equal entry, so repeated names later in ItemList are never
            // reached. A miss compares against every entry before returning false.
            for (int i = 0; i < ItemList.Length; i++)
            {
                if (itemname == ItemList[i])
                    return true ;
            }
            return false;
        }

        /// <summary>
        /// 根据INDEX查找资料库里怪物具体属性
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public static Mir3Stat Findstat(int index)
        {
            // This is the miss value: a newly constructed Mir3Stat, returned when no IndexID
            // matches, including when ReadMir3Stat has not run and modelList is empty.
            Mir3Stat model= new Mir3Stat();
            for (int i=0;i<modelList.Count;i++)
            {
                // The first match wins. If two records share an IndexID, the later one can never
                // be returned.
                if (modelList[i].IndexID == index)
                {
                    return modelList[i];
                }
            }
            return model;
        }

        /// <summary>
        /// 根据物品INDEX查找资料库里物品具体属性
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public static Mir3ItemStat FindItem(int index)
        {
            // This is the miss value, returned when no loaded item has the requested IndexID or
            // when ReadMir3Item has not run.
            Mir3ItemStat model = new Mir3ItemStat();
            for (int i = 0; i < itemlist.Count; i++)
            {
                // Matches on IndexID only. FindItemstat is the lookup by name.
                if (itemlist[i].IndexID == index)
                {
                    return itemlist[i];
                }
            }
            return model;
        }

        /// <summary>
        /// 根据物品NAME查找资料库里物品具体属性
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static Mir3ItemStat FindItemstat(string name)
        {
            Mir3ItemStat model = new Mir3ItemStat();
            // IndexID is set to 0 on the miss value. A caller can treat IndexID == 0 as a miss
            // only while no loaded item uses IndexID 0 itself.
            model.IndexID = 0;
            for (int i = 0; i < itemlist.Count; i++)
            {
                // Exact, case-sensitive comparison. XElement.Value never yields null, so no loaded
                // Name is null, and a null name always falls through to the miss value.
                if (itemlist[i].Name == name)
                {
                    return itemlist[i];
                }
            }
            return model;
        }

        /// <summary>
        /// 根据INDEX配方ID查找资料库配方
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public static Mir3Formulas FindFormulas(int index)
        {
            // On a miss the struct's default is returned: Index, ItemIndex and every count are 0,
            // and every string field is null rather than empty. Check for this before using
            // ProductItem or any ItemN.
            Mir3Formulas model = new Mir3Formulas();
            for (int i = 0; i < Formulaslist.Count; i++)
            {
                // Keys on ItemIndex, not on the formula number Index. For a record with Index 1
                // and ItemIndex 3850, FindFormulas(3850) finds it and FindFormulas(1) does not.
                if (Formulaslist[i].ItemIndex == index)
                {
                    return Formulaslist[i];
                }
            }
            // Reached when no record matches, and also when ReadMir3Formuls has not run and
            // Formulaslist is empty.
            return model;
        }

        //根据INDEX查找资料库日常任务
        public static Mir3TodayQuest FindTodayQuest(int index)
        {
            // FirstOrDefault returns the first quest whose TaskID equals index, or
            // default(Mir3TodayQuest) when none matches. Unlike the other Find methods it does not
            // construct a new instance for a miss, so callers must handle that default value.
            return Mir3TodayQuestlist.FirstOrDefault(info => info.TaskID == index);
        }

    }
}
