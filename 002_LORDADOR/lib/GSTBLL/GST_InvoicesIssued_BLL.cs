// The business layer of GST_InvoicesIssued (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_InvoicesIssued_BLL
    {
        public GSTEntity.GST_InvoicesIssued DataEntGST_InvoicesIssued { get; set; } = new GSTEntity.GST_InvoicesIssued();

        /// <summary>A new GST_InvoicesIssued_BLL.</summary>
        public static GST_InvoicesIssued_BLL Instance()
        {
            return new GST_InvoicesIssued_BLL();
        }

        public void AddInvoiceIssue()
        {
            long result = 0;
            result += EntityStore.Save(DataEntGST_InvoicesIssued);
        }

        public bool CheckDocIssueExist(long assesseid, long premiseid, int financialYear, int p3, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InvoicesIssued", EntityStore.Named("assesseeid", assesseid, "premiseid", premiseid, "financialyear", financialYear, "monthid", p3));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void DeleteInvoiceIssue(double id, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_InvoicesIssued", EntityStore.Named("id", id));
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public System.Data.DataSet GetInvoiceData(long taxPeriodID, long fpID, int fromTaxPeriod, int toTaxPeriod, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InvoicesIssued", EntityStore.Named("taxPeriodID", taxPeriodID, "fpID", fpID, "fromTaxPeriod", fromTaxPeriod, "toTaxPeriod", toTaxPeriod));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void NewInvoiceIssue()
        {
            DataEntGST_InvoicesIssued = new GSTEntity.GST_InvoicesIssued();
        }

        public System.Data.DataSet ReturnDataSetMaster(long assesseid, long premiseid, int financialYear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InvoicesIssued", EntityStore.Named("assesseeid", assesseid, "premiseid", premiseid, "financialyear", financialYear, "monthid", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet ReturnDataSetPrevious(long assesseid, long premiseid, int financialYear, string p3, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                // the year's documents of the assessee and premise (p3, the earlier months as a hidden text, is not applied)
                DataSet data = EntityStore.Select("GST_InvoicesIssued", EntityStore.Named("assesseeid", assesseid, "premiseid", premiseid, "financialyear", financialYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet ReturnSeriesData(long assesseid, long premiseid, int financialYear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InvoicesIssued", EntityStore.Named("assesseeid", assesseid, "premiseid", premiseid, "financialYear", financialYear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool SaveInvoiceIssue_fyear_Dept(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataEntGST_InvoicesIssued);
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
