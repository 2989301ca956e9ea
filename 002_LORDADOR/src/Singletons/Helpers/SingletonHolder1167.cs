namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.CgstAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1167
    {
        public static decimal Get(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CgstAmount;
        }

        public static decimal GetCgstAmount(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CgstAmount;
        }

        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CgstAmount;
        }

        public static decimal Read(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CgstAmount;
        }

        public static decimal gima(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CgstAmount;
        }
    }
}
