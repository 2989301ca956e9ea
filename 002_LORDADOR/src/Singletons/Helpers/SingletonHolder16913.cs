namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SelectMonth.SelectedMonthQuarterID (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16913
    {
        public static int hjlr(LORDADOR.frm_SelectMonth frm_SelectMonth)
        {
            return frm_SelectMonth.SelectedMonthQuarterID;
        }
    }
}
