namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.ITCCGST (write): the CGST credit of a rewritten GSTR-4 item, written as SingletonHolder3102 writes the IGST one; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2842
    {
        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister entity, decimal value)
        {
            entity.ITCCGST = value;
        }
    }
}
