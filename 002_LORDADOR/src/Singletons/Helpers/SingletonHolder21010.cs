namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.IGSTPer, the rate as text (frm_PurchageRegister hands it the sheet's IGST rate through InstanceHolder08014; FrmGSTR4ComparisonNew the column 164833 that SingletonHolder0969 is filled from); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21010
    {
        public static void gszg(GSTEntity.GST_ItemwisePurchageRegister line, decimal value)
        {
            line.IGSTPer = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
