namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.CGSTAmount (write): a note line's CGST amount; FrmGSTR4DrCrComparisonNew.Designer writes it from the source line's CGST amount (Token2234) in the same step as the IGST, SGST and cess amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3442
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.CGSTAmount = value;
        }

        public static void icmv(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.CGSTAmount = value;
        }
    }
}
