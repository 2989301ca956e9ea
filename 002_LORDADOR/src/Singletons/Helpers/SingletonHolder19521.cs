namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.CessRate (read); (frm_SinglePurchaseRegisterAmendment.SavePurchaseRegister.cs copies it from the listed line into the same field of the line it saves); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19521
    {
        public static decimal? Get(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CessRate;
        }

        public static decimal? GetCessValue(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CessRate;
        }

        public static decimal? ggsk(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CessRate;
        }

        public static decimal? Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CessRate;
        }
    }
}
