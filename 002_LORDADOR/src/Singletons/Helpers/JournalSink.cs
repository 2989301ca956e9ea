namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.InvoiceNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class JournalSink
    {
        public static void Apply(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.InvoiceNo = newValue;
        }

        public static void hnnp(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.InvoiceNo = newValue;
        }
    }
}
