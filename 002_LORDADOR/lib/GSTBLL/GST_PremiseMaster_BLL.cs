// The business layer of GST_PremiseMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PremiseMaster_BLL
    {
        public GSTEntity.GST_PremiseMaster DataEnt_PremiseMaster { get; set; } = new GSTEntity.GST_PremiseMaster();

        public void AddGst_PremiseMaster()
        {
            long result = 0;
            result += EntityStore.Save(DataEnt_PremiseMaster);
        }

        public bool CheckPremiseMasterRowByTransaction(object connectionString, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("connectionString", connectionString));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>Deletes the premise (business vertical) with the id (frm_BusinessVerticalList's delete); the mode passed with it names no column.</summary>
        public bool DeleteBusiness(long premiseId, int mode, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_PremiseMaster", EntityStore.Named("id", premiseId));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet FetchPartySaleHistory(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet FillCombo(object financialPeriodId, long userId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("financialPeriodId", financialPeriodId, "userId", userId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GST_PremiseMaster_SearchOn(long businessVerticalId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("businessVerticalId", businessVerticalId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>The name of the premise (business vertical) with the id, for the delete confirmation; false when there is none.</summary>
        public bool GetBusinessName(long premiseId, ref global::WebtelException.WebtelException error, ref string strBusinessName)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("id", premiseId));
                BLLResult.Succeed(ref error);
                if (!BLLResult.Any(data)) return false;
                strBusinessName = Convert.ToString(data.Tables[0].Rows[0]["premisename"]);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GetBusinessVerticals(long int_Id, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("col_ref_assessee_master_col_rec_id", int_Id));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetComboInfo(long premiseId, long p1, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("premiseId", premiseId, "p1", p1));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetExpFormListNew(long _AssessID, long _PrmiseID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("_AssessID", _AssessID, "_PrmiseID", _PrmiseID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTR1_PremiseMaster_GroupNatureofbusiness(long int64, long userId, ref global::WebtelException.WebtelException lastError)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("int64", int64, "userId", userId));
                { BLLResult.Succeed(ref lastError); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastError, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPremiseByGSTIN(string _strBusinessGSTIN, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(_strBusinessGSTIN))
                {
                    DataSet given = BLLResult.Run(_strBusinessGSTIN);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("_strBusinessGSTIN", _strBusinessGSTIN));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPremiseDetail(long branchId, long userId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("branchId", branchId, "userId", userId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPremiseDetails(long promiseid, int p1, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("promiseid", promiseid, "p1", p1));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPremiseList(long premiseBranchId, long userId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("premiseBranchId", premiseBranchId, "userId", userId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPremiseList(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPremiseMasterDetails_BLL(long _AssesseeId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("col_ref_assessee_master_col_rec_id", _AssesseeId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPremiseNames(long intPremiseId, long lngUserId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("intPremiseId", intPremiseId, "lngUserId", lngUserId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPremiseUnitFilter(long m_PremiseID, long userId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("m_PremiseID", m_PremiseID, "userId", userId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPremiseUnits(long m_PremiseID, long userId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("m_PremiseID", m_PremiseID, "userId", userId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPremise_Utility_Assigned(long premiseId, long userId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("premiseId", premiseId, "userId", userId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPremise_Utility_Assigned_GSTN(long premiseId, long userId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("premiseId", premiseId, "userId", userId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPremisesMaster(long num, long current_User, ref global::WebtelException.WebtelException crde)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("num", num, "current_User", current_User));
                BLLResult.Succeed(ref crde);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref crde, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetUnitDetails(long promiseid, object p1, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("promiseid", promiseid, "p1", p1));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetUserGstinDetails(long par_id, object p1, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("par_id", par_id, "p1", p1));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_Premise(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_UserWisePremise(object global_UserId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("global_UserId", global_UserId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool InsertAutoOTPDet(object connectionString, string p1, string p2, string p3, string p4, string p5, string p6, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p1))
                {
                    DataSet given = BLLResult.Run(p1);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p2))
                {
                    DataSet given = BLLResult.Run(p2);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p4))
                {
                    DataSet given = BLLResult.Run(p4);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p5))
                {
                    DataSet given = BLLResult.Run(p5);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p6))
                {
                    DataSet given = BLLResult.Run(p6);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Save(DataEnt_PremiseMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool IsGSTINExists(long assesseeId, object text, long businessVerticalID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                // Another premise of the assessee with this GSTIN (the vertical being edited does not count).
                object other = DALC.Scalar("SELECT id FROM gst_premisemaster WHERE col_ref_assessee_master_col_rec_id = @p0 AND col_gstin = @p1 AND id <> @p2 LIMIT 1",
                    DALC.Params(assesseeId, Convert.ToString(text), businessVerticalID));
                BLLResult.Succeed(ref error);
                return other != null;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool IsStateExists(long assesseeId, string p1, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p1))
                {
                    DataSet given = BLLResult.Run(p1);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                // A premise of the assessee registered in this state.
                object other = DALC.Scalar("SELECT id FROM gst_premisemaster WHERE col_ref_assessee_master_col_rec_id = @p0 AND col_state_of_registration = @p1 LIMIT 1",
                    DALC.Params(assesseeId, p1));
                BLLResult.Succeed(ref error);
                return other != null;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet LoadPremise(long premiseId, long userId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("premiseId", premiseId, "userId", userId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet LoadPremiseGSTIN(long premiseId, long userId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("premiseId", premiseId, "userId", userId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataEnt_PremiseMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool SavePremise(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataEnt_PremiseMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void SaveUpdate()
        {
            long result = 0;
            result += EntityStore.Update(DataEnt_PremiseMaster);
        }

        public System.Data.DataSet Select(object connectionString, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("connectionString", connectionString));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SelectAll0_Search(long iD, long num, ref global::WebtelException.WebtelException dble)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("iD", iD, "num", num));
                { BLLResult.Succeed(ref dble); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref dble, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SelectPremise(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SelectRecord_PremiseMasterDetails(long businessVerticalID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("id", businessVerticalID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void SetDefaultValues()
        {
            long result = 0;
            result += EntityStore.Save(DataEnt_PremiseMaster);
        }

        public bool Store_PremiseMasterDetails(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                // The business vertical form names a premise by its record id (Col_Rec_Id), the row's key that
                // the first store returns: a premise stored again updates that row, a new one keeps its key as
                // its record id.
                if (DataEnt_PremiseMaster.Id == 0) DataEnt_PremiseMaster.Id = DataEnt_PremiseMaster.Col_Rec_Id;
                result += EntityStore.Save(DataEnt_PremiseMaster);
                if (DataEnt_PremiseMaster.Col_Rec_Id == 0) { DataEnt_PremiseMaster.Col_Rec_Id = result; EntityStore.Update(DataEnt_PremiseMaster); }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void Validate_PremiseMasterDetails()
        {
            DataSet data = EntityStore.Select("GST_PremiseMaster", null);
        }

        public System.Data.DataSet getGST_PremiseMaster(object maxAmount, object p1, out global::WebtelException.WebtelException webtelError)
        {
            webtelError = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("maxAmount", maxAmount, "p1", p1));
                { BLLResult.Succeed(ref webtelError); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref webtelError, e);
                return default(System.Data.DataSet);
            }
        }

        public static System.Data.DataSet GetBusinessVerticalList(GST_PremiseMaster_BLL objPremiseMaster_BLL, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", null);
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
