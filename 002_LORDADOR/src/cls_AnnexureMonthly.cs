/*
 * Pairs a cell index and a value with a month id, and the constructor gives every field a starting
 * value.
 */
#pragma warning disable 1591

namespace LORDADOR
{
    public class cls_AnnexureMonthly
    {
        public string CellIndex;
        public int MonthId;
        public string Value;

        /// <summary>
        /// The strings start empty rather than null, and MonthId takes the ConstantLookup2 result.
        /// </summary>
        public cls_AnnexureMonthly()
        {
            this.CellIndex = "";
            this.MonthId = Singletons.ConstantLookup.ConstantLookup2(906096);
            this.Value = "";
        }
    }
}
