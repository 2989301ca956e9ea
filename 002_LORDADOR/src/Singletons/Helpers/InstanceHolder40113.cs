namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.Unit, as text (the second value of a purchase line in the plain version of frm_PurchageRegister); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40113
    {
        public static void gyqe(GSTEntity.GST_ItemwisePurchageRegister line, decimal value)
        {
            line.Unit = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
