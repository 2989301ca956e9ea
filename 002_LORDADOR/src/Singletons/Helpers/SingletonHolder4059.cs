namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTNResultOfGSTR1Total() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4059
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR1Total CreateGstr1Total()
        {
            return new LORDADOR.selvinex.GSTNResultOfGSTR1Total();
        }

        public static LORDADOR.selvinex.GSTNResultOfGSTR1Total gtos()
        {
            return new LORDADOR.selvinex.GSTNResultOfGSTR1Total();
        }
    }
}
