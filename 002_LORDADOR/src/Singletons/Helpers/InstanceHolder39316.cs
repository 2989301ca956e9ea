namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTR1CptySum() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39316
    {
        public static LORDADOR.selvinex.GSTR1CptySum haka()
        {
            return new LORDADOR.selvinex.GSTR1CptySum();
        }
    }
}
