namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SaleRegisterMaster.OriginalId (write; column 339164, which the plain
    /// Frm_InwardSuppliesAmmended reads as a summary's OriginalId): the id of the invoice an amended one replaces;
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder355
    {
        public static void Set(GSTEntity.GST_SaleRegisterMaster entity, long value)
        {
            entity.OriginalId = value;
        }

        public static void idur(GSTEntity.GST_SaleRegisterMaster entity, long value)
        {
            entity.OriginalId = value;
        }
    }
}
