namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.Eligibility, the Y/N flag of whether the purchase's credit is eligible: frm_SinglePurchaseRegisterAmendment.SavePurchaseRegister.cs saves its eligible check box through it (Y 163182 or N 74216) and .LoadPurchaseRegister.cs loads that box from the column (1029054) that FrmITCShareMaster.cs and the other callers fill it from; the reverse-charge box goes through InstanceHolder2110 and column 213540; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17721
    {
        public static void Assign(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.Eligibility = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.Eligibility = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.Eligibility = value;
        }

        public static void SetEcommerceGstin(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.Eligibility = value;
        }

        public static void ggra(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.Eligibility = value;
        }
    }
}
