namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.Annexure.RowNo, the month (row) part of the page field's id; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14222
    {
        public static void SetMonthId(GSTEntity.Annexure annexure, int row)
        {
            annexure.RowNo = row;
        }

        public static void godq(GSTEntity.Annexure annexure, int row)
        {
            annexure.RowNo = row;
        }
    }
}
