namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SelectQuarter.SelectedMonthQuarterID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25515
    {
        public static void SetSelectedMonthQuarterId(LORDADOR.frm_SelectQuarter frm_SelectQuarter, int newValue)
        {
            frm_SelectQuarter.SelectedMonthQuarterID = newValue;
        }
    }
}
