namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.GSTR1_Einv_ItmDet() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton110
    {
        public static LORDADOR.GSTR1_Einv_ItmDet CreateItemDetail()
        {
            return new LORDADOR.GSTR1_Einv_ItmDet();
        }
    }
}
