namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.SGSTAmount (write): a note line's SGST amount; FrmGSTR4DrCrComparisonNew.Designer writes it from the source line's SGST amount (InstanceHolder26212) in the same step as the IGST, CGST and cess amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2662
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.SGSTAmount = value;
        }

        public static void icgv(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.SGSTAmount = value;
        }
    }
}
