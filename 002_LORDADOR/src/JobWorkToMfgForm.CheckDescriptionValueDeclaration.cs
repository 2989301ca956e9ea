namespace LORDADOR
{
    public partial class JobWorkToMfgForm
    {
        /// <summary>The sheet import's description check of one row; its body is the .ImportWorksheetRecords.Wait part, which waits (see
        /// NotBuilt.props).</summary>
        partial void CheckDescriptionValue(cls_JobWork_To_Mfg cls_JobWork_To_Mfg, int i);
    }
}
