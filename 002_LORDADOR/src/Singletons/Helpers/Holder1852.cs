namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.MDIMain() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder1852
    {
        public static LORDADOR.MDIMain hlzv()
        {
            return new LORDADOR.MDIMain();
        }
    }
}
