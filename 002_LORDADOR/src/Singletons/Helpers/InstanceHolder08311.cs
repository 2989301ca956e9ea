namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR3BCaptcha.SendOption1(string, int, int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08311
    {
        public static void SendOption(LORDADOR.frm_GSTR3BCaptcha frm_GSTR3BCaptcha, string OpenType, int MonthId, int GSTYear, string GSTIN)
        {
            frm_GSTR3BCaptcha.SendOption1(OpenType, MonthId, GSTYear, GSTIN);
        }
    }
}
