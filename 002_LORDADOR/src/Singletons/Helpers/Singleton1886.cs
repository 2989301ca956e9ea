namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.SgstValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton1886
    {
        public static decimal GetSgstValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.SgstValue;
        }
    }
}
