namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.selvinex.GSTR1items.rt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20510
    {
        public static double GetRate(LORDADOR.selvinex.GSTR1items value)
        {
            return value.rt;
        }

        public static double ghmi(LORDADOR.selvinex.GSTR1items value)
        {
            return value.rt;
        }
    }
}
