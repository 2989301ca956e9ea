namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.Fyear (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38410
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, int newValue)
        {
            b2csaSaleRegisterList.Fyear = newValue;
        }
    }
}
