namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1EinvCdnr.ctin (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31815
    {
        public static void Notify(LORDADOR.selvinex.GSTR1EinvCdnr gSTR1EinvCdnr, string newValue)
        {
            gSTR1EinvCdnr.ctin = newValue;
        }
    }
}
