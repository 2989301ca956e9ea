namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR1Report_save.GetSectionData(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0319
    {
        public static void DownloadSection(LORDADOR.Frm_GSTR1Report_save frm_GSTR1Report_save, string SectionName)
        {
            frm_GSTR1Report_save.GetSectionData(SectionName);
        }
    }
}
