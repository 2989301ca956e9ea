namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.DocumentNo (write): Frm_GSTR2SettledCDN.ProcessSettledPurchases give it what SingletonHolder19621 reads from DocumentNo; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16513
    {
        public static void Assign(GSTEntity.GST2_DbCrPurchaseRegister entity, string value)
        {
            entity.DocumentNo = value;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister entity, string value)
        {
            entity.DocumentNo = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister entity, string value)
        {
            entity.DocumentNo = value;
        }

        public static void hjlj(GSTEntity.GST2_DbCrPurchaseRegister entity, string value)
        {
            entity.DocumentNo = value;
        }
    }
}
