namespace Mir3Library.Properties
{
    using System;
    
    
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Mir3Library.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   查找类似 
        ///&lt;?xml version="1.0" encoding="utf-8" ?&gt;
        ///&lt;LIST&gt;
        ///
        ///&lt;!-- 月光宝盒1 --&gt;
        ///	&lt;Item&gt;
        ///		&lt;Index&gt;1&lt;/Index&gt;
        ///		&lt;ItemIndex&gt;3850&lt;/ItemIndex&gt;
        ///		&lt;ProductItem&gt;月光宝盒1&lt;/ProductItem&gt;
        ///		&lt;ProductCount&gt;1&lt;/ProductCount&gt;
        ///		&lt;Item1&gt;月光宝盒1的碎片&lt;/Item1&gt;
        ///		&lt;Count1&gt;50&lt;/Count1&gt;
        ///		&lt;Item2&gt;&lt;/Item2&gt;
        ///		&lt;Count2&gt;0&lt;/Count2&gt;
        ///		&lt;Item3&gt;&lt;/Item3&gt;
        ///		&lt;Count3&gt;0&lt;/Count3&gt;
        ///		&lt;Item4&gt;&lt;/Item4&gt;
        ///		&lt;Count4&gt;0&lt;/Count4&gt;
        ///		&lt;Item5&gt;&lt;/Item5&gt;
        ///		&lt;Count5&gt;0&lt;/Count5&gt;
        ///	&lt;/Item&gt;
        ///	&lt;Item&gt;
        ///		&lt;Index&gt;2&lt;/Index&gt;
        ///		&lt;ItemIndex&gt;3851&lt;/ItemIndex&gt;
        ///		&lt;ProductItem&gt;月光宝盒2&lt;/ProductItem&gt;
        ///		&lt;ProductCount&gt;1&lt;/ProductCount&gt;
        ///		&lt;Item1&gt;月光宝盒2的碎片&lt;/Item1&gt;
        ///		&lt;Count1&gt;50&lt;/Count1&gt;
        ///		&lt;Item2&gt;&lt;/Item2&gt;
        ///		&lt;Count2&gt;0&lt;/Count2&gt;
        ///		&lt;Item3&gt;&lt;/Item3&gt;
        ///		&lt;Count3&gt;0&lt;/Count3&gt;
        ///		&lt;Item4&gt;&lt;/Item4&gt;
        ///		&lt;Count4&gt;0&lt;/Count4&gt;
        ///		&lt;Item5&gt;&lt;/Item5&gt;
        ///		&lt;Count5&gt;0&lt;/Count5&gt;
        ///	&lt;/Item&gt;
        ///	&lt;Item&gt;
        ///		&lt;Index&gt;3&lt;/Index&gt;
        ///		&lt;ItemIndex&gt;3852&lt;/ItemIndex&gt;
        ///		&lt;ProductItem&gt;月光宝盒3&lt;/ProductItem&gt;
        ///		&lt;ProductCount&gt;1&lt;/ProductCount&gt;
        ///		&lt;Item1&gt;月光宝盒3的碎片&lt;/Item1&gt;
        ///		&lt;Count1&gt;50&lt;/Count1&gt;
        ///		&lt;Item2&gt;&lt;/Item2&gt;
        ///		&lt;Count2&gt;0&lt;/Count2&gt;
        ///		&lt;Item3&gt;&lt;/Item3&gt;
        ///		&lt;Count3&gt;0&lt;/Count3&gt;
        ///		&lt;Item4&gt;&lt;/Item4&gt;
        ///		&lt;Count4&gt;0&lt;/Count4&gt;
        ///		&lt;Item5&gt;&lt;/Item5&gt;
        ///		&lt;Count5&gt;0&lt;/Count5&gt;
        ///	&lt;/Item&gt;
        ///	&lt;Item&gt;
        ///		&lt;Index&gt;4&lt;/Index&gt;
        ///		&lt;ItemIndex&gt;3853&lt;/ItemIndex&gt;
        ///		&lt;ProductItem&gt;月光宝盒4&lt;/ProductItem&gt;
        ///		&lt;ProductCount&gt;1&lt;/ProductCount&gt;
        ///		&lt;Item1&gt;月光宝盒4的碎片&lt;/Item1&gt;
        ///		&lt;Count1&gt;50&lt;/Count1&gt;
        ///		&lt;Item2&gt;&lt;/Item2&gt;
        ///		&lt;Count2&gt;0&lt;/Count2&gt;
        ///		&lt;Item3&gt;&lt;/Item3&gt;
        ///		&lt;Count3&gt;0&lt;/Count3&gt;
        ///		&lt;Item4&gt;&lt;/Item4&gt;
        ///		&lt;Count4&gt;0&lt;/Count4&gt;
        ///		&lt;Item5&gt;&lt;/Item5&gt;
        ///		&lt;Count5&gt;0&lt;/Count5&gt;
        ///	&lt;/Item&gt;
        ///	&lt;Item&gt;
        ///		&lt;Index&gt;5&lt;/Index&gt;
        ///		&lt;ItemIndex&gt;3854&lt;/ItemIndex&gt;
        ///		&lt;ProductItem&gt;月光宝盒5&lt;/ProductItem&gt;
        ///		&lt;ProductCount&gt;1&lt;/ProductCount&gt;
        ///		&lt;Item1&gt;月光宝盒5的碎片&lt;/Item1&gt;
        ///		&lt;Count1&gt;50&lt;/Count1&gt;
        ///		&lt;Item2&gt;&lt;/Item2&gt;
        ///		&lt;Count2&gt;0&lt;/Count2&gt;
        ///		&lt;Item3&gt;&lt;/Item3&gt;
        ///		&lt;Count3&gt;0&lt;/Count3&gt;
        ///		&lt;Item4&gt;&lt;/Item4&gt;
        ///		&lt;Count4&gt;0&lt;/Count4&gt;
        ///		&lt;Item5&gt;&lt;/Item5&gt;
        ///		&lt;Count5&gt;0&lt;/Count5&gt;
        ///	&lt;/Item&gt;
        ///	&lt;Item&gt;
        ///		&lt;Index&gt;6&lt;/Index&gt;
        ///		&lt;ItemIndex&gt;3855&lt;/ItemIndex&gt;
        ///		&lt;ProductItem&gt;月光宝盒6&lt;/ProductItem&gt;
        ///		&lt;ProductCount&gt;1&lt;/ProductCount&gt;
        ///		&lt;Item1&gt;月光宝盒6的碎片&lt;/Item1&gt;
        ///		&lt;Count1&gt;50&lt;/Count1&gt;
        ///		&lt;Item2&gt;&lt;/Item2&gt;
        ///		&lt;Count2&gt;0&lt;/Count2&gt;
        ///		&lt;Item3&gt;&lt;/Item3&gt;
        ///		&lt;Count3&gt;0&lt;/Count3&gt;
        ///		&lt;Item4&gt;&lt;/Item4&gt;
        ///		&lt;Count4&gt;0&lt;/Count4&gt;
        ///		&lt;Item5&gt;&lt;/Item5&gt;
        ///		&lt;Count5&gt;0&lt;/Count5&gt;
        ///	&lt;/Item&gt;
        ///	&lt;Item&gt;
        ///		&lt;Index&gt;7&lt;/Index&gt;
        ///		&lt;ItemIndex&gt;3856&lt;/ItemIndex&gt;
        ///		&lt;ProductItem&gt;月光宝盒7&lt;/ProductItem&gt;
        ///		&lt;ProductCount&gt;1&lt;/ProductCount&gt;
        ///		&lt;Item1&gt;月光宝盒7的碎片&lt;/Item1&gt;
        ///		&lt;Count1&gt;50&lt;/Count1&gt;
        ///		&lt;Item2&gt;&lt;/Item2&gt;
        ///		&lt;Count2&gt;0&lt;/Count2&gt;
        ///		&lt;Item3&gt;&lt;/Item3&gt;
        ///		&lt;Count3&gt;0&lt;/Count3&gt;
        ///		&lt;Item4&gt;&lt;/Item4&gt;
        ///		&lt;Count4&gt;0&lt;/Count4&gt;
        ///		&lt;Item5&gt;&lt;/Item5&gt;
        ///		&lt;Count5&gt;0&lt;/Count5&gt;
        ///	&lt;/Item&gt;
        ///	&lt;Item&gt;
        ///		&lt;Index&gt;8&lt;/Index&gt;
        ///		&lt;ItemIndex&gt;3857&lt;/ItemIndex&gt;
        ///		&lt;ProductItem&gt;月光宝盒8&lt;/ProductItem&gt;
        ///		&lt;ProductCount&gt;1&lt;/ProductCount&gt;
        ///		&lt;Item1&gt;月光宝盒8的碎片&lt;/Item1&gt;
        ///		&lt;Count1&gt;50&lt;/Count1&gt;
        ///		&lt;Item2&gt;&lt;/Item2&gt;
        ///		&lt;Count2&gt;0&lt;/Count2&gt;
        ///		&lt;Item3&gt;&lt;/Item3&gt;
        ///		&lt;Count3&gt;0&lt;/Count3&gt;
        ///		&lt;Item4&gt;&lt;/Item4&gt;
        ///		&lt;Count4&gt;0&lt;/Count4&gt;
        ///		&lt;Item5&gt;&lt;/Item5&gt;
        ///		&lt;Count5&gt;0&lt;/Count5&gt;
        ///	&lt;/Item&gt;
        ///	&lt;Item&gt;
        ///		&lt;Index&gt;9&lt;/Index&gt;
        ///		&lt;ItemIndex&gt;3858&lt;/ItemIndex&gt;
        ///		&lt;ProductItem&gt;月光宝盒9&lt;/ProductItem&gt;
        ///		&lt;ProductCount&gt;1&lt;/ProductCount&gt;
        ///		&lt;Item1&gt;月光宝盒9的碎片&lt;/Item1&gt;
        ///		&lt;Count1&gt;50&lt;/Count1&gt;
        ///		&lt;Item2&gt;&lt;/Item2&gt;
        ///		&lt;Count2&gt;0&lt;/Count2&gt;
        ///		&lt;Item3&gt;&lt;/Item3&gt;
        ///		&lt;Count3&gt;0&lt;/Count3&gt;
        ///		&lt;Item4&gt;&lt;/Item4&gt;
        ///		&lt;Count4&gt;0&lt;/Count4&gt;
        ///		&lt;Item5&gt;&lt;/Item5&gt;
        ///		&lt;Count5&gt;0&lt;/Count5&gt;
        ///	&lt;/Item&gt;
        ///	&lt;Item&gt;
        ///		&lt;Index&gt;10&lt;/Index&gt;
        ///		&lt;ItemIndex&gt;3859&lt;/ItemIndex&gt;
        ///		&lt;ProductItem&gt;月光宝盒10&lt;/ProductItem&gt;
        ///		&lt;ProductCount&gt;1&lt;/ProductCount&gt;
        ///		&lt;Item1&gt;月光宝盒10的碎片&lt;/Item1&gt;
        ///		&lt;Count1&gt;50&lt;/Count1&gt;
        ///		&lt;Item2&gt;&lt;/Item2&gt;
        ///		&lt;Count2&gt;0&lt;/Count2&gt;
        ///		&lt;Item3&gt;&lt;/Item3&gt;
        ///		&lt;Count3&gt;0&lt;/Count3&gt;
        ///		&lt;Item4&gt;&lt;/Item4&gt;
        ///		&lt;Count4&gt;0&lt;/Count4&gt;
        ///		&lt;Item5&gt;&lt;/Item5&gt;
        ///		&lt;Count5&gt;0&lt;/Count5&gt;
        ///	&lt;/Item&gt;
        ///&lt;/LIST&gt; 的本地化字符串。
        /// </summary>
        public static string formulas {
            get {
                return ResourceManager.GetString("formulas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &lt;?xml version="1.0" encoding="utf-8"?&gt;
        ///&lt;LIST&gt;
        ///         &lt;Item&gt;
        ///    &lt;IndexID&gt;0&lt;/IndexID&gt;
        ///    &lt;Name&gt;祝福油&lt;/Name&gt;
        ///    &lt;Type&gt;75&lt;/Type&gt;
        ///    &lt;RequiredClass&gt;0&lt;/RequiredClass&gt;
        ///    &lt;RequiredGender&gt;0&lt;/RequiredGender&gt;
        ///    &lt;RequiredType&gt;1&lt;/RequiredType&gt;
        ///    &lt;RequiredAmount&gt;1&lt;/RequiredAmount&gt;
        ///    &lt;Grade&gt;0&lt;/Grade&gt;
        ///    &lt;Set_&gt;0&lt;/Set_&gt;
        ///    &lt;Shape&gt;0&lt;/Shape&gt;
        ///    &lt;Weight&gt;0&lt;/Weight&gt;
        ///    &lt;Light&gt;1&lt;/Light&gt;
        ///    &lt;Image&gt;15&lt;/Image&gt;
        ///    &lt;Durability&gt;0&lt;/Durability&gt;
        ///    &lt;StackSize&gt;1&lt;/StackSize&gt;
        ///    &lt;Price&gt;11000&lt;/Price&gt;
        ///    &lt;MinAC&gt;0&lt;/MinAC&gt;
        ///    &lt;MaxAC&gt;0&lt;/MaxAC&gt;
        ///    &lt;MinMAC&gt;0&lt;/MinMAC&gt;
        ///    &lt;MaxMAC&gt;0&lt;/MaxMAC&gt;
        ///    &lt;MinDC&gt;0&lt;/MinDC&gt;
        ///    &lt;MaxDC&gt;0&lt;/MaxDC&gt;
        ///    &lt;MinMC&gt;0&lt;/MinMC&gt;
        ///    &lt;MaxMC&gt;0&lt;/MaxMC&gt;
        ///  [字符串的其余部分被截断]&quot;; 的本地化字符串。
        /// </summary>
        public static string iteminfo {
            get {
                return ResourceManager.GetString("iteminfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &lt;?xml version="1.0" encoding="utf-8"?&gt;
        ///&lt;LIST&gt;
        ///         &lt;Item&gt;
        ///    &lt;IndexID&gt;1&lt;/IndexID&gt;
        ///    &lt;Name&gt;半兽勇士&lt;/Name&gt;
        ///    &lt;Image&gt;46&lt;/Image&gt;
        ///    &lt;AI&gt;3&lt;/AI&gt;
        ///    &lt;Effect&gt;155&lt;/Effect&gt;
        ///    &lt;Level&gt;4&lt;/Level&gt;
        ///    &lt;ViewRange&gt;7&lt;/ViewRange&gt;
        ///    &lt;HP&gt;30&lt;/HP&gt;
        ///    &lt;MinAC&gt;0&lt;/MinAC&gt;
        ///    &lt;MaxAC&gt;0&lt;/MaxAC&gt;
        ///    &lt;MinMAC&gt;0&lt;/MinMAC&gt;
        ///    &lt;MaxMAC&gt;0&lt;/MaxMAC&gt;
        ///    &lt;MinDC&gt;3&lt;/MinDC&gt;
        ///    &lt;MaxDC&gt;5&lt;/MaxDC&gt;
        ///    &lt;MinMC&gt;0&lt;/MinMC&gt;
        ///    &lt;MaxMC&gt;0&lt;/MaxMC&gt;
        ///    &lt;MinSC&gt;0&lt;/MinSC&gt;
        ///    &lt;MaxSC&gt;0&lt;/MaxSC&gt;
        ///    &lt;MCType&gt;0&lt;/MCType&gt;
        ///    &lt;FireMAC&gt;0&lt;/FireM [字符串的其余部分被截断]&quot;; 的本地化字符串。
        /// </summary>
        public static string monsterinfo {
            get {
                return ResourceManager.GetString("monsterinfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &lt;?xml version="1.0" encoding="utf-8"?&gt;
        ///&lt;LIST&gt;
        ///         &lt;Item&gt;
        ///    &lt;TaskID&gt;1&lt;/TaskID&gt;
        ///    &lt;Info&gt;祝福油&lt;/Info&gt;
        ///    &lt;Exp&gt;50000&lt;/Exp&gt;
        ///    &lt;Gold&gt;10000&lt;/Gold&gt;
        ///    &lt;KillMon1&gt;半兽勇士&lt;/KillMon1&gt;
        ///    &lt;KillNum1&gt;2&lt;/KillNum1&gt;
        ///    &lt;KillMon2&gt;骷髅精灵&lt;/KillMon2&gt;
        ///    &lt;KillNum2&gt;2&lt;/KillNum2&gt;
        ///    &lt;KillMon3&gt;七点白蛇&lt;/KillMon3&gt;
        ///    &lt;KillNum3&gt;1&lt;/KillNum3&gt;
        ///    &lt;HaveItem1&gt;记忆头盔&lt;/HaveItem1&gt;
        ///    &lt;HaveNum1&gt;3&lt;/HaveNum1&gt;
        ///    &lt;HaveItem2&gt;记忆戒指&lt;/HaveItem2&gt;
        ///    &lt;HaveNum2&gt;3&lt;/HaveNum2&gt;
        ///    &lt;HaveItem3&gt;骨玉权杖&lt;/HaveItem3&gt;
        ///    &lt;HaveNum3&gt;5&lt;/HaveNum3&gt;
        ///    &lt;GiveitemGd&gt;祝福油&lt;/GiveitemGd&gt;
        ///    &lt;GiveNumGd&gt;2&lt;/GiveNumGd& [字符串的其余部分被截断]&quot;; 的本地化字符串。
        /// </summary>
        public static string todayquestinfo {
            get {
                return ResourceManager.GetString("todayquestinfo", resourceCulture);
            }
        }
    }
}
