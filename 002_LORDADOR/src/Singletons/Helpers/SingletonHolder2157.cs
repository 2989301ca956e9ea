namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.CessValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2157
    {
        public static decimal GetCessValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.CessValue;
        }
    }
}
