namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0334
    {
        public static string irls(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.ItemType;
        }
    }
}
