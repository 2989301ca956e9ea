namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.Users>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0908
    {
        public static int gspp(System.Collections.Generic.List<LORDADOR.selvinex.Users> list)
        {
            return list.Count;
        }
    }
}
