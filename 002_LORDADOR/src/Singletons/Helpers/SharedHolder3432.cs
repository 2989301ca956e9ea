namespace Singletons
{
    /// <summary>
    /// Calls new LORDADOR.selvinex.GSTR1_CDNRItmDet(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3432
    {
        public static LORDADOR.selvinex.GSTR1_CDNRItmDet CreateItemDetail()
        {
            return new LORDADOR.selvinex.GSTR1_CDNRItmDet();
        }
    }
}
