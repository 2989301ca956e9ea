namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SelectMonth.SendOption(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder089
    {
        public static void iexh(LORDADOR.frm_SelectMonth frm_SelectMonth, string Month)
        {
            frm_SelectMonth.SendOption(Month);
        }
    }
}
