namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.Id (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2944
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, long newValue)
        {
            b2csaSaleRegisterList.Id = newValue;
        }
    }
}
