// The business layer of GST_TransporterMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class gst_TransporterMaster_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_TransporterMaster DataEntgst_TransporterMaster { get; set; } = new GSTEntity.GST_TransporterMaster();
        public GSTEntity.GST_TransporterDetails DataGST_TransporterDetails { get; set; } = new GSTEntity.GST_TransporterDetails();

        public void AddToList()
        {
            pending.Add(EntityStore.Copy(DataEntgst_TransporterMaster));
        }

        /// <summary>Keeps a copy of the vehicle row (DataGST_TransporterDetails) for the next save.</summary>
        public void AddDetailsToList()
        {
            pending.Add(EntityStore.Copy(DataGST_TransporterDetails));
        }

        /// <summary>
        /// Deletes the transporters of the assessee and premise whose ids are listed (as text),
        /// with their vehicle rows (those that carry the transporter's name).
        /// </summary>
        public bool DeleteTransporters(long assesseeId, long premiseId, System.Collections.IList transporterIds, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (object id in transporterIds)
                {
                    long transporterId = Convert.ToInt64(id);
                    result += DALC.Execute("DELETE FROM gst_transporterdetails WHERE assesseeid = @p0 AND premiseid = @p1 AND transportername IN (SELECT transportername FROM gst_transportermaster WHERE transporterid = @p2)",
                        DALC.Params(assesseeId, premiseId, transporterId));
                    result += DALC.Execute("DELETE FROM gst_transportermaster WHERE assesseeid = @p0 AND premiseid = @p1 AND transporterid = @p2",
                        DALC.Params(assesseeId, premiseId, transporterId));
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GetTransporterMaster(long lAssessesID, long lPremiseID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TransporterDetails", EntityStore.Named("assesseeid", lAssessesID, "lPremiseID", lPremiseID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_DataSet(long _AssesseeId, long _PremiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TransporterMaster", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>A fresh transporter for the next entry (the one added stays kept).</summary>
        public void NewEntity()
        {
            DataEntgst_TransporterMaster = new GSTEntity.GST_TransporterMaster();
        }

        public void ResetEntity()
        {
            DataEntgst_TransporterMaster = new GSTEntity.GST_TransporterMaster();
            DataGST_TransporterDetails = new GSTEntity.GST_TransporterDetails();
        }

        public bool SaveAll(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataEntgst_TransporterMaster);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool insertUpdateTransportMaterDetails(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataEntgst_TransporterMaster);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public static System.Data.DataSet PopulateGrdFreightTransporter(gst_TransporterMaster_BLL iobjgst_TransporterMaster_BLL, object mvar_AssesseeId, object mvar_PremiseId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_TransporterMaster", EntityStore.Named("mvar_AssesseeId", mvar_AssesseeId, "mvar_PremiseId", mvar_PremiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public static System.Data.DataSet PopulateTransporterVehicles(gst_TransporterMaster_BLL iobjgst_TransporterMaster_BLL, object mvar_AssesseeId, object mvar_PremiseId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_TransporterMaster", EntityStore.Named("mvar_AssesseeId", mvar_AssesseeId, "mvar_PremiseId", mvar_PremiseId));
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
