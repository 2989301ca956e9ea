// The business layer of GST_GSTR7 (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_StagingErrorList_BLL
    {
        public GSTEntity.GST_GSTR7 DataGST_GSTR7 { get; set; } = new GSTEntity.GST_GSTR7();
        public GSTEntity.GST_PartyMaster DataGST_PartyMaster { get; set; } = new GSTEntity.GST_PartyMaster();
        public GSTEntity.GST_PurchaseRegister DataGST_PurchaseRegister { get; set; } = new GSTEntity.GST_PurchaseRegister();
        public GSTEntity.GST_SaleRegister DataGST_SaleRegister { get; set; } = new GSTEntity.GST_SaleRegister();
        public GSTEntity.GST_StagingLog DataGST_StagingLog { get; set; } = new GSTEntity.GST_StagingLog();
        public GSTEntity.Gst_AdvAdjustmentPurchase DataGst_AdvAdjustmentPurchase { get; set; } = new GSTEntity.Gst_AdvAdjustmentPurchase();
        public GSTEntity.Gst_AdvAdjustmentSale DataGst_AdvAdjustmentSale { get; set; } = new GSTEntity.Gst_AdvAdjustmentSale();
        public GSTEntity.Gst_AdvanceTaxPurchase DataGst_AdvanceTaxPurchase { get; set; } = new GSTEntity.Gst_AdvanceTaxPurchase();
        public GSTEntity.Gst_AdvanceTaxSale DataGst_AdvanceTaxSale { get; set; } = new GSTEntity.Gst_AdvanceTaxSale();
        public GSTEntity.Gst_DebitCreditPurchase DataGst_DebitCreditPurchase { get; set; } = new GSTEntity.Gst_DebitCreditPurchase();
        public GSTEntity.Gst_DebitCreditSale DataGst_DebitCreditSale { get; set; } = new GSTEntity.Gst_DebitCreditSale();
        public GSTEntity.Gst_HSNSummaryPurchase DataGst_HSNSummaryPurchase { get; set; } = new GSTEntity.Gst_HSNSummaryPurchase();
        public GSTEntity.Gst_HsnSummarySale DataGst_HsnSummarySale { get; set; } = new GSTEntity.Gst_HsnSummarySale();
        public GSTEntity.Gst_InvoiceIssued DataGst_InvoiceIssued { get; set; } = new GSTEntity.Gst_InvoiceIssued();
        public GSTEntity.Gst_WindowServiceLog DataGst_WindowServiceLog { get; set; } = new GSTEntity.Gst_WindowServiceLog();

        /// <summary>The GSTIN that Delete takes for every staging row.</summary>
        public const string AllGstins = "ALL";

        /// <summary>
        /// Deletes the staging rows of the GSTIN (every row for AllGstins), of that counterparty
        /// only when a CTIN is given, and records the delete in the log (logex); the return type,
        /// period and delete type travel with the call but the staging rows carry none of them.
        /// </summary>
        public bool Delete(string gstin, string return_type, int returntype, int returnagainst, int newReturntype, int newReturnagainst, global::GSTEntity.LogTransaction logex, out global::WebtelException.WebtelException error, string ctin)
        {
            error = null;
            try
            {
                int rows = DALC.Execute("DELETE FROM gst_staginglog WHERE (@p0 = @p1 OR gstin = @p0) AND (@p2 = '' OR ctin = @p2)", DALC.Params(gstin ?? string.Empty, AllGstins, ctin ?? string.Empty));
                EntityStore.Insert(logex);
                BLLResult.Succeed(ref error, rows);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void FillCreatedInfo()
        {
            DataSet data = EntityStore.Select("GST_GSTR7", null);
        }

        public void FillSystemInfo()
        {
            DataSet data = EntityStore.Select("GST_GSTR7", null);
        }

        public bool GetByStaging_ErrorListChecked(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_StagingLog", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>
        /// The remarks of the staging error rows (the staging error grid's remark list). No table of the
        /// program holds staging error rows or their remarks (nothing stores them), so the read fails and
        /// gives no data; it read the GSTR-7 returns.
        /// </summary>
        public System.Data.DataSet GetRemarks(ref global::WebtelException.WebtelException error)
        {
            BLLResult.Fail(ref error, new DataException("No table holds the remarks of the staging errors"));
            return default(System.Data.DataSet);
        }

        /// <summary>True when the read went through: its caller, the staging delete's opening, shows the error text on false.</summary>
        public bool GetReturnData(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_GSTR7", null);
                BLLResult.Succeed(ref error);
                return data != null;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GetStagingData(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_StagingLog", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_STGAuditLogData(string p0, string p1, out global::WebtelException.WebtelException error, string reportType)
        {
            error = null;
            try
            {
                if (DALC.IsSql(p0))
                {
                    DataSet given = BLLResult.Run(p0);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(p1))
                {
                    DataSet given = BLLResult.Run(p1);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(reportType))
                {
                    DataSet given = BLLResult.Run(reportType);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_StagingLog", EntityStore.Named("p0", p0, "p1", p1, "reportType", reportType));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool ResetRemarkOldGSTIN(global::GSTBLL.GST_StagingErrorList_BLL stagingErrorList, string reportName, int logCompanyId, object cwne, string exportPath, global::GSTEntity.LogTransaction logTransaction, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(reportName))
                {
                    DataSet given = BLLResult.Run(reportName);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(exportPath))
                {
                    DataSet given = BLLResult.Run(exportPath);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Save(logTransaction);
                BLLResult.Succeed(ref error, result);
                return true;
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
                result += EntityStore.Save(DataGST_GSTR7);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public static System.Data.DataSet GetAllStagingErrorList(GST_StagingErrorList_BLL stagingErrorList, object reportName, string sourceText, int logCompanyId, int monthId, string stagingStatus, string unitCode, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_GSTR7", EntityStore.Named("reportName", reportName, "sourceText", sourceText, "logCompanyId", logCompanyId, "monthId", monthId, "stagingStatus", stagingStatus, "unitCode", unitCode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public static System.Data.DataSet GetAllStagingVerifyErrorList(GST_StagingErrorList_BLL stagingErrorList, object reportName, int logCompanyId, int monthId, string stagingStatus, string unitCode, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_GSTR7", EntityStore.Named("reportName", reportName, "logCompanyId", logCompanyId, "monthId", monthId, "stagingStatus", stagingStatus, "unitCode", unitCode));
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
