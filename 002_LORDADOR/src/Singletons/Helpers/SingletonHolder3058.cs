namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPG() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3058
    {
        public static LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPG gjas()
        {
            return new LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPG();
        }
    }
}
