namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.VoucherNo (marked as column 207508; the transfer clears it with "", the comparison saves fill it with a formatted number; the one descriptive caller names it SetVoucherNo); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder4192
    {
        public static void Set(GSTEntity.GST_2purchaseregistermaster entity, string value)
        {
            entity.VoucherNo = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster entity, string value)
        {
            entity.VoucherNo = value;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster entity, string value)
        {
            entity.VoucherNo = value;
        }

        public static void iwnr(GSTEntity.GST_2purchaseregistermaster entity, string value)
        {
            entity.VoucherNo = value;
        }

        public static void SetVoucherNo(GSTEntity.GST_2purchaseregistermaster entity, string value)
        {
            entity.VoucherNo = value;
        }
    }
}
