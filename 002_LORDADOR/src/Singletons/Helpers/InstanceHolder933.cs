namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.Fyear (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder933
    {
        public static int GetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.Fyear;
        }

        public static int gxry(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.Fyear;
        }
    }
}
