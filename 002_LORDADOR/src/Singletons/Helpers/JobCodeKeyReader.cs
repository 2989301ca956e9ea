namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_JobWork_To_Mfg.GSTIN (the value ClassMapper sets from the GSTIN column: its length and pattern are checked, its state name looked up, and it is saved as the party master's GSTIN); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class JobCodeKeyReader
    {
        public static string Read(LORDADOR.cls_JobWork_To_Mfg value)
        {
            return value.GSTIN;
        }

        public static string hruk(LORDADOR.cls_JobWork_To_Mfg value)
        {
            return value.GSTIN;
        }
    }
}
