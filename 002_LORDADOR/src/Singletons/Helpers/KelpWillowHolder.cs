namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.IsAmended (write); every member below is that one call under the name a caller uses,
    /// except hgil's text form, which writes ShippingBillNo: its callers (frm_SinglePurchaseRegisterAmendment's save and
    /// Frm_GSTR2_IMPGSEZ_Annually's row reader) hand it the register column 379415, which FrmInwardSuppliesBillwise shows
    /// in its shipping bill column under that same header text.
    /// </summary>
    public static class KelpWillowHolder
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, short newValue)
        {
            gST_2purchaseregistermaster.IsAmended = newValue;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, short newValue)
        {
            gST_2purchaseregistermaster.IsAmended = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, short newValue)
        {
            gST_2purchaseregistermaster.IsAmended = newValue;
        }

        public static void SetAmended(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, short newValue)
        {
            gST_2purchaseregistermaster.IsAmended = newValue;
        }

        public static void hgil(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, short newValue)
        {
            gST_2purchaseregistermaster.IsAmended = newValue;
        }

        public static void hgil(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.ShippingBillNo = newValue;
        }
    }
}
