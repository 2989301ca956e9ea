namespace LORDADOR
{
    /// <summary>Stores the GSTR-7 amendment rows kept since the last save (FrmGSTR7Summary's deletions).</summary>
    public static class QueueOptions
    {
        public static bool UpdateDb(GSTBLL.Gst_GSTR7AMD_BLL bll, ref WebtelException.WebtelException error)
        {
            return GSTBLL.Gst_GSTR7AMD_BLL.SaveGstr7AmdSummaryAndDetail(bll, ref error);
        }
    }
}
