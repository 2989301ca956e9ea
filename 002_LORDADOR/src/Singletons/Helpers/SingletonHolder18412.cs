namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.FieldTrailer (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18412
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.FieldTrailer = newValue;
        }

        public static void SetPrimaryField(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.FieldTrailer = newValue;
        }

        public static void heja(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.FieldTrailer = newValue;
        }
    }
}
