namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.TaxTypeId (the plain version of frm_PurchageRegister sets it from the row's tax type); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonSlot126
    {
        public static void ismm(GSTEntity.GST_ItemwisePurchageRegister line, long value)
        {
            line.TaxTypeId = value;
        }
    }
}
