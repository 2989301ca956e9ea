namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR6Summary_GSTN.FileGSTR1(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder239
    {
        public static void imxm(LORDADOR.Frm_GSTR6Summary_GSTN frm_GSTR6Summary_GSTN)
        {
            frm_GSTR6Summary_GSTN.FileGSTR1();
        }
    }
}
