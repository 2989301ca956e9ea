namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.HSNCode (the first value of a purchase line in the plain version of frm_PurchageRegister); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton1096
    {
        public static void hcwn(GSTEntity.GST_ItemwisePurchageRegister line, string value)
        {
            line.HSNCode = value;
        }
    }
}
