namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.Value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PebbleSummitHolder
    {
        public static decimal GetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.Value;
        }

        public static decimal hgdz(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.Value;
        }
    }
}
