namespace LORDADOR
{
    /// <summary>
    /// Hands out the business objects of the report services (frm_GSTR2A_Report2 takes its GSTR-2
    /// against GSTR-2A report object from here before each load).
    /// </summary>
    public static class ServiceConfig
    {
        public static GSTBLL.GST_R2R2A_Report_BLL Get_Service_BLL_Object()
        {
            return new GSTBLL.GST_R2R2A_Report_BLL();
        }
    }
}
