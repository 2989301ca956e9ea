namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.PartyName (read), the party's name that the sheet read (JobWorkToMfgForm.ImportWorksheetRecords) sets from
    /// its second column (166716): JobWorkToMfgForm.ValidateJobWorkRecords's party save writes it as the party master's PartyName and Legal_Name,
    /// and its validation, which marks each of its other three compared values (challan date, GSTIN, state) in the column
    /// that the sheet read takes it from, marks this one in that same column 166716; the job-work screens' party key
    /// (BuildCompositeKey) is GSTIN, State and this; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20817
    {
        public static string hskk(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.PartyName;
        }

        public static string Read(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.PartyName;
        }
    }
}
