namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SelectMonth.SelectedMonthQuarterID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3366
    {
        public static void jmap(LORDADOR.frm_SelectMonth frm_SelectMonth, int newValue)
        {
            frm_SelectMonth.SelectedMonthQuarterID = newValue;
        }
    }
}
