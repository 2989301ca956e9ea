namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.ITCSGST (read): a GSTR-4 item's SGST credit, set against its SGST amount (SingletonHolder0953) to give the credit that SingletonHolder2582 writes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder421
    {
        public static decimal Read(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.ITCSGST;
        }
    }
}
