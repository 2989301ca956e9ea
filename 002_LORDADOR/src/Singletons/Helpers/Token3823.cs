namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.ChallanNoNew (read): the challan part of Frm_JWToMFNew's job key (BuildJobKey), whose twin in Frm_JWToMF takes the challan number (JobCodeReader) there; the new screen's sheet check fills ChallanNoNew (InstanceHolder21914); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3823
    {
        public static string jhxl(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.ChallanNoNew;
        }
    }
}
