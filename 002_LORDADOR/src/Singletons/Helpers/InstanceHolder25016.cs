namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTR1GSTR1ItmDet() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25016
    {
        public static LORDADOR.selvinex.GSTR1GSTR1ItmDet CreateItemDetail()
        {
            return new LORDADOR.selvinex.GSTR1GSTR1ItmDet();
        }
    }
}
