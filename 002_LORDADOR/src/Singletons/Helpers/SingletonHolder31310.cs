namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_DbCrPurchaseDetails.IGST (the line's IGST rate: FrmGSTR2DrCrComparisonNew copies it into the 2B line's IGSTRate and adds it to the CGST and SGST rates; the note form lists it before the IGST amount); every member below is that one read under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder31310
    {
        public static decimal Get(GSTEntity.GST_DbCrPurchaseDetails value)
        {
            return value.IGST;
        }

        public static decimal gtho(GSTEntity.GST_DbCrPurchaseDetails value)
        {
            return value.IGST;
        }
    }
}
