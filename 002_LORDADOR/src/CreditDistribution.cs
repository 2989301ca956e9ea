using System.Data;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>The credit distribution calls of Frm_CreditDistribution (GST_CreditDistributionMaster_BLL).</summary>
    public static class libGSTCDMaster
    {
        public static DataSet Get_GST_CreditDistribution(GST_CreditDistributionMaster_BLL bll, double serial, long assesseeId, long premiseId, ref WebtelException.WebtelException error)
        {
            return bll.GetCreditDistribution((long)serial, assesseeId, premiseId, ref error);
        }

        public static DataSet Delete_GST_CreditDistribution(GST_CreditDistributionMaster_BLL bll, double serial, ref WebtelException.WebtelException error)
        {
            return bll.DeleteCreditDistribution((long)serial, ref error);
        }

        public static bool Save_IA_GST_CreditDistributionMaster(GST_CreditDistributionMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveCreditDistribution(ref error);
        }
    }

    /// <summary>Keeps the master of the distribution being saved.</summary>
    public static class IA_GSTCreditDistributionMasterAdd
    {
        public static void ADD_GST_CreditDistributionMaster(GST_CreditDistributionMaster_BLL bll)
        {
            bll.AddMaster();
        }

        public static void Accept_GST_CreditDistribution(GST_CreditDistributionMaster_BLL bll)
        {
            bll.Accept();
        }
    }

    /// <summary>Keeps a share of the distribution being saved.</summary>
    public static class IA_GSTCreditDistributionDetailsAdd
    {
        public static void ADD_GST_CreditDistributionDetails(GST_CreditDistributionMaster_BLL bll)
        {
            bll.AddDetails();
        }
    }

    /// <summary>
    /// The premises that can receive an ISD's credit, as Frm_CreditDistribution lists them
    /// (DataGST_CreditableMaster): AssesseeCode, PremiseCode (the premise's name), RankName (its GSTIN)
    /// and CreditDistributionSerial (its id, the list's order).
    /// </summary>
    public static class GSTPremiseMasterDataService
    {
        public static DataSet BindAssesseeBySerial(GST_PremiseMaster_BLL bll, long assesseeId, ref WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = GSTDALC.DALC.Fill(
                    "SELECT col_ref_assessee_master_col_rec_id AS \"AssesseeCode\", premisename AS \"PremiseCode\", gstin AS \"RankName\", id AS \"CreditDistributionSerial\" " +
                    "FROM gst_premisemaster WHERE col_ref_assessee_master_col_rec_id = @p0 ORDER BY id",
                    "DataGST_CreditableMaster", GSTDALC.DALC.Params(assesseeId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (System.Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }
    }

    /// <summary>The text that the forms show for a failed library call.</summary>
    public static class UniversalErrorMessage
    {
        public static string GetLibraryClass(WebtelException.WebtelException error)
        {
            return error == null ? "" : error.Message;
        }
    }
}
