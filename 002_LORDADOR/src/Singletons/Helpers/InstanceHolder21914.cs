namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.ChallanNoNew (write): Frm_JWToMFNew's sheet check hands it the challan number, or the invoice number (BufferSink) when that is blank (its twin, the date pair, goes to ChallanDateNew through InstanceHolder01112); the row's nature of job work, which the same check has just set from its own column (SingletonHolder40716), is another member; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21914
    {
        public static void htsg(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.ChallanNoNew = newValue;
        }
    }
}
