namespace Singletons
{
    /// <summary>
    /// The name under which FrmGSTR2ComparisonNew.ReconcilePurchaseRegister calls InstanceHolder4192 (GSTEntity.GST_2purchaseregistermaster.VoucherNo):
    /// the comparison's save writes the grid row's auto id there as text, as the IMPG import writes its formatted number.
    /// </summary>
    public static partial class InstanceHolder4192
    {
        public static void SetAutoId(GSTEntity.GST_2purchaseregistermaster entity, string value)
        {
            entity.VoucherNo = value;
        }
    }
}
