namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.GSTR1items.camt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3323
    {
        public static void SetCgst(LORDADOR.selvinex.GSTR1items target, double newValue)
        {
            target.camt = newValue;
        }
    }
}
