// The business layer of Gst_apiloginmaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_APILOGINMASTER_BLL
    {
        public GSTEntity.Gst_apiloginmaster DataGst_apiloginmaster { get; set; } = new GSTEntity.Gst_apiloginmaster();

        public bool Execute(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGst_apiloginmaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool GST_APILOGINMASTER_UPDATE(string text, object p1, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                if (DALC.IsSql(text))
                {
                    DataSet given = BLLResult.Run(text);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Update(DataGst_apiloginmaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet LoadAll(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_apiloginmaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<GSTEntity.Gst_apiloginmaster, List<object>> pendingParams =
            new System.Runtime.CompilerServices.ConditionalWeakTable<GSTEntity.Gst_apiloginmaster, List<object>>();

        /// <summary>
        /// Adds the next value of the login row's procedure, in its order: status, token, auth key, expiry,
        /// assessee, premise, action, CD key (APIUtility.Gstr1FilingAndLogin); DBExec_GST_APILOGIN writes them into the row.
        /// </summary>
        public static void AddParamDataGST_APILOGINMaster(GSTEntity.Gst_apiloginmaster row, object value)
        {
            pendingParams.GetOrCreateValue(row).Add(value);
        }

        /// <summary>Writes the values added for the row into its columns (the assessee and the action have none); Execute saves it.</summary>
        public static void DBExec_GST_APILOGIN(GST_APILOGINMASTER_BLL GSTAPILOGINBLL)
        {
            GSTEntity.Gst_apiloginmaster row = GSTAPILOGINBLL.DataGst_apiloginmaster;
            List<object> values;
            if (!pendingParams.TryGetValue(row, out values)) return;
            Func<int, string> text = i => i < values.Count ? Convert.ToString(values[i]) : null;
            row.Status = text(0);
            row.AuthToken = text(1);
            row.Message = text(2);
            row.Expiry = text(3);
            if (values.Count > 5) row.PremiseId = Convert.ToInt64(values[5]);
            row.CDKey = text(7);
            pendingParams.Remove(row);
        }

        public static System.Data.DataSet GetEWayDetailsByTradeName(GST_APILOGINMASTER_BLL Gst_Apiloginmaster, long AssesseeId, long PremiseId, long Id, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                // What APIUtility.LoadEWAYAPIUserData reads: "eway_cred", the premise's GSTIN and state with its e-way
                // bill portal login (frmBussinessverticalusernamePassword's), and "gst_service", the premise's e-way bill
                // API login (Frm_ApiLoginDetail's), whose user and password the service calls then send; latest first.
                DataSet data = DALC.Fill("SELECT p.col_gstin AS gstin, p.col_state_of_registration AS state_name, l.username AS user_name, l.userpassword AS user_pass, NULL AS subkey, NULL AS user_key " +
                    "FROM gst_premisemaster p LEFT JOIN cms.gst_ewayassesspremdtls l ON l.assessee_id = @p0 AND l.premises_id = p.id AND l.isapi = 0 " +
                    "WHERE p.id = @p1 AND p.col_ref_assessee_master_col_rec_id = @p0 ORDER BY l.id DESC", "eway_cred", DALC.Params(AssesseeId, PremiseId));
                DataTable service = DALC.Fill("SELECT username AS user_name, userpassword AS user_pass FROM cms.gst_ewayassesspremdtls WHERE assessee_id = @p0 AND premises_id = @p1 AND isapi = 1 ORDER BY id DESC",
                    "gst_service", DALC.Params(AssesseeId, PremiseId)).Tables[0];
                service.DataSet.Tables.Remove(service);
                data.Tables.Add(service);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
