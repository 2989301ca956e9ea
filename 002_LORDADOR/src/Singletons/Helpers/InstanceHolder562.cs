namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder562
    {
        public static string gjoy(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.ItemType;
        }
    }
}
