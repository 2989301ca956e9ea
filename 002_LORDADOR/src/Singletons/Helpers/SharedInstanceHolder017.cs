namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.ItemType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder017
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, string newValue)
        {
            b2csaSaleRegisterList.ItemType = newValue;
        }
    }
}
