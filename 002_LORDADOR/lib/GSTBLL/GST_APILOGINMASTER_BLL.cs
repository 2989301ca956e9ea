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
        /// assessee, premise, action, CD key (APIUtility.6); DBExec_GST_APILOGIN writes them into the row.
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
                DataSet data = EntityStore.Select("Gst_apiloginmaster", EntityStore.Named("AssesseeId", AssesseeId, "PremiseId", PremiseId, "Id", Id));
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
