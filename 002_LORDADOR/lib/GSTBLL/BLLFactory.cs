// The business objects that the forms ask a factory for instead of creating them: each call gives a new one.
namespace GSTBLL
{
    public class BLLFactory
    {
        public static PartyMaster_BLL GetPartyMasterBLL
        {
            get { return new PartyMaster_BLL(); }
        }

        public static GST_AdvanceTaxR2_BLL Create_GST_AdvanceTaxR2_BLL()
        {
            return new GST_AdvanceTaxR2_BLL();
        }

        public static gst_ITC_04_BLL createBLL_gst_ITC_04_BLL()
        {
            return new gst_ITC_04_BLL();
        }

        public static GSTBLL.GST_GSTRFilingStatus_BLL createBLL_GST_GSTRFilingStatus_BLL()
        {
            return new GSTBLL.GST_GSTRFilingStatus_BLL();
        }

        public static GST_GSTRFilingErrorMaster_BLL createBLL_GST_GSTRFilingErrorMaster_BLL()
        {
            return new GST_GSTRFilingErrorMaster_BLL();
        }

        public Print_GSTReport_BLL Print_GSTReportBLL()
        {
            return new Print_GSTReport_BLL();
        }

        public GSTBLL.GST_GSTRFilingStatus_BLL GST_GSTRFilingStatus_BLL()
        {
            return new GSTBLL.GST_GSTRFilingStatus_BLL();
        }
    }
}
