namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.Value (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag158
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, decimal newValue)
        {
            b2csaSaleRegisterList.Value = newValue;
        }
    }
}
