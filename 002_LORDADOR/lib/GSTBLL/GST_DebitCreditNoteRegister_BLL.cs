// The business layer of GST_DebitCreditNoteDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_DebitCreditNoteRegister_BLL
    {
        public GSTEntity.GST_DebitCreditNoteDetails DataGST_DebitCreditNoteRegisterDetails { get; set; } = new GSTEntity.GST_DebitCreditNoteDetails();
        public GSTEntity.GST_DebitCreditNoteMaster DataGST_DebitCreditNoteRegisterMaster { get; set; } = new GSTEntity.GST_DebitCreditNoteMaster();

        /// <summary>Stages the note's header (Debit_Credit_Id names a stored note, which is then written over) until Save.</summary>
        public void Add_Actions()
        {
            if (DataGST_DebitCreditNoteRegisterMaster.ID == 0 && DataGST_DebitCreditNoteRegisterMaster.Debit_Credit_Id > 0) DataGST_DebitCreditNoteRegisterMaster.ID = DataGST_DebitCreditNoteRegisterMaster.Debit_Credit_Id;
            note.AddMaster(DataGST_DebitCreditNoteRegisterMaster);
        }

        public void AdjustmentGST_DebitCreditNoteRegister()
        {
            long result = 0;
            result += EntityStore.Update(DataGST_DebitCreditNoteRegisterDetails);
        }

        public void AdjustmentGST_DebitCreditNoteRegisterDetail()
        {
            long result = 0;
            result += EntityStore.Update(DataGST_DebitCreditNoteRegisterDetails);
        }

        public void AdjustmentGST_DebitCreditNoteRegisterMaster()
        {
            long result = 0;
            result += EntityStore.Update(DataGST_DebitCreditNoteRegisterDetails);
        }

        public bool FncIsDuplicateNoteNo(long invoiceId, object p1, object dbsi, long financialYearId, long branchId, string strNoteType, int docTypeCode, int intYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(strNoteType))
                {
                    DataSet given = BLLResult.Run(strNoteType);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST_DebitCreditNoteDetails", EntityStore.Named("invoiceId", invoiceId, "p1", p1, "dbsi", dbsi, "financialYearId", financialYearId, "branchId", branchId, "strNoteType", strNoteType, "docTypeCode", docTypeCode, "intYear", intYear));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GST_DebitCreditNoteRegister_SelectAll(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_DebitCreditNoteDetails", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId, "_Fyear", _Fyear, "_MonthId", _MonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool GST_DebitCreditRegister_Update(out global::WebtelException.WebtelException zpi)
        {
            zpi = null;
            try
            {
                long result = 0;
                result += EntityStore.Update(DataGST_DebitCreditNoteRegisterDetails);
                { BLLResult.Succeed(ref zpi); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref zpi, e);
                return default(bool);
            }
        }

        public System.Data.DataSet Get_Whole(double _AssesseeID, double _PremiseID, int _Year, int _Month, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_DebitCreditNoteDetails", EntityStore.Named("_AssesseeID", _AssesseeID, "_PremiseID", _PremiseID, "_Year", _Year, "_Month", _Month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Reset_Entity()
        {
            DataGST_DebitCreditNoteRegisterDetails = new GSTEntity.GST_DebitCreditNoteDetails();
            DataGST_DebitCreditNoteRegisterMaster = new GSTEntity.GST_DebitCreditNoteMaster();
        }

        public void SAVING_ALL_TABLES()
        {
            DataSet data = EntityStore.Select("GST_DebitCreditNoteDetails", null);
        }

        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                // the notes and lines staged by Add_Actions and AddDetails
                if (!note.IsEmpty) result = note.Save();
                else result += EntityStore.Save(DataGST_DebitCreditNoteRegisterDetails);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void SavePOSTASSESSED()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_DebitCreditNoteRegisterDetails);
        }

        public void SaveProcess()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_DebitCreditNoteRegisterDetails);
        }

        public bool UpdateProcess(out global::WebtelException.WebtelException lastError)
        {
            lastError = null;
            try
            {
                long result = 0;
                result += EntityStore.Update(DataGST_DebitCreditNoteRegisterDetails);
                { BLLResult.Succeed(ref lastError); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastError, e);
                return default(bool);
            }
        }

        public GSTEntity.GST_DebitCreditNoteRegisterMaster_dup DataGST_DebitCreditNoteRegisterMaster_dup { get; set; } = new GSTEntity.GST_DebitCreditNoteRegisterMaster_dup();
        public GSTEntity.GST_DebitCreditNoteRegisterDetails_dup DataGST_DebitCreditNoteRegisterDetails_dup { get; set; } = new GSTEntity.GST_DebitCreditNoteRegisterDetails_dup();


        /// <summary>
        /// The notes of the GSTR-1 invoice import (frm_InvoiceDetails_savedata): a note's lines are
        /// added first, then its header; FuncSaveCreditDebitNoteRegister stores each header and its
        /// lines linked by DebitCreditID.
        /// </summary>
        private readonly RegisterBatch importedNotes = new RegisterBatch("DebitCreditID", true);

        public void FuncAddGST_DebitCreditNoteRegister()
        {
            importedNotes.AddItem(DataGST_DebitCreditNoteRegisterDetails);
            DataGST_DebitCreditNoteRegisterDetails = new GSTEntity.GST_DebitCreditNoteDetails();
        }

        public void FuncAddGST_DebitCreditNoteRegisterMaster()
        {
            importedNotes.AddMaster(DataGST_DebitCreditNoteRegisterMaster);
        }

        public void FuncNewGST_DebitCreditNoteRegister()
        {
            DataGST_DebitCreditNoteRegisterMaster = new GSTEntity.GST_DebitCreditNoteMaster();
            DataGST_DebitCreditNoteRegisterDetails = new GSTEntity.GST_DebitCreditNoteDetails();
        }

        public bool FuncSaveCreditDebitNoteRegister(ref global::WebtelException.WebtelException error)
        {
            try
            {
                importedNotes.Prepare();
                long key = importedNotes.Save();
                BLLResult.Succeed(ref error, key);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }


        // The notes of the import sheet (frm_DebitCreditNoteRegister): each note's lines, then its header.
        public void AddDebitCreditNoteDetailsRow()
        {
            FuncAddGST_DebitCreditNoteRegister();
        }

        public void AddGstTransactionMaster()
        {
            FuncAddGST_DebitCreditNoteRegisterMaster();
        }

        public bool UpdateRecord(ref global::WebtelException.WebtelException error)
        {
            return FuncSaveCreditDebitNoteRegister(ref error);
        }


        /// <summary>
        /// The note of the single note screen (frm_SingleDebitCreditNoteRegister): its header, then its
        /// lines and the lines removed (DeleteRow = 1); the stored ids (OcmAutoID, OCDAutoID) make an
        /// edit update the rows it loaded.
        /// </summary>
        private readonly RegisterBatch note = new RegisterBatch("DebitCreditID");

        public void AddData()
        {
            if (DataGST_DebitCreditNoteRegisterMaster.ID == 0 && DataGST_DebitCreditNoteRegisterMaster.OcmAutoID > 0) DataGST_DebitCreditNoteRegisterMaster.ID = DataGST_DebitCreditNoteRegisterMaster.OcmAutoID;
            note.AddMaster(DataGST_DebitCreditNoteRegisterMaster);
        }

        public void AddDetails()
        {
            if (DataGST_DebitCreditNoteRegisterDetails.ID == 0 && DataGST_DebitCreditNoteRegisterDetails.OCDAutoID > 0) DataGST_DebitCreditNoteRegisterDetails.ID = DataGST_DebitCreditNoteRegisterDetails.OCDAutoID;
            note.AddItem(DataGST_DebitCreditNoteRegisterDetails);
        }

        /// <summary>Gives the lines of a note being edited its key, before SaveData.</summary>
        public void EditJurnal()
        {
            note.Prepare();
        }

        public bool SaveData(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long key = note.Save();
                BLLResult.Succeed(ref error, key);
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
