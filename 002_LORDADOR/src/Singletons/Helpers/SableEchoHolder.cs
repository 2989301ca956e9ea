namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_HSN_summary_outwardsupplies.ID, the stored row's id that the HSN summary screens write to the id column and key the saved row by (IDComp).
    /// </summary>
    public static class SableEchoHolder
    {
        public static long hfjl(LORDADOR.cls_HSN_summary_outwardsupplies row)
        {
            return row.ID;
        }

        public static long GetValue(LORDADOR.cls_HSN_summary_outwardsupplies row)
        {
            return row.ID;
        }
    }
}
