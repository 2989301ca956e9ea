namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ActionId (read), the row's action code (the annual view compares it, as a long code, with its action types); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QuartzPioneerHolder
    {
        public static long hfzl(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ActionId;
        }

        public static long GetLongCode(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ActionId;
        }

        public static long GetStatusCode(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ActionId;
        }

        public static long GetMatchStatus(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ActionId;
        }

        public static long Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ActionId;
        }
    }
}
