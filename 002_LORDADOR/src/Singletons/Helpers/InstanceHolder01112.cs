namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.ChallanDateNew (write): Frm_JWToMFNew's sheet check hands it the challan date, or the invoice date (Holder2782) when that is blank, beside the challan number's pair (InstanceHolder21914, ChallanNoNew); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01112
    {
        public static void htcg(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.ChallanDateNew = newValue;
        }
    }
}
