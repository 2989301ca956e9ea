namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4PurchaseRegisterMaster.GSTINOfSupplier (write): FrmGSTR4ComparisonNew.Rows fills it from the detail row's column whose hidden name (101712) the other readers take as the party's GSTIN; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2332
    {
        public static void Assign(GSTEntity.GST_4PurchaseRegisterMaster entity, string value)
        {
            entity.GSTINOfSupplier = value;
        }

        public static void iceh(GSTEntity.GST_4PurchaseRegisterMaster entity, string value)
        {
            entity.GSTINOfSupplier = value;
        }
    }
}
