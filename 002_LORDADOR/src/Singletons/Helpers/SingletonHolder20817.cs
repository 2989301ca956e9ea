namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.ItemType (read), the third part of the party key by which the job-work rows are grouped (JobWorkToMfgForm.2.cs groups by consignor, consignee and item type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20817
    {
        public static string hskk(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.ItemType;
        }

        public static string Read(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.ItemType;
        }
    }
}
