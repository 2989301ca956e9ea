using System;
using System.Data;
using GSTBLL;
using GSTDALC;

namespace LORDADOR
{
    public static class DataClass
    {
        /// <summary>The premise's challan payment row (table LORDADORConst.DTN_Chellan_PaymentDetailsMaster); null on a database error.</summary>
        public static DataSet GetSpacepremiseData(GST_PremiseMaster_BLL premises, long premiseId, ref WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select(LORDADORConst.DTN_Chellan_PaymentDetailsMaster, EntityStore.Named("premiseid", premiseId));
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
