using System;
using System.Collections.Generic;
using System.Data;

public static partial class Methods
{
    /// <summary>
    /// The premise's row with its portal login (GSTUserName, GSTPassword) as table "Table", as
    /// frm_ChallanTaxPaid reads it.
    /// </summary>
    public static DataSet Premise_GetPremisesdetails(GSTBLL.GST_PremiseMaster_BLL bll, long premiseId, ref WebtelException.WebtelException error)
    {
        try
        {
            DataSet data = GSTDALC.DALC.Fill("SELECT id AS \"PremiseID\", gstin AS \"GSTIN\", portalusername AS \"GSTUserName\", portalpassword AS \"GSTPassword\" FROM gst_premisemaster WHERE id = @id",
                "Table", new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("id", premiseId) });
            GSTBLL.BLLResult.Succeed(ref error);
            return data;
        }
        catch (Exception e)
        {
            GSTBLL.BLLResult.Fail(ref error, e);
            return null;
        }
    }

    /// <summary>The stored challans of a registration, premise and year, as table "Table".</summary>
    public static DataSet Challan_GetChallanDetails(GSTBLL.GST_Challan_BLL bll, long registrationId, long premiseId, int year, ref WebtelException.WebtelException error)
    {
        try
        {
            DataSet data = GSTDALC.EntityStore.Select("GST_Challan", GSTDALC.EntityStore.Named("registrationid", registrationId, "premisesid", premiseId, "year", year));
            data.Tables[0].TableName = "Table";
            GSTBLL.BLLResult.Succeed(ref error);
            return data;
        }
        catch (Exception e)
        {
            GSTBLL.BLLResult.Fail(ref error, e);
            return null;
        }
    }
}
