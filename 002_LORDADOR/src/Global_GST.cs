using System;
using System.Data;
using GSTDALC;

namespace LORDADOR
{
    /// <summary>The GSTIN and the challan of the premise the user works in (GlobalVariable.Global_PremiseID).</summary>
    public static class Global_GST
    {
        /// <summary>The premise's GSTIN; null when the premise has no row.</summary>
        public static string GetPremiseGroupGSTIn()
        {
            DataSet ds = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("id", GlobalVariable.Global_PremiseID));
            if (ds.Tables[0].Rows.Count == 0) return null;
            return Convert.ToString(ds.Tables[0].Rows[0]["gstin"]);
        }

        /// <summary>The number of the premise's challan (CPIN), "" when none is recorded.</summary>
        public static string GetChallanno()
        {
            DataSet ds = EntityStore.Select(LORDADORConst.DTN_Chellan_PaymentDetailsMaster, EntityStore.Named("premiseid", GlobalVariable.Global_PremiseID));
            return ds.Tables[0].Rows.Count == 0 ? "" : Convert.ToString(ds.Tables[0].Rows[0]["challanno"]);
        }
    }
}
