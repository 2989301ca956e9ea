namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1ItmDet.csamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder14412
    {
        public static double gwoy(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.csamt;
        }
    }
}
