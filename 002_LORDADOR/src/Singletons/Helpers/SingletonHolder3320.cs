namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_AdvanceTax.GetDataFromExcel(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3320
    {
        public static void ggfg(LORDADOR.frm_AdvanceTax frm_AdvanceTax, string FileName)
        {
            frm_AdvanceTax.GetDataFromExcel(FileName);
        }
    }
}
