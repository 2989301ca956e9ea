namespace Singletons
{
    /// <summary>
    /// Writes a file dialog's Filter (SetFilter) or its FileName (hbln). Every hbln caller hands it a file
    /// name: Frm_JobWorkMaster its fileName, frm_refund the name it joins from a label, the session key and
    /// the return type, frm_NoticeOrder the notice's name, and MDIMain's SaveReportFile the report's name.
    /// Each of them sets the filter separately, through InstanceHolder3379.
    /// </summary>
    public static class SingletonHolder0589
    {
        public static void SetFilter(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.Filter = newValue;
        }

        public static void hbln(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.FileName = newValue;
        }
    }
}
