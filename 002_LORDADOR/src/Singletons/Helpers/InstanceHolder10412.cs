namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR1Report_save.GetGSTR2ADATA(...), the form's download of the period's
    /// return through the portal session (.GetGSTR2ADATA); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10412
    {
        public static void DownloadReturn(LORDADOR.Frm_GSTR1Report_save form, LORDADOR.Generatechalan session, string returnPeriod, out int success, out string errmsg)
        {
            form.GetGSTR2ADATA(session, returnPeriod, out success, out errmsg);
        }
    }
}
