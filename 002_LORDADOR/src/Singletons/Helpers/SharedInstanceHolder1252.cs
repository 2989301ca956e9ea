namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.selvinex.GSTR1items.camt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1252
    {
        public static double GetCgstAmount(LORDADOR.selvinex.GSTR1items value)
        {
            return value.camt;
        }

        public static double gerc(LORDADOR.selvinex.GSTR1items value)
        {
            return value.camt;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR1items value)
        {
            return value.camt;
        }
    }
}
