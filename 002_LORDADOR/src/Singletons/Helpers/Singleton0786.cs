namespace Singletons
{
    /// <summary>
    /// Keeps the GSTR-7 row as the screen has set it (GSTBLL.Gst_GSTR7_BLL.AddRecord), as Gstr7Form does before ResetRecord; FrmGSTR7Summary queues its deletions so.
    /// </summary>
    public static class Singleton0786
    {
        public static void DeleteUpdateRow(GSTBLL.Gst_GSTR7_BLL bll)
        {
            bll.AddRecord();
        }
    }
}
