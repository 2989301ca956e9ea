namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.ITCCGST (read): a GSTR-4 item's CGST credit, set against its CGST amount (SingletonHolder370) to give the credit that SingletonHolder2842 writes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder052
    {
        public static decimal Read(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.ITCCGST;
        }
    }
}
