namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.DocType (read): Frm_GSTR4A_Annual.CellMatchSelectors compares it with text 112839, as the GSTR-2A view compares GSTR2AReconcile.DocType (SelfHolder330); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder259
    {
        public static string GetSource(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.DocType;
        }

        public static string Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.DocType;
        }

        public static string ifkz(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.DocType;
        }
    }
}
