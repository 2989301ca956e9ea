namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_CertificateB1_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HarborMeadowHolder
    {
        public static GSTBLL.GST_CertificateB1_BLL hfvp()
        {
            return new GSTBLL.GST_CertificateB1_BLL();
        }
    }
}
