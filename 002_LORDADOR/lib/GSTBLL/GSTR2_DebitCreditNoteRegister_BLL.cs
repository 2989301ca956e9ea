// The business layer of GST2_DbCrPurchaseDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GSTR2_DebitCreditNoteRegister_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST2_DbCrPurchaseDetails DataGST2_DbCrPurchaseDetails { get; set; } = new GSTEntity.GST2_DbCrPurchaseDetails();
        public GSTEntity.GST2_DbCrPurchaseDetails_dup DataGST2_DbCrPurchaseDetails_dup { get; set; } = new GSTEntity.GST2_DbCrPurchaseDetails_dup();
        public GSTEntity.GST2_DbCrPurchaseRegister DataGST2_DbCrPurchaseMaster { get; set; } = new GSTEntity.GST2_DbCrPurchaseRegister();
        public GSTEntity.GST2_DbCrPurchaseRegister_dup DataGST2_DbCrPurchaseRegister_dup { get; set; } = new GSTEntity.GST2_DbCrPurchaseRegister_dup();
        public GSTEntity.GST_2DbCrPurchaseDetails_Dump Data_GST_2DbCrPurchaseDetails_Dump { get; set; } = new GSTEntity.GST_2DbCrPurchaseDetails_Dump();
        public GSTEntity.GST_2DbCrPurchaseRegister_Dump Data_GST_2DbCrPurchaseRegister_Dump { get; set; } = new GSTEntity.GST_2DbCrPurchaseRegister_Dump();
        public GSTEntity.GST_DbCrPurchaseMaster Data_GST_DbCrPurchaseMaster { get; set; } = new GSTEntity.GST_DbCrPurchaseMaster();

        public void AddCurrentRecord()
        {
            pending.Add(EntityStore.Copy(DataGST2_DbCrPurchaseDetails));
        }

        /// <summary>The note being built (its header and lines) until AddNoteToBatch.</summary>
        private GSTEntity.GST2_DbCrPurchaseRegister note;
        private readonly List<GSTEntity.GST2_DbCrPurchaseDetails> noteLines = new List<GSTEntity.GST2_DbCrPurchaseDetails>();

        /// <summary>The notes handed over by AddNoteToBatch; lines are stored with their note's key (MasterId).</summary>
        private readonly RegisterBatch notes = new RegisterBatch("MasterId");

        /// <summary>Keeps a copy of a line of the current note (the screen's GSTR2_DbCrPDetailID is its key).</summary>
        public void AddDetailRow()
        {
            if (DataGST2_DbCrPurchaseDetails.Id == 0) DataGST2_DbCrPurchaseDetails.Id = DataGST2_DbCrPurchaseDetails.GSTR2_DbCrPDetailID;
            noteLines.Add((GSTEntity.GST2_DbCrPurchaseDetails)EntityStore.Copy(DataGST2_DbCrPurchaseDetails));
        }

        public void AddDetails()
        {
            pending.Add(EntityStore.Copy(DataGST2_DbCrPurchaseDetails));
        }

        public void AddMaster()
        {
            pending.Add(EntityStore.Copy(DataGST2_DbCrPurchaseMaster));
        }

        /// <summary>Starts a note with a copy of its header (the screen's GSTR2_DbCrPMasterID is its key).</summary>
        public void AddMasterRow()
        {
            if (DataGST2_DbCrPurchaseMaster.Id == 0) DataGST2_DbCrPurchaseMaster.Id = DataGST2_DbCrPurchaseMaster.GSTR2_DbCrPMasterID;
            note = (GSTEntity.GST2_DbCrPurchaseRegister)EntityStore.Copy(DataGST2_DbCrPurchaseMaster);
            noteLines.Clear();
        }

        public void AddNew_DataGST2_DbCrPurchaseDetails()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST2_DbCrPurchaseDetails);
            }
        }

        public void AddNew_DataGST2_DbCrPurchaseMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST2_DbCrPurchaseDetails);
            }
        }

        /// <summary>Hands the current note, header and lines, to the batch that DeleteBatch stores.</summary>
        public void AddNoteToBatch()
        {
            if (note == null) return;
            notes.AddMaster(note);
            foreach (GSTEntity.GST2_DbCrPurchaseDetails line in noteLines) notes.AddItem(line);
            note = null;
            noteLines.Clear();
        }

        public System.Data.DataSet Bind_GSTR2_CrDbPurchaseRegister_Invoices(double gyear, double gPremise, int year, int month, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST2_DbCrPurchaseRegister", EntityStore.Named("gyear", gyear, "gPremise", gPremise, "year", year, "month", month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool CheckDuplicateNote(long invoiceId, string p1, long igstAmount, long assesseeId, long premiseId, string p5, int documentType, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p1))
                {
                    DataSet given = BLLResult.Run(p1);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p5))
                {
                    DataSet given = BLLResult.Run(p5);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST2_DbCrPurchaseDetails", EntityStore.Named("invoiceId", invoiceId, "p1", p1, "igstAmount", igstAmount, "assesseeId", assesseeId, "premiseId", premiseId, "p5", p5, "documentType", documentType));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void ClearCurrentRecord()
        {
            DataGST2_DbCrPurchaseDetails = new GSTEntity.GST2_DbCrPurchaseDetails();
            DataGST2_DbCrPurchaseDetails_dup = new GSTEntity.GST2_DbCrPurchaseDetails_dup();
            DataGST2_DbCrPurchaseMaster = new GSTEntity.GST2_DbCrPurchaseRegister();
            DataGST2_DbCrPurchaseRegister_dup = new GSTEntity.GST2_DbCrPurchaseRegister_dup();
            Data_GST_2DbCrPurchaseDetails_Dump = new GSTEntity.GST_2DbCrPurchaseDetails_Dump();
            Data_GST_2DbCrPurchaseRegister_Dump = new GSTEntity.GST_2DbCrPurchaseRegister_Dump();
            Data_GST_DbCrPurchaseMaster = new GSTEntity.GST_DbCrPurchaseMaster();
        }

        public void CommitDetailRow()
        {
        }

        public void DayBookUpdateOperation(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Update(DataGST2_DbCrPurchaseDetails);
                }
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public bool DeleteBatch(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (!notes.IsEmpty)
                {
                    // the batched notes and lines are marked DeleteRow, so storing them deletes them
                    notes.Save();
                }
                else if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Delete(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Delete(DataGST2_DbCrPurchaseDetails);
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

        public bool EditDebitCreditNoteRegisteredInvoice(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Update(DataGST2_DbCrPurchaseDetails);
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

        public void FillOtherFields()
        {
            DataSet data = EntityStore.Select("GST2_DbCrPurchaseDetails", null);
        }

        public System.Data.DataSet FinalPreview(long lngassesseeId, long lngPremiseId, int intFyear, int intMonthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST2_DbCrPurchaseDetails", EntityStore.Named("lngassesseeId", lngassesseeId, "lngPremiseId", lngPremiseId, "intFyear", intFyear, "intMonthId", intMonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void GSTR2_DbCrRegNoteInsUpdDelProcWithAddLedger()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(Data_GST_DbCrPurchaseMaster);
            }
        }

        public void GSTR2_DbCrRegNoteInsertUpdateDeleteProcedure()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Delete(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Delete(Data_GST_DbCrPurchaseMaster);
            }
        }

        public System.Data.DataSet GetDataGSTR2_DebitCreditNoteRegister(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST2_DbCrPurchaseRegister", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetDebitCreditNote(long assesseeId, long premiseId, int fyear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST2_DbCrPurchaseDetails", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fyear", fyear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Collections.Generic.List<global::GSTEntity.EntityPChild> GetItemList()
        {
            DataSet data = EntityStore.Select("GST2_DbCrPurchaseDetails", null);
            return EntityStore.List<global::GSTEntity.EntityPChild>(BLLResult.Table(data));
        }

        public System.Data.DataSet GetRegisterDataset(long lastRowId, long maxRowId, int partyCount, short selectedMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST2_DbCrPurchaseRegister", EntityStore.Named("lastRowId", lastRowId, "maxRowId", maxRowId, "partyCount", partyCount, "selectedMonth", selectedMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void InitializeDetails()
        {
            DataGST2_DbCrPurchaseDetails = new GSTEntity.GST2_DbCrPurchaseDetails();
            DataGST2_DbCrPurchaseDetails_dup = new GSTEntity.GST2_DbCrPurchaseDetails_dup();
            DataGST2_DbCrPurchaseMaster = new GSTEntity.GST2_DbCrPurchaseRegister();
            DataGST2_DbCrPurchaseRegister_dup = new GSTEntity.GST2_DbCrPurchaseRegister_dup();
            Data_GST_2DbCrPurchaseDetails_Dump = new GSTEntity.GST_2DbCrPurchaseDetails_Dump();
            Data_GST_2DbCrPurchaseRegister_Dump = new GSTEntity.GST_2DbCrPurchaseRegister_Dump();
            Data_GST_DbCrPurchaseMaster = new GSTEntity.GST_DbCrPurchaseMaster();
        }

        public bool InsertPurchageDebitCreditNoteMasterFinal(ref global::WebtelException.WebtelException ckli)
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
                    result += EntityStore.Update(DataGST2_DbCrPurchaseDetails);
                }
                { BLLResult.Succeed(ref ckli); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref ckli, e);
                return default(bool);
            }
        }

        public void InsertUpdateDetail()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST2_DbCrPurchaseDetails);
            }
        }

        public void InsertUpdateDumpDetail()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(Data_GST_2DbCrPurchaseDetails_Dump);
            }
        }

        public void InsertUpdateDumpMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(Data_GST_2DbCrPurchaseRegister_Dump);
            }
        }

        public void InsertUpdateMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST2_DbCrPurchaseMaster);
            }
        }

        public bool IsTransactionSuccess(ref global::WebtelException.WebtelException covi)
        {
            DataSet data = EntityStore.Select("GST2_DbCrPurchaseDetails", null);
            return BLLResult.Any(data);
        }

        public System.Data.DataSet LoadGSTR6DCNDocumenId(long invoiceId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST2_DbCrPurchaseDetails", EntityStore.Named("invoiceId", invoiceId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void NewRecord()
        {
            pending.Add(EntityStore.Copy(DataGST2_DbCrPurchaseDetails));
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
                    result += EntityStore.Save(DataGST2_DbCrPurchaseDetails);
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

        public System.Data.DataSet Show_GSTR2_DebitCreditNoteRegister_ELIGIBLITY_ITC(long _AssesseeId, long _PremiseID, int _FYID, int _MonthID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST2_DbCrPurchaseRegister", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseID", _PremiseID, "_FYID", _FYID, "_MonthID", _MonthID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool UpdateDataGST2_DbCrPurchaseDetails(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Update(DataGST2_DbCrPurchaseDetails);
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

        public void UpdateToDataGSTR_TCS()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST2_DbCrPurchaseDetails);
            }
        }

        public void Update_DataGST2_DbCrPurchaseMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST2_DbCrPurchaseDetails);
            }
        }

        public System.Data.DataSet GetGstR2_DebitCreditNote(double p0, double limpremiseid, int limfyear, int limmonthid, ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Update(DataGST2_DbCrPurchaseDetails);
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

        public void fnAddDetails()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST2_DbCrPurchaseDetails);
            }
        }

        public void fnAddMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST2_DbCrPurchaseDetails);
            }
        }

        public bool fnCheckEntryAvailability(long vne, object text, long vnl, long vnh, long vni, string p5, int vnf, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p5))
                {
                    DataSet given = BLLResult.Run(p5);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST2_DbCrPurchaseDetails", EntityStore.Named("vne", vne, "text", text, "vnl", vnl, "vnh", vnh, "vni", vni, "p5", p5, "vnf", vnf));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet fnGSTR2DebitCreditNoteNew(long lastRowId, long maxRowId, int partyCount, out global::WebtelException.WebtelException error)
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
                    result += EntityStore.Update(DataGST2_DbCrPurchaseDetails);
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

        public void fnPrepareRecord()
        {
            DataSet data = EntityStore.Select("GST2_DbCrPurchaseDetails", null);
        }

        public bool fnSaveRecord(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST2_DbCrPurchaseDetails);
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
    }
}
