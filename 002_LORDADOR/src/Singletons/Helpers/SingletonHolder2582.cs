namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.ITCSGST (write): the SGST credit of a rewritten GSTR-4 item, written as SingletonHolder3102 writes the IGST one; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2582
    {
        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister entity, decimal value)
        {
            entity.ITCSGST = value;
        }
    }
}
