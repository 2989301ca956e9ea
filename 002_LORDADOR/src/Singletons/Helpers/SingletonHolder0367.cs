namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0367
    {
        public static string gifw(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.ItemType;
        }
    }
}
