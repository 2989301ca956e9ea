namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.PageSet4A() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40913
    {
        public static LORDADOR.PageSet4A gyqu()
        {
            return new LORDADOR.PageSet4A();
        }
    }
}
