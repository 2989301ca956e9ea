namespace LORDADOR
{
    /// <summary>
    /// The job-work selectors that JobWorkToMfgForm calls as static members: the same selectors
    /// that Frm_JWToMF keeps in its nested JobWorkSelectors (the job number of a record, and the
    /// filter on the one target status), called through its shared instance.
    /// </summary>
    internal static partial class JobWorkSelectors
    {
        internal static int GetJobNumber(cls_JobWork_To_Mfg objJobWorkToMfg)
        {
            return Frm_JWToMF.JobWorkSelectors.Instance.GetJobNumber(objJobWorkToMfg);
        }

        internal static bool IsTargetStatus(cls_JobWork_To_Mfg objJobWorkToMfg)
        {
            return Frm_JWToMF.JobWorkSelectors.Instance.IsTargetStatus(objJobWorkToMfg);
        }
    }
}
