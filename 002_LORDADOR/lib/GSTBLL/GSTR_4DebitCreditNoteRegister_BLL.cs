// The business layer of GST_4DbCrPurchaseDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GSTR_4DebitCreditNoteRegister_BLL
    {
        public GSTEntity.GST_4DbCrPurchaseDetails DataGST_4DbCrPurchaseDetails { get; set; } = new GSTEntity.GST_4DbCrPurchaseDetails();
        public GSTEntity.GST_4DbCrPurchaseRegister DataGST_4DbCrPurchaseRegister { get; set; } = new GSTEntity.GST_4DbCrPurchaseRegister();
        public GSTEntity.GST_4DbCrPurchaseDetails_Dump Data_GST_4DbCrPurchaseDetails_Dump { get; set; } = new GSTEntity.GST_4DbCrPurchaseDetails_Dump();
        public GSTEntity.GST_4DbCrPurchaseRegister_Dump Data_GST_4DbCrPurchaseRegister_Dump { get; set; } = new GSTEntity.GST_4DbCrPurchaseRegister_Dump();
        public GSTEntity.GST_DbCrPurchaseMaster Data_GST_DbCrPurchaseMaster { get; set; } = new GSTEntity.GST_DbCrPurchaseMaster();

        /// <summary>A new GSTR_4DebitCreditNoteRegister_BLL.</summary>
        public static GSTR_4DebitCreditNoteRegister_BLL CreateInstance()
        {
            return new GSTR_4DebitCreditNoteRegister_BLL();
        }

        public void AddDebitCreditNote()
        {
            long result = 0;
            result += EntityStore.Update(DataGST_4DbCrPurchaseDetails);
        }

        public void DeleteGST_4DbCrPurchaseDetailsData()
        {
            long result = 0;
            result += EntityStore.Delete(DataGST_4DbCrPurchaseDetails);
        }

        public void Dispose()
        {
        }

        public System.Data.DataSet FunPubFileDebitCreditDetails(long _assesseeid, long _premiseId, int _Fyear, int _MonthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Update(DataGST_4DbCrPurchaseDetails);
                BLLResult.Succeed(ref error, result);
                return default(System.Data.DataSet);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetAll(ref global::WebtelException.WebtelException lastException)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_4DbCrPurchaseDetails", null);
                { BLLResult.Succeed(ref lastException); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastException, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTR_4DebitCreditNoteRegister(object csoo, object csop, object registerNumber, out global::WebtelException.WebtelException lastException)
        {
            lastException = null;
            try
            {
                DataSet data = EntityStore.Select("GST_4DbCrPurchaseRegister", EntityStore.Named("csoo", csoo, "csop", csop, "registerNumber", registerNumber));
                { BLLResult.Succeed(ref lastException); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastException, e);
                return default(System.Data.DataSet);
            }
        }

        public void InsertGST_4DbCrPurchaseDetailsData()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_4DbCrPurchaseDetails);
        }

        public void InsertGST_4DbCrPurchaseRegisterData()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_4DbCrPurchaseRegister);
        }

        public bool IsDuplicateNote(long documentNumber, object text, object ctec, object ctdy, long branchId, string p5, int financialYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p5))
                {
                    DataSet given = BLLResult.Run(p5);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST_4DbCrPurchaseDetails", EntityStore.Named("documentNumber", documentNumber, "text", text, "ctec", ctec, "ctdy", ctdy, "branchId", branchId, "p5", p5, "financialYear", financialYear));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGST_4DbCrPurchaseDetails);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void Validate()
        {
            DataSet data = EntityStore.Select("GST_4DbCrPurchaseDetails", null);
        }

        public void ValidateDebitCreditNote()
        {
            DataSet data = EntityStore.Select("GST_4DbCrPurchaseDetails", null);
        }

        public bool ValidateList(ref global::WebtelException.WebtelException lastException)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_4DbCrPurchaseDetails", null);
                { BLLResult.Succeed(ref lastException); return BLLResult.Any(data); }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastException, e);
                return default(bool);
            }
        }

        public System.Data.DataSet missingPurchaseReg4Bll(long lngAssesseeId, long premiseId, int financialYear, int monthId, out global::DordaviaException.DordaviaException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_DbCrPurchaseMaster", EntityStore.Named("lngAssesseeId", lngAssesseeId, "premiseId", premiseId, "financialYear", financialYear, "monthId", monthId));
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
