namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.CgstRate (read); (frm_SinglePurchaseRegisterAmendment.SavePurchaseRegister.cs copies it from the listed line into the same field of the line it saves); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CacheMonitor
    {
        public static decimal Get(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CgstRate;
        }

        public static decimal GetCgstValue(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CgstRate;
        }

        public static decimal gura(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CgstRate;
        }

        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CgstRate;
        }
    }
}
