// The business layer of Gst_businessdetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class gst_businessdetail_BLL
    {
        public GSTEntity.Gst_businessdetails DataGst_businessdetails { get; set; } = new GSTEntity.Gst_businessdetails();

        public void P_slbdetails_GSTBusiness()
        {
            DataSet data = EntityStore.Select("Gst_businessdetails", null);
        }

        public void P_slbdetails_GSTBusiness_Table()
        {
            DataSet data = EntityStore.Select("Gst_businessdetails", null);
        }

        public void P_slbdetails_GSTBusiness_byAssesseeID_PremiseID(long bool_Assessee_Service_ID, long bool_PremiseID, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("Gst_businessdetails", EntityStore.Named("bool_Assessee_Service_ID", bool_Assessee_Service_ID, "bool_PremiseID", bool_PremiseID));
                BLLResult.Succeed(ref error);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public bool er(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("Gst_businessdetails", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
