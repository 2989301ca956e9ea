namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregisterDump.IGSTRate (write): the saved item copy's IGST rate, which FrmGSTR2ComparisonNew.ReconcilePurchaseRegister, FrmGSTR2Comparison.ReadCell and Frm_GSTR2_IMPG.ImportPurchaseRegister/.ImportImpgRows copy from the matched item's IGST rate (SingletonHolder21923, IgstRate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1298
    {
        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump entity, decimal value)
        {
            entity.IGSTRate = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump entity, decimal value)
        {
            entity.IGSTRate = value;
        }

        public static void SetIgstValue(GSTEntity.GST_2itemwisepurchaseregisterDump entity, decimal value)
        {
            entity.IGSTRate = value;
        }

        public static void gmis(GSTEntity.GST_2itemwisepurchaseregisterDump entity, decimal value)
        {
            entity.IGSTRate = value;
        }
    }
}
