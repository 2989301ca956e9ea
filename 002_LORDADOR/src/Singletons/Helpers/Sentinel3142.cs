namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2csItem.txval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel3142
    {
        public static double gplv(LORDADOR.selvinex.B2csItem value)
        {
            return value.txval;
        }
    }
}
