// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_InputDistribution_BLL.
using System;
using System.Data;
using System.Linq;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_InputDistribution_BLL
    {
        /// <summary>
        /// The distribution rows of a period whose document type is one of the listed types
        /// (numbers separated by commas, as Frm_DrCrDistribution and Frm_ISDDrCrReport pass them).
        /// </summary>
        public DataSet Get_InputDistribution_FullDetails(long lngAssesseeID, long lngPremiseID, int intFinYear, int intFinMonth, int mintOpenType, string documentTypes, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InputDistributionDetails", EntityStore.Named("AssesseeId", lngAssesseeID, "PremisesId", lngPremiseID, "Finyear", intFinYear, "MonthId", intFinMonth));
                string[] types = (documentTypes ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(t => t.Trim()).ToArray();
                if (types.Length > 0)
                {
                    foreach (DataRow row in data.Tables[0].Select().Where(r => !types.Contains(Convert.ToString(r["documenttype"]))))
                    {
                        row.Delete();
                    }
                    data.AcceptChanges();
                }
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }
    }
}
