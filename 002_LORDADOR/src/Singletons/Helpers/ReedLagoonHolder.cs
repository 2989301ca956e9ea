namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.GSTR1items.rt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReedLagoonHolder
    {
        public static void SetRate(LORDADOR.selvinex.GSTR1items target, double newValue)
        {
            target.rt = newValue;
        }
    }
}
