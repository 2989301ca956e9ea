namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.selvinex.GSTR1items.iamt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2588
    {
        public static double GetIgstAmount(LORDADOR.selvinex.GSTR1items value)
        {
            return value.iamt;
        }

        public static double giwy(LORDADOR.selvinex.GSTR1items value)
        {
            return value.iamt;
        }
    }
}
