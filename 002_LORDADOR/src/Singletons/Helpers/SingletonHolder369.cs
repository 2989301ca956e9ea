namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.ITCCESS (read): a GSTR-4 item's cess credit, set against its cess amount (SingletonHolder318) to give the credit that SingletonHolder2322 writes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder369
    {
        public static decimal Read(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.ITCCESS;
        }
    }
}
