namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.InvoiceDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2782
    {
        public static string Read(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.InvoiceDate;
        }

        public static string hmgz(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.InvoiceDate;
        }
    }
}
