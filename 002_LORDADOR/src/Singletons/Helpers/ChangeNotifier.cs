namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1EinvCdnur.chksum (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ChangeNotifier
    {
        public static void Notify(LORDADOR.selvinex.GSTR1EinvCdnur gSTR1EinvCdnur, string newValue)
        {
            gSTR1EinvCdnur.chksum = newValue;
        }
    }
}
