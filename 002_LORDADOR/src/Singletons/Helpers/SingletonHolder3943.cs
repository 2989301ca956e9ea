namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.ChallanDateNew (read): the date from which Frm_JWToMFNew's job key (BuildJobKey) works out the year, in the same steps as its twin in Frm_JWToMF does from the challan date (JobAccessor); the new screen's sheet check fills ChallanDateNew (InstanceHolder01112) and flags a row with a challan number but no such date; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3943
    {
        public static string jbtv(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.ChallanDateNew;
        }
    }
}
