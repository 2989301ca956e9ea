namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.IGST_Input_Amount (write): the IGST input credit of a note line; FrmGSTR4DrCrComparisonNew.Designer sets it to the line's IGST amount, or to that amount times the source's input-to-amount ratio, and copies the source's IGST amount into it on a single match; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3962
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.IGST_Input_Amount = value;
        }

        public static void icqv(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.IGST_Input_Amount = value;
        }
    }
}
