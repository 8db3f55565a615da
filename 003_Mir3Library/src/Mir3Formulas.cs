namespace Mir3Library
{
    /// <summary>
    /// 配方对应ID结构
    /// </summary>
    public struct Mir3Formulas
    {
        /// <summary>
        /// Index is the recipe's own number. ItemIndex is the product item id, and FindFormulas
        /// searches by it. Unused material slots hold an empty name and a zero count.
        /// </summary>
        public int Index;
        //配方号
        public int ItemIndex;
        //ID

        public string ProductItem;
        //物品
        public int ProductCount;
        //数量
        public string Item1;
        //材料1
        public int Count1;
        //数量

        public string Item2;
        //材料2
        public int Count2;
        //数量

        public string Item3;
        //材料3
        public int Count3;
        //数量

        public string Item4;
        //材料4
        public int Count4;
        //数量

        public string Item5;
        //材料5
        public int Count5;
        //数量
    }
}
