namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.AvailedSGST (read); (frm_SinglePurchaseRegisterAmendment.SavePurchaseRegister.cs copies it from the listed line into the same field of the line it saves); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder089
    {
        public static decimal Get(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.AvailedSGST;
        }

        public static decimal GetOverallCessRate(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.AvailedSGST;
        }

        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.AvailedSGST;
        }

        public static decimal jlkj(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.AvailedSGST;
        }
    }
}
