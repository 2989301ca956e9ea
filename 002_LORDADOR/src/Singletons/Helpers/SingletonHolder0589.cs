namespace Singletons
{
    /// <summary>
    /// Writes a file dialog's FileName. Every caller hands it a file name: Frm_JobWorkMaster its fileName,
    /// frm_refund the name it joins from a label, the session key and the return type, frm_NoticeOrder the
    /// notice's name, MDIMain's SaveReportFile the report's name, and MDIMain's export file save (whose
    /// filter, string 234778, the GSTR-1 B2CS report also sets through InstanceHolder3379 after this call).
    /// Each of them sets the filter separately, through InstanceHolder3379.
    /// </summary>
    public static class SingletonHolder0589
    {
        public static void hbln(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.FileName = newValue;
        }
    }
}
