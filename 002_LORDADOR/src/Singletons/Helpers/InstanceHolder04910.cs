namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.Users>.Clear(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder04910
    {
        public static void grev(System.Collections.Generic.List<LORDADOR.selvinex.Users> list)
        {
            list.Clear();
        }
    }
}
