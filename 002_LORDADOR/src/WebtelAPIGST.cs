using System;
using System.Data;
using GSTBLL;
using GSTDALC;

namespace LORDADOR
{
    /// <summary>Reads the stored return profile of an assessee, premise and year (Frm_ManageReturnProfile).</summary>
    internal static class WebtelAPIGST
    {
        public static DataSet GST_ManageReturnProfile_Select(GST_ManageReturnProfile_BLL profile, long assesseeId, long premiseId, int fyear, ref WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_ManageReturnProfile", EntityStore.Named("AssesseeId", assesseeId, "PremiseId", premiseId, "Fyear", fyear));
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
