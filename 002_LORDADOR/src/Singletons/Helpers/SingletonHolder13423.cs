namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.SGSTPer, the rate as text (frm_PurchageRegister hands it the sheet's SGST rate through SingletonHolder28511); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13423
    {
        public static void gvuu(GSTEntity.GST_ItemwisePurchageRegister line, decimal value)
        {
            line.SGSTPer = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
