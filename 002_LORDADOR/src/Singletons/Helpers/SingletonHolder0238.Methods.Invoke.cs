namespace Singletons
{
    /// <summary>
    /// The names under which FrmGSTR2ComparisonNew.ReconcilePurchaseRegister, Frm_GSTR2_IMPG.ImportPurchaseRegister/.ImportImpgRows and Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid call
    /// SingletonHolder0238 (GSTEntity.GST_2purchaseregistermaster.Status, written from a matched invoice's status).
    /// </summary>
    public static partial class SingletonHolder0238
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermaster entity, short value)
        {
            entity.Status = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster entity, short value)
        {
            entity.Status = value;
        }

        public static void SetInvoiceType(GSTEntity.GST_2purchaseregistermaster entity, short value)
        {
            entity.Status = value;
        }
    }
}
