namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.Users>.Add(LORDADOR.selvinex.Users); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2943
    {
        public static void gloa(System.Collections.Generic.List<LORDADOR.selvinex.Users> list, LORDADOR.selvinex.Users item)
        {
            list.Add(item);
        }
    }
}
