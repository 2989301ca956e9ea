namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.GSTR1Download() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder189
    {
        public static LORDADOR.GSTR1Download iknp()
        {
            return new LORDADOR.GSTR1Download();
        }
    }
}
