namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1SecSum.ttlval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel3903
    {
        public static double hivp(LORDADOR.selvinex.GSTR1SecSum value)
        {
            return value.ttlval;
        }
    }
}
