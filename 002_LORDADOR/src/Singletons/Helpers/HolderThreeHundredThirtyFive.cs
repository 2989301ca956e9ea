namespace Singletons
{
    /// <summary>
    /// Calls new LORDADOR.GSTRClass(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredThirtyFive
    {
        public static LORDADOR.GSTRClass CreateRecord()
        {
            return new LORDADOR.GSTRClass();
        }

        public static LORDADOR.GSTRClass iwjd()
        {
            return new LORDADOR.GSTRClass();
        }
    }
}
