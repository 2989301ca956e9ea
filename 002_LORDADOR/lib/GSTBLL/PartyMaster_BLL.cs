// Parties (GST_PartyMaster): the business layer, generated from its callers by bll-gen and edited by hand.
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class PartyMaster_BLL : IDisposable
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_PartyMaster DataGST_PartyMaster { get; set; } = new GSTEntity.GST_PartyMaster();
        public GSTEntity.gst_vendorGSTINMaster DataGST_VendorGSTINMaster { get; set; } = new GSTEntity.gst_vendorGSTINMaster();
        public GSTEntity.GST_VendorMaster DataGST_VendorMaster { get; set; } = new GSTEntity.GST_VendorMaster();
        public GSTEntity.gst_VendorUnitMaster DataGST_VendorUNITMaster { get; set; } = new GSTEntity.gst_VendorUnitMaster();

        /// <summary>A new PartyMaster_BLL.</summary>
        public static PartyMaster_BLL CreateInstance()
        {
            return new PartyMaster_BLL();
        }

        /// <summary>A new PartyMaster_BLL.</summary>
        public static PartyMaster_BLL GetInstance()
        {
            return new PartyMaster_BLL();
        }

        /// <summary>A new PartyMaster_BLL.</summary>
        public static PartyMaster_BLL GetIstance()
        {
            return new PartyMaster_BLL();
        }

        /// <summary>A new PartyMaster_BLL.</summary>
        public static PartyMaster_BLL obj()
        {
            return new PartyMaster_BLL();
        }

        public void ACCTRAN_ADVANCEGSTR1ATAX()
        {
            DataSet data = EntityStore.Select("GST_PartyMaster", null);
        }

        public bool APISaveGSTR2PartyMaster(System.Collections.Generic.List<string> dataCollection, ref global::WebtelException.WebtelException ckli)
        {
            try
            {
                if (BLLResult.AllSql(dataCollection))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(dataCollection));
                    { BLLResult.Succeed(ref ckli); return true; }
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_PartyMaster);
                }
                { BLLResult.Succeed(ref ckli); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref ckli, e);
                return default(bool);
            }
        }

        public void AddEntityToList()
        {
            pending.Add(EntityStore.Copy(DataGST_PartyMaster));
        }

        public void AddOnRecords()
        {
            // frm_PartyMaster (its only caller) sets every box on each save, so a box it left blank (or a tick it left off, 0) is stored so.
            foreach (string column in new[] { "AI_GSTIN", "AI_COACODE", "AI_EMAIL", "WEBSITE", "AI_SOLDADD02", "AI_PINCODE", "AI_STAXNO", "AI_PHONE01", "PUR_LONGNAME", "CLNTYP", "ACTIVESTS" }) DataGST_PartyMaster.AddUpdateColumn(column);
            pending.Add(EntityStore.Copy(DataGST_PartyMaster));
        }

        public void AddPartyMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PartyMaster);
            }
        }

        public void AddPartyRow()
        {
            pending.Add(EntityStore.Copy(DataGST_PartyMaster));
        }

        public void AddPartyToList()
        {
            pending.Add(EntityStore.Copy(DataGST_PartyMaster));
        }

        public void AddToCollection()
        {
            pending.Add(EntityStore.Copy(DataGST_PartyMaster));
        }

        public bool Add_Details_by_List_GST_PartyMaster(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public void Bind_Grid(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", null);
                BLLResult.Succeed(ref error);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public void Bind_Grid_View(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", null);
                BLLResult.Succeed(ref error);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public bool BulkExecuteNonQuery(System.Collections.Generic.List<string> strQureyStringList, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(strQureyStringList))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(strQureyStringList));
                    BLLResult.Succeed(ref error, changed);
                    return true;
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public bool CUS_PartyMaster(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void CallParams()
        {
            DataSet data = EntityStore.Select("GST_PartyMaster", null);
        }

        public bool CheckStatus(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void ClearPartyMaster()
        {
            DataGST_PartyMaster = new GSTEntity.GST_PartyMaster();
            DataGST_VendorGSTINMaster = new GSTEntity.gst_vendorGSTINMaster();
            DataGST_VendorMaster = new GSTEntity.GST_VendorMaster();
            DataGST_VendorUNITMaster = new GSTEntity.gst_VendorUnitMaster();
        }

        public System.Data.DataSet CompanyMasterSelectAll(double compID, double branchid, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("compID", compID, "branchid", branchid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void ConnOpen()
        {
            DALC.Open().Dispose();
        }

        public bool Connection(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DALC.Open().Dispose();
                BLLResult.Succeed(ref error);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet CustV1_PartyWithUnit_Get(long gSTRID, long fYID, long _vendorid, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("gSTRID", gSTRID, "fYID", fYID, "_vendorid", _vendorid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool DataGSTPartyMasterGetData(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool DeleteAllParty(long userID, long branchID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_PartyMaster", EntityStore.Named("userID", userID, "branchID", branchID));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool DeleteDataGST_VendorGSTINMaster(long gSTRID, long fYID, long gstinId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("gst_vendorGSTINMaster", EntityStore.Named("gSTRID", gSTRID, "fYID", fYID, "VendorGSTINID", gstinId));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool DeletePartyMaster(long frDate, long toDate, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_PartyMaster", EntityStore.Named("frDate", frDate, "toDate", toDate));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet DisplayPurchaseForAssessee(long _AssesseeId, long _PremiseId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Dispose()
        {
        }

        public bool EditPartyNames(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_PartyMaster);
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

        public bool ExecuteSQLListUsingTransaction(System.Collections.Generic.List<string> queryList, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                if (BLLResult.AllSql(queryList))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(queryList));
                    BLLResult.Succeed(ref error, changed);
                    return true;
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public bool Expense_Details(System.Collections.Generic.List<string> lst, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (BLLResult.AllSql(lst))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(lst));
                    BLLResult.Succeed(ref error, changed);
                    return true;
                }
                DataSet data = EntityStore.Select("GST_PartyMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet FetchPartyMaster(double limassesseeid, double limpremiseid, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("limassesseeid", limassesseeid, "limpremiseid", limpremiseid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Fetch_PartyMaster(long assesseeId, long premiseId_, long saleinvid, string p3, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId_", premiseId_, "saleinvid", saleinvid, "p3", p3));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Fill_PartyMaster()
        {
            DataSet data = EntityStore.Select("GST_PartyMaster", null);
        }

        public void FreeResources()
        {
        }

        public System.Data.DataSet GST2_Create_B2B_B2C_NoteON_InvoiceNumber(long assesseeId, long premiseId, string searchText, string noteONCreditDebit, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(searchText))
                {
                    DataSet given = BLLResult.Run(searchText);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(noteONCreditDebit))
                {
                    DataSet given = BLLResult.Run(noteONCreditDebit);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_PartyMaster);
                }
                BLLResult.Succeed(ref error, result);
                return default(System.Data.DataSet);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetAssesseeName(long assessee_ID, long premiseID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assessee_ID", assessee_ID, "premiseID", premiseID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetCenterWise(long _AssesseeId, long _PremiseId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetCompleteGSTR2_Purchase_XLList(long assesseeId, long premiseId, string gstin, string returnType, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(gstin))
                {
                    DataSet given = BLLResult.Run(gstin);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(returnType))
                {
                    DataSet given = BLLResult.Run(returnType);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "gstin", gstin, "returnType", returnType));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void GetData()
        {
            DataSet data = EntityStore.Select("GST_PartyMaster", null);
        }

        public System.Data.DataSet GetDataForSelectedPartyPremise(long nPartyID, long nPremiseID, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("nPartyID", nPartyID, "nPremiseID", nPremiseID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetDbCrReconcileAmount(long periodFrom, long periodTo, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("periodFrom", periodFrom, "periodTo", periodTo));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetDbCrReconcileReport(long periodFrom, long periodTo, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("periodFrom", periodFrom, "periodTo", periodTo));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetDetailsForAdvanceTax(long assesseeid, long premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assesseeid", assesseeid, "premiseId", premiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTR2B_DataForReco(long periodStart, object ckbi, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("periodStart", periodStart, "ckbi", ckbi));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGST_CrDb_OutwardGstr2_Portal_FilterUpdate(long periodStart, object ckbi, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("periodStart", periodStart, "ckbi", ckbi));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGST_CrDb_Outward_Portal_FilterUpdate(long periodStart, object ckbi, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("periodStart", periodStart, "ckbi", ckbi));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetLastEditedPartyPurchaseExpense(long userID, long branchID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("userID", userID, "branchID", branchID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetLedgerNarration(double fromdate, double todate, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("fromdate", fromdate, "todate", todate));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetList(long _AsseesseID, long periodTo, long _CurrentInvoiceId, string p3, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("_AsseesseID", _AsseesseID, "periodTo", periodTo, "_CurrentInvoiceId", _CurrentInvoiceId, "p3", p3));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetMonthlyComparison(object ckwy, long matchedRecordCount, object pageSize, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("ckwy", ckwy, "matchedRecordCount", matchedRecordCount, "pageSize", pageSize));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyDetail(long assesseeId, long premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyDetailForInvalidDataSummary(long lAssessee, long lPremises, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("lAssessee", lAssessee, "lPremises", lPremises));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyDetails(long lngClientId, long lngCompanyId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("lngClientId", lngClientId, "lngCompanyId", lngCompanyId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyDetailsData(long totalGstrValue, long totalPurchaseValue, int unmatchedCount, ref global::WebtelException.WebtelException ckli)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("totalGstrValue", totalGstrValue, "totalPurchaseValue", totalPurchaseValue, "unmatchedCount", unmatchedCount));
                { BLLResult.Succeed(ref ckli); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref ckli, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyDetailsFromPartyNoUncheck(long m_Assessee_Id, long m_Premises_Id, ref global::WebtelException.WebtelException error)
        {
            try
            {
                // The parties of the assessee's premise, as the single advance receipt (Frm_SingleAdvanceTaxR2) reads them:
                // one table, TBL_PARTY_DETAILS, with the party's id, name, GSTIN, state code and address.
                DataSet data = DALC.Fill("SELECT id AS \"PARTY_ID\", partyname AS \"PARTY_NAME\", gstin AS \"GSTIN\", partystatecode AS \"STATE_CODE\", party_address AS \"PARTY_ADDRESS\" FROM gst_partymaster WHERE assessseeid = @p0 AND premiseid = @p1 ORDER BY partyname", GSTUtility.Fld.TBL_PARTY_DETAILS.UIName, DALC.Params(m_Assessee_Id, System.Convert.ToString(m_Premises_Id)));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyInfo(long fP_AssesseeID, long fP_PremiseID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("fP_AssesseeID", fP_AssesseeID, "fP_PremiseID", fP_PremiseID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyInvoicewiseHeaderDetails(long _AssesseeId, long _PremiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyList(double _AsseesseID, double _PremiseID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                // The parties of the assessee's premise as the GSTR-4 single purchase entry (frm_GSTR_4SinglePurchaseRegister)
                // lists them: table PartyMaster with the party's id, name, GSTIN and state code.
                DataSet data = DALC.Fill("SELECT id AS \"PartyMasterId\", partyname AS \"PartyName\", gstin AS \"GSTINNo\", partystatecode AS \"PartyStateCode\" FROM gst_partymaster WHERE assessseeid = @p0 AND premiseid = @p1 ORDER BY partyname", "PartyMaster", DALC.Params(Convert.ToInt64(_AsseesseID), Convert.ToString(Convert.ToInt64(_PremiseID))));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyListData(long currentYearDebitCreditNoteId, long currentYearId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("currentYearDebitCreditNoteId", currentYearDebitCreditNoteId, "currentYearId", currentYearId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyMaster(long assesseeId, long premiseId, int p2, string p3, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "p2", p2, "p3", p3));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyMaster(global::GSTBLL.PartyMaster_BLL partyMasterBll, long assesseeId, long premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyMaster(double assesseId, double premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assesseId", assesseId, "premiseId", premiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyMasterAssPremiseUnregisterCompare(long asseesseeid, long premiseid, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("asseesseeid", asseesseeid, "premiseid", premiseid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyMasterData(long frDate, long toDate, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("frDate", frDate, "toDate", toDate));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyMasterDetails(double assesseeId, double premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyMasterList(object companyId, object yearId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("companyId", companyId, "yearId", yearId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyMasterList_for_Search(long gSTRID, long fYID, string searchText, string searchColumn, ref global::WebtelException.WebtelException error)
        {
            try
            {
                // the callers hand the text typed in a search box and a column, never SQL
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("gSTRID", gSTRID, "fYID", fYID, "searchText", searchText, "searchColumn", searchColumn));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyMasterList_for_View(long gSTRID, long fYID, int p2, string p3, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("gSTRID", gSTRID, "fYID", fYID, "p2", p2, "p3", p3));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyMasterMonthWiseCompared(global::GSTBLL.PartyMaster_BLL partymasterlst, long assetid, long assetpremiseid, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assetid", assetid, "assetpremiseid", assetpremiseid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartyReportData(object partyId, object companyId, ref object bindInfo)
        {
            return EntityStore.Select("GST_PartyMaster", EntityStore.Named("partyId", partyId, "companyId", companyId));
        }

        public System.Data.DataSet GetPartywisewiseSale(long startTicks, long endTicks, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("startTicks", startTicks, "endTicks", endTicks));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPremiseListByAssesseeId_Web(long assaseeId, long premesId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assaseeId", assaseeId, "premesId", premesId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPremisePerAssesseeID(long _LvAssesseeID, long _LvPremiseID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("_LvAssesseeID", _LvAssesseeID, "_LvPremiseID", _LvPremiseID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetSum_GST2_PurchageRegisterAll(double finyear_From, double finyear_To, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("finyear_From", finyear_From, "finyear_To", finyear_To));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_AssesseeParties(long _AssesseeId, long _PremiseId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_Details_GSTR4_Daybook_R(long companyId, long branchId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("companyId", companyId, "branchId", branchId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_PartyBasicDetails(long gstinid, long premiseid, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("gstinid", gstinid, "premiseid", premiseid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_PartyMaster(double d_GSTStartMonth, double d_GSTEndMonth, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("d_GSTStartMonth", d_GSTStartMonth, "d_GSTEndMonth", d_GSTEndMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_PartyMaster_Details(long userperiodid, long finanyear, ref global::DordaviaException.DordaviaException error, string partycode)
        {
            try
            {
                if (DALC.IsSql(partycode))
                {
                    DataSet given = BLLResult.Run(partycode);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("userperiodid", userperiodid, "finanyear", finanyear, "partycode", partycode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_PartyMaster_Details_Fillter(object assesseeId, object premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_PartyMaster_FromGSTNO(long asseesseID, long premiseID, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("asseesseID", asseesseID, "premiseID", premiseID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_PartyMaster_NewGSTIN(long startInvoiceNumber, long endInvoiceNumber, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("startInvoiceNumber", startInvoiceNumber, "endInvoiceNumber", endInvoiceNumber));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_Party_List(double _AssesseeID, double _PremiseID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("_AssesseeID", _AssesseeID, "_PremiseID", _PremiseID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Getassessee_Details(long lngAssesseeID, long lngPremiseID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("lngAssesseeID", lngAssesseeID, "lngPremiseID", lngPremiseID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool Global_QueryExecuteNonQueryTransectonWise(System.Collections.Generic.List<string> ls, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(ls))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(ls));
                    BLLResult.Succeed(ref error, changed);
                    return true;
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public bool Global_Save_One_Entry(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public bool IUD_GST_PartyMaster(out global::WebtelException.WebtelException error)
        {
            error = null;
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public void Initialize()
        {
            DataGST_PartyMaster = new GSTEntity.GST_PartyMaster();
            DataGST_VendorGSTINMaster = new GSTEntity.gst_vendorGSTINMaster();
            DataGST_VendorMaster = new GSTEntity.GST_VendorMaster();
            DataGST_VendorUNITMaster = new GSTEntity.gst_VendorUnitMaster();
        }

        /// <summary>Queues the filled row for Global_Save_One_Entry, which stores it and returns its id.</summary>
        public void InsertDataGST_VendorGSTINMaster()
        {
            pending.Add(EntityStore.Copy(DataGST_VendorGSTINMaster));
        }

        /// <summary>Queues the filled row for Global_Save_One_Entry, which stores it and returns its id.</summary>
        public void InsertDataGST_VendorMaster()
        {
            pending.Add(EntityStore.Copy(DataGST_VendorMaster));
        }

        /// <summary>Queues the filled row for Global_Save_One_Entry, which stores it and returns its id.</summary>
        public void InsertDataGST_VendorUNITMaster()
        {
            pending.Add(EntityStore.Copy(DataGST_VendorUNITMaster));
        }

        public void InsertPartyMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PartyMaster);
            }
        }

        public void InsertPartyWithUnit()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PartyMaster);
            }
        }

        public void InsertVendorGSTIN()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_VendorMaster);
            }
        }

        public bool Insert_DeductionHeaderAPIDetailWise(long asseesseeid, long premiseid, int num, System.Collections.Generic.List<int> arrayList, ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public bool InsrtPartyTblDireact(System.Collections.Generic.List<string> list, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(list))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(list));
                    BLLResult.Succeed(ref error, changed);
                    return true;
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public bool IsSuccess(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>The parties that a menu's user created: code, name, GSTIN and state (as GST), in table "Table".</summary>
        public System.Data.DataSet Load(long menuID, long createdby, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = DALC.Fill("SELECT id, ai_coacode, ai_coaname, ai_gstin, ai_state AS gst FROM gst_partymaster WHERE menuid = @p0 AND createdby = @p1 ORDER BY ai_coaname", "Table", DALC.Params(menuID, createdby));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>One party with the names that the party form reads (Email, Website, Pincode, Mobile, PAN), from the columns that it stores them in (getPartyDetails: AI_PINCODE, AI_STAXNO, PUR_LONGNAME), in table "Table".</summary>
        public System.Data.DataSet LoadByID(int intID, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = DALC.Fill("SELECT id, ai_coaname, ai_coacode, ai_gstin, ai_email, ai_email AS email, website, ai_soldadd02, ai_state, ai_pincode AS pincode, ai_staxno AS mobile, ai_phone01, pur_longname AS pan, clntyp, activests FROM gst_partymaster WHERE id = @p0", "Table", DALC.Params(intID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void MySql_PartyMasterUpdate()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST_PartyMaster);
            }
        }

        /// <summary>A fresh entity for the next entry (the one added stays kept).</summary>
        public void NewEntity()
        {
            DataGST_PartyMaster = new GSTEntity.GST_PartyMaster();
        }

        public void NewPartyMaster()
        {
            DataGST_PartyMaster = new GSTEntity.GST_PartyMaster();
            DataGST_VendorGSTINMaster = new GSTEntity.gst_vendorGSTINMaster();
            DataGST_VendorMaster = new GSTEntity.GST_VendorMaster();
            DataGST_VendorUNITMaster = new GSTEntity.gst_VendorUnitMaster();
        }

        /// <summary>A fresh entity for the next party; AddPartyRow has kept the one before.</summary>
        public void NewPartyRow()
        {
            DataGST_PartyMaster = new GSTEntity.GST_PartyMaster();
        }

        public void PartyFormAddConfig()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PartyMaster);
            }
        }

        public System.Data.DataSet PartyMaster_GetData_Purchase_Sales_AcAssesseeID_AcPerniesID_AcReferenceNumberID_CBB_UPD(long iAssessee_ID, long iPermnasit1_ID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("iAssessee_ID", iAssessee_ID, "iPermnasit1_ID", iPermnasit1_ID));
                data.Tables[0].TableName = "VwPartyMaster";
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet PartyMaster_Get_TDS_Masters(long gchMemberId, long gchUnitId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("gchMemberId", gchMemberId, "gchUnitId", gchUnitId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Party_Select(long assesseeId, long premiseId, long invoiceId, string p3, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "invoiceId", invoiceId, "p3", p3));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Party_Select(long assesseeId, long premiseId, long partyMasterId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "partyMasterId", partyMasterId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void PrepareCommand()
        {
            DataSet data = EntityStore.Select("GST_PartyMaster", null);
        }

        public void PrepareSave()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PartyMaster);
            }
        }

        public void ResetPartyData()
        {
            DataGST_PartyMaster = new GSTEntity.GST_PartyMaster();
            DataGST_VendorGSTINMaster = new GSTEntity.gst_vendorGSTINMaster();
            DataGST_VendorMaster = new GSTEntity.GST_VendorMaster();
            DataGST_VendorUNITMaster = new GSTEntity.gst_VendorUnitMaster();
        }

        public void RunCompulsary(global::GSTBLL.PartyMaster_BLL partyMasterBll)
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PartyMaster);
            }
        }

        public void RunCompulsaryModify(global::GSTBLL.PartyMaster_BLL partyMasterBll)
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST_PartyMaster);
            }
        }

        public System.Data.DataSet SELECT_PartyList(long assesseID, long premiseID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assesseID", assesseID, "premiseID", premiseID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool SP_UpdateDataGST_VendorMaster_wise(long gstinId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_VendorMaster);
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

        public void Save()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PartyMaster);
            }
        }

        public bool Save(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public bool Save(ref global::DordaviaException.DordaviaException error)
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public bool SaveData(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public bool SaveDataInPartyMaster(System.Collections.Generic.List<global::GSTEntity.GST_PartyMaster> list, out global::WebtelException.WebtelException error)
        {
            error = null;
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public void SaveMappingPartyMasters()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PartyMaster);
            }
        }

        public bool SavePartyMaster(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public void SavePartyMasters()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PartyMaster);
            }
        }

        public void SaveRecord()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PartyMaster);
            }
        }

        public bool SaveWithTransaction(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public bool Save_Data_TextBox(out global::WebtelException.WebtelException error)
        {
            error = null;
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public System.Data.DataSet SelectAll_ConsigneePAN_PartyMasterByOwnerParty(long selectedFromId, long selectedToId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("selectedFromId", selectedFromId, "selectedToId", selectedToId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>The parties with their GSTIN and legal name, as table PartyMasterGSTIN (GSTIN, LegalName) that Frm_TdsTcs2xGet reads.</summary>
        public System.Data.DataSet SelectLegalPartyName(long assesseeid, long premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("assesseeid", assesseeid, "premiseId", premiseId));
                data.Tables[0].TableName = "PartyMasterGSTIN";
                data.Tables[0].Columns["legal_name"].ColumnName = "LegalName";
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SelectPartyByAssessee(long assesseeid, long premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                // The parties of the assessee's premise as the GSTR-6 download (Frm_GSTR6_Summary) looks its suppliers up:
                // table Table with the party's id, GSTIN (under both names the form reads) and name.
                DataSet data = DALC.Fill("SELECT id AS \"intPartyId\", gstin AS \"Gstin\", gstin AS \"vchr_PartyGSTIN\", partyname AS \"vchr_PartyLegalName\" FROM gst_partymaster WHERE assessseeid = @p0 AND premiseid = @p1 ORDER BY id", "Table", DALC.Params(assesseeid, Convert.ToString(premiseId)));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SelectRecord(double pSelectedAssessee, double pSelectedPremise, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("pSelectedAssessee", pSelectedAssessee, "pSelectedPremise", pSelectedPremise));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool SetPartyMasterGSTAPIResponseForValidateConfiguration(object listForValidationPartyMaster, out global::WebtelException.WebtelException error)
        {
            error = null;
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public void SetRecords()
        {
        }

        public void SetServiceParams()
        {
        }

        public void SetSystemDetails()
        {
        }

        public void SetUserDetails()
        {
        }

        public void UPDATE_PARTYGSTIN()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST_PartyMaster);
            }
        }

        public System.Data.DataSet USP_GST_PARTYMASTER_SELECTION(long dispatchPincode, object bzer, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("dispatchPincode", dispatchPincode, "bzer", bzer));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>Stores the queued parties (new ones are inserted, known ones updated), or the party on screen.</summary>
        public bool Update(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public bool Update(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_PartyMaster);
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

        public bool UpdateGSTIN(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_PartyMaster);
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

        public bool UpdatePartyDetails(System.Collections.Generic.List<string> lstQuery, ref global::WebtelException.WebtelException ckli)
        {
            try
            {
                if (BLLResult.AllSql(lstQuery))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(lstQuery));
                    { BLLResult.Succeed(ref ckli); return true; }
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_PartyMaster);
                }
                { BLLResult.Succeed(ref ckli); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref ckli, e);
                return default(bool);
            }
        }

        public bool UpdatePartyGSTIN(System.Collections.Generic.List<string> queries, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(queries))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(queries));
                    BLLResult.Succeed(ref error, changed);
                    return true;
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_PartyMaster);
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

        public void UpdatePartyMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST_PartyMaster);
            }
        }

        public bool UpdatePartyMaster(global::GSTBLL.PartyMaster_BLL partyMasterBll, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_PartyMaster);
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

        public void UpdateRowPartyMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST_PartyMaster);
            }
        }

        public bool UpdateVendorGstinInMismatchlist(string p0, string p1, long p2, long p3, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                if (DALC.IsSql(p0))
                {
                    DataSet given = BLLResult.Run(p0);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p1))
                {
                    DataSet given = BLLResult.Run(p1);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST_VendorMaster", EntityStore.Named("p0", p0, "p1", p1, "p2", p2, "p3", p3));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void Update_PartyMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST_PartyMaster);
            }
        }

        public void Validate()
        {
            DataSet data = EntityStore.Select("GST_PartyMaster", null);
        }

        public bool Validate(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool ValidateGSTIN(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void _AddNewMasterDetails()
        {
            pending.Add(EntityStore.Copy(DataGST_PartyMaster));
        }

        public void _ProcessBulkSaleData()
        {
            // Nothing is written here: _Save writes the batch.
        }

        public bool _Save(out global::WebtelException.WebtelException error)
        {
            error = null;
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
                    result += EntityStore.Save(DataGST_PartyMaster);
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

        public System.Data.DataSet fillgrid(long lastRowId, long maxRowId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("lastRowId", lastRowId, "maxRowId", maxRowId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet getAllPartyGSTR9(object ctdy, long branchId, string strgstin, string strFilter, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(strgstin))
                {
                    DataSet given = BLLResult.Run(strgstin);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(strFilter))
                {
                    DataSet given = BLLResult.Run(strFilter);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("ctdy", ctdy, "branchId", branchId, "strgstin", strgstin, "strFilter", strFilter));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet getPartyMasterData(long counterUserId, long companyCode, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("counterUserId", counterUserId, "companyCode", companyCode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet getRegisteredPartyList(object companyId, long lastSavedId, ref object _globalGenericReturn)
        {
            return EntityStore.Select("GST_PartyMaster", EntityStore.Named("companyId", companyId, "lastSavedId", lastSavedId));
        }

        public void mUpdate(System.Collections.Generic.List<string> list, out global::WebtelException.WebtelException btup)
        {
            btup = null;
            try
            {
                if (BLLResult.AllSql(list))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(list));
                    return;
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_PartyMaster);
                }
                BLLResult.Succeed(ref btup);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref btup, e);
            }
        }

        public System.Data.DataSet search_VendorMobileNo_Get(long gSTRID, long fYID, string code, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(code))
                {
                    DataSet given = BLLResult.Run(code);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_VendorMaster", EntityStore.Named("gSTRID", gSTRID, "fYID", fYID, "code", code));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        // Parties queued by the sale and note screens, stored by their save calls (SaveAll).
        public void AddPartyMasterToList()
        {
            pending.Add(EntityStore.Copy(DataGST_PartyMaster));
        }

        public void AddToList()
        {
            AddPartyMasterToList();
        }

        public void ResetData()
        {
            DataGST_PartyMaster = new GSTEntity.GST_PartyMaster();
        }

        public bool addPartyMasterForApi(out global::WebtelException.WebtelException error)
        {
            error = null;
            return SaveAll(ref error);
        }

        public bool CommitLocalLatest(ref global::WebtelException.WebtelException error)
        {
            return SaveAll(ref error);
        }

        public bool SaveFromSaleRegister(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long result = 0;
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>Stores the party on screen (inserted, updated, or deleted when marked DeleteRow).</summary>
        public bool IUD_DataGST_PartyMaster(ref global::WebtelException.WebtelException error)
        {
            return StoreParties(new[] { DataGST_PartyMaster }, ref error);
        }

        public bool SP_GST_CustCrtIns(ref global::WebtelException.WebtelException error)
        {
            return StoreParties(new[] { DataGST_PartyMaster }, ref error);
        }

        public bool GSTAddUpdate(ref global::WebtelException.WebtelException error)
        {
            return StoreParties(new[] { DataGST_PartyMaster }, ref error);
        }

        public bool save_BillPartyDetail(GSTEntity.GST_PartyMaster party, out global::WebtelException.WebtelException error)
        {
            error = null;
            return StoreParties(new[] { party }, ref error);
        }

        public bool editPartyMaster(System.Collections.IEnumerable parties, out global::WebtelException.WebtelException error)
        {
            error = null;
            return StoreParties(parties, ref error);
        }

        public bool Set_PartyMaster(System.Collections.IEnumerable parties, out global::WebtelException.WebtelException error)
        {
            error = null;
            return StoreParties(parties, ref error);
        }

        /// <summary>Tells the user how the work stands.</summary>
        public static void RecordOK(string message, string caption)
        {
            System.Windows.Forms.MessageBox.Show(message, caption);
        }

        private static bool StoreParties(System.Collections.IEnumerable parties, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (object party in parties) result += EntityStore.Save(party);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }


        /// <summary>Adds the party on screen to the parties that Update stores.</summary>
        public void AddNewRow()
        {
            AddPartyMasterToList();
        }

        /// <summary>Ends the party on screen: the next one starts from an empty record.</summary>
        public void AcceptRow()
        {
            ResetData();
        }


        /// <summary>The party-master kinds that this BLL keeps apart (the vendor GSTIN master: DataGST_VendorGSTINMaster).</summary>
        public static class PartyMaster
        {
            public const GSTUtility.PartyMasterType GST_VendorGSTINMaster = GSTUtility.PartyMasterType.GST_VendorGSTINMaster;
        }
    }
}
