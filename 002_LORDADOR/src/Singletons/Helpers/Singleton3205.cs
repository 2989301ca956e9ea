namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3205
    {
        public static string gdzs(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.ItemType;
        }
    }
}
