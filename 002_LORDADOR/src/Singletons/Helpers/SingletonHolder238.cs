namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.CessRate (write): an item's cess rate: FrmGSTR4ComparisonNew.Rows fills it from the rate column (hidden name 213025) beside the cess amount that SingletonHolder212 writes, as it fills the IGST, CGST and SGST rates (SingletonHolder3905, SingletonHolder342, SingletonHolder290) beside their amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder238
    {
        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister entity, decimal value)
        {
            entity.CessRate = value;
        }

        public static void iayh(GSTEntity.GST_4ItemwisePurchageRegister entity, decimal value)
        {
            entity.CessRate = value;
        }
    }
}
