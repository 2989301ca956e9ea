namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTR1Total() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28518
    {
        public static LORDADOR.selvinex.GSTR1Total guzo()
        {
            return new LORDADOR.selvinex.GSTR1Total();
        }
    }
}
