namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.SupplyType (read); (frm_SinglePurchaseRegisterAmendment.SavePurchaseRegister.cs copies it from the listed line into the same field of the line it saves); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3722
    {
        public static int Get(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.SupplyType;
        }

        public static int GetRateCode(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.SupplyType;
        }

        public static int hhmp(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.SupplyType;
        }

        public static int Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.SupplyType;
        }

        public static int Read(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.SupplyType;
        }
    }
}
