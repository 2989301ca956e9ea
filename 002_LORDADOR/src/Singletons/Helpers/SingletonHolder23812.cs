namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.CgstValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder23812
    {
        public static decimal GetCgstValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.CgstValue;
        }
    }
}
