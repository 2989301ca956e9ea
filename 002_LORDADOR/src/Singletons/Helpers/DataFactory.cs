namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.GSTR1GSTR1ItmDet.camt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DataFactory
    {
        public static void SetCgst(LORDADOR.selvinex.GSTR1GSTR1ItmDet target, double newValue)
        {
            target.camt = newValue;
        }
    }
}
