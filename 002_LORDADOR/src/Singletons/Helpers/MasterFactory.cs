namespace Singletons
{
    /// <summary>
    /// The business objects frm_GeneralReportView takes for each read: a new one per call.
    /// </summary>
    public static class MasterFactory
    {
        public static GSTBLL.GST_ReportTemplate_BLL GetPerticularReportTemplate()
        {
            return new GSTBLL.GST_ReportTemplate_BLL();
        }

        public static GSTBLL.TemplateUtility_BLL GetTemplateUtility()
        {
            return new GSTBLL.TemplateUtility_BLL();
        }

        public static GSTBLL.GST_SettingMaster_BLL GetSettingMaster()
        {
            return new GSTBLL.GST_SettingMaster_BLL();
        }
    }
}
