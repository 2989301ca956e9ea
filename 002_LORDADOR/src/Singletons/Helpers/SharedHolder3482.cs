namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.IsAmended (read): Frm_GSTR2AAnnual.FillReconcileRow appends a suffix text to the document type when it is above the bound, as the twin's SingletonHolder33913 reads GSTR4AReconcile.IsAmended; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3482
    {
        public static int GetAmountValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.IsAmended;
        }

        public static int Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.IsAmended;
        }
    }
}
