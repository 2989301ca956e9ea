namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.Fyear (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3482
    {
        public static int GetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.Fyear;
        }

        public static int gfjg(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.Fyear;
        }
    }
}
