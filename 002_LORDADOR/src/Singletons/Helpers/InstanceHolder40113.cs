namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.CGSTPer, the rate as text (frm_PurchageRegister hands it the sheet's CGST rate through SingletonHolder4052); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40113
    {
        public static void gyqe(GSTEntity.GST_ItemwisePurchageRegister line, decimal value)
        {
            line.CGSTPer = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
