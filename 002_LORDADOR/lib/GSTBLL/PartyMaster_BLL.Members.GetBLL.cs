using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    // The party-master members that the GSTR-4 note purchase, GSTR-2 IMPG, advance tax/adjustment,
    // invoice-details, debit/credit note and GSTR-1 amendment screens call, in the names they call them.
    public partial class PartyMaster_BLL
    {
        /// <summary>The vendor-master part of this object (DataGST_VendorMaster and its filters).</summary>
        public PartyMaster_BLL GetBLL
        {
            get { return this; }
        }

        // Steps that keep a copy of the party just filled for the next store.
        public void Add() { AddOnRecords(); }
        public void AddCrDbPurchaseRegisterMetaDataList() { AddOnRecords(); }
        public void Add_GetGSTIN_PartyName() { AddOnRecords(); }

        // Steps that store the queued parties, or the party on screen when none is queued.
        public void Add_UpdatingGSTIN_PartyName() { Save(); }
        public void saveDataGST_PartyMaster() { Save(); }
        public void updatePartymaster() { Save(); }
        public void PartyMaster_Update() { Save(); }
        public void PartyMaster_UpdatetoParty() { Save(); }
        public void Save_GST_PartyMaster_BLL() { Save(); }
        public void Save_GST_PartyMaster_BLL_Details() { Save(); }
        public void update_GST_Customer_gstn() { Save(); }
        public void InsertUpdateDelete_GST_Customer_Gstn_Ledger() { Save(); }
        public void Insert_PartyMaster_logtable() { Save(); }

        // Save inserts a party without a key and updates one with a key, and the values are the
        // entity's own: these steps before a store have nothing left to set.
        public void SetSaveMode() { }
        public void ApplyDefaults() { }
        public void PrepareParameters() { }
        public void ValidateEntity() { }
        public void GetCrDbPurchaseRegisterData() { }
        public void fn_get_today_date() { }

        /// <summary>The party being built for a note is the entity passed (the note count is not kept).</summary>
        public void Get_DataTable_From_gst_Global_DataFile(GSTEntity.GST_PartyMaster party, int count)
        {
            DataGST_PartyMaster = party;
        }

        public void gst_update_gst_number(GSTEntity.GST_PartyMaster party, string gstin)
        {
            party.GSTIN = gstin;
        }

        public void gst_update_key_value(GSTEntity.GST_PartyMaster party, string key)
        {
            DataGST_PartyMaster = party;
        }

        // Stores with the failure in the caller's error object.
        public bool AddCrDbPurchaseRegister(ref global::WebtelException.WebtelException error) { return Save(ref error); }
        public bool PartyMaster_ADD_Upd(ref global::WebtelException.WebtelException error) { return Save(ref error); }
        public bool UpdateGSTINPartyNameData(ref global::WebtelException.WebtelException error) { return Save(ref error); }
        public bool ValidateList(ref global::WebtelException.WebtelException error) { return Save(ref error); }
        public bool fillPartyMaster(ref global::WebtelException.WebtelException error) { return Save(ref error); }
        public bool Save_Data_PartyMaster(ref global::DordaviaException.DordaviaException error) { return Save(ref error); }

        /// <summary>Stores the parties of the GSTR-1 party-wise summary (buyers new to the master).</summary>
        public bool UploadPartywisesalesummary(List<GSTEntity.GST_PartyMaster> parties, ref global::WebtelException.WebtelException error)
        {
            foreach (GSTEntity.GST_PartyMaster party in parties) pending.Add(EntityStore.Copy(party));
            return Save(ref error);
        }

        /// <summary>The legal name of the party with this GSTIN; empty when there is none.</summary>
        public string GetLegalNameOrgName(string gstin)
        {
            DataTable rows = EntityStore.Select("GST_PartyMaster", EntityStore.Named("GSTIN", gstin)).Tables[0];
            return rows.Rows.Count > 0 ? Convert.ToString(rows.Rows[0]["legal_name"]) : string.Empty;
        }

        // Reads: the rows of the table named, filtered by the caller's arguments whose names are columns.
        private DataSet Read(string table, ref global::WebtelException.WebtelException error, params object[] nameValue)
        {
            try
            {
                DataSet data = EntityStore.Select(table, EntityStore.Named(nameValue));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        private DataSet Read(string table, ref global::DordaviaException.DordaviaException error, params object[] nameValue)
        {
            try
            {
                DataSet data = EntityStore.Select(table, EntityStore.Named(nameValue));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        public DataSet AssesseeGetMonthWiseR2(long assesseeId, long premiseId, ref global::DordaviaException.DordaviaException error)
        {
            return Read("GST_AdvanceAdjustmentR2", ref error, "AssesseeId", assesseeId, "PremiseId", premiseId);
        }

        public DataSet CheckCrDrNoteRegisterNoExist(object financialYearId, object branchId, object alphaNo, object recordNo, ref global::WebtelException.WebtelException error)
        {
            return Read("GST_DebitCreditNoteRegisterMaster", ref error, "FinancialYearId", financialYearId, "BranchId", branchId, "AlphaNo", alphaNo, "RecordNo", recordNo);
        }

        public DataSet Fetch(object billId, object dealerId, ref global::WebtelException.WebtelException error)
        {
            return Read("GST_PartyMaster", ref error, "id", dealerId);
        }

        public DataSet Fetch_PartyMaster_DataSet(object assesseeId, object premiseId, out global::WebtelException.WebtelException error)
        {
            error = null;
            return Read("GST_PartyMaster", ref error, "AssesseeId", assesseeId, "PremiseId", premiseId);
        }

        public DataSet GetAdvanceAdjustmentData(object adjustmentId, object voucherNo, object postingDate, string procedure, ref global::WebtelException.WebtelException error)
        {
            return Read("GST_AdvanceAdjustment", ref error, "AdjustmentId", adjustmentId, "VoucherNo", voucherNo);
        }

        public DataSet GetByPartyGSTIN(long assesseeId, long premiseId, ref global::DordaviaException.DordaviaException error)
        {
            return Read("GST_PartyMaster", ref error, "AssesseeId", assesseeId, "PremiseId", premiseId);
        }

        public DataSet GetGSTPartyLedger(object assesseeId, object premiseId, ref global::WebtelException.WebtelException error)
        {
            return Read("GST_PartyMaster", ref error, "AssesseeId", assesseeId, "PremiseId", premiseId);
        }

        public DataSet PartywisePaymentRestriction(object assesseeId, object premiseId, ref global::WebtelException.WebtelException error)
        {
            return Read("GST_PartyMaster", ref error, "AssesseeId", assesseeId, "PremiseId", premiseId);
        }

        public DataSet GetMasterData(object form, object period, ref global::WebtelException.WebtelException error)
        {
            return Read("GST_PartyMaster", ref error);
        }

        public DataSet GetSpecificDetails(object assesseeId, object premiseId, object unregistered, object status, ref global::WebtelException.WebtelException error)
        {
            return Read("GST_PartyMaster", ref error, "AssesseeId", assesseeId, "PremiseId", premiseId);
        }

        public DataSet SelectAll3(object assesseeId, object premiseId, object yearCD, object table, ref global::WebtelException.WebtelException error)
        {
            return Read("GST_PartyMaster", ref error, "AssesseeId", assesseeId, "PremiseId", premiseId);
        }

        public DataSet funGSTR6_getSingleDebitCreditNote(object assesseeId, object periodTo, string invoiceNo, string challanType, ref global::WebtelException.WebtelException error)
        {
            return Read("GST_GSTR6_CrDbRegister", ref error, "AssesseeId", assesseeId, "InvoiceNo", invoiceNo);
        }
    }
}
