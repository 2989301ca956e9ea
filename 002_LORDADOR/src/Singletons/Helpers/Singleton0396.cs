namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTR1B2Bitem() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0396
    {
        public static LORDADOR.selvinex.GSTR1B2Bitem CreateB2BItem()
        {
            return new LORDADOR.selvinex.GSTR1B2Bitem();
        }
    }
}
