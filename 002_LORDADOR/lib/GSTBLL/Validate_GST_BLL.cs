// The business layer of Validate_GST (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class Validate_GST_BLL
    {
        public System.Data.DataSet GetCDNRegister(global::GSTBLL.GST_DebitCreditNoteRegisterEinv_BLL debitCreditBll, long assesseeId, long premiseId, int financialYear, int defaultPeriodMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Validate_GST", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "financialYear", financialYear, "defaultPeriodMonth", defaultPeriodMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetReportCDNEInvoice(global::GSTBLL.GST_DebitCreditNoteRegisterEinv_BLL debitCreditBll, long assesseeId, long premiseId, int financialYear, int defaultPeriodMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Validate_GST", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "financialYear", financialYear, "defaultPeriodMonth", defaultPeriodMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetReportSaleEInvoice(global::GSTBLL.GST_SaleRegisterMasterEinv_BLL saleRegisterBll, long assesseeId, long premiseId, int financialYear, int defaultPeriodMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Validate_GST", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "financialYear", financialYear, "defaultPeriodMonth", defaultPeriodMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetSaleRegister(global::GSTBLL.GST_SaleRegisterMasterEinv_BLL saleRegisterBll, long assesseeId, long premiseId, int financialYear, int defaultPeriodMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Validate_GST", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "financialYear", financialYear, "defaultPeriodMonth", defaultPeriodMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void InsertGST2ATransactions(global::GSTBLL.GST_2ATransactions_BLL transactionsBll, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Validate_GST", null);
                BLLResult.Succeed(ref error);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public System.Data.DataSet ValidateGetGSTR1RetStatus(global::GSTBLL.GST_2ATransactions_BLL p0, long assesseeId, long premiseId, int financialYear, int defaultPeriodMonth, object b2B, object b2b, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Validate_GST", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "financialYear", financialYear, "defaultPeriodMonth", defaultPeriodMonth, "b2B", b2B, "b2b", b2b));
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
