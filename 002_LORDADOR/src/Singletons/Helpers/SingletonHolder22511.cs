namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.Gstr1TaxDetail.CessAmount; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22511
    {
        public static void SetCgst(LORDADOR.selvinex.Gstr1TaxDetail target, double newValue)
        {
            target.CessAmount = newValue;
        }
    }
}
