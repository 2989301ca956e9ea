namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR1Report.FillDataJsn(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTAPICommon
    {
        public static bool ExistForm(LORDADOR.Frm_GSTR1Report frm_GSTR1Report)
        {
            return frm_GSTR1Report.FillDataJsn();
        }
    }
}
