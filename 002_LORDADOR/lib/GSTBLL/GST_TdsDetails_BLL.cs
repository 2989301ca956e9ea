// The business layer of GST_TdsDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_TdsDetails_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_TdsDetails DataEntgst_TDSDetails { get; set; } = new GSTEntity.GST_TdsDetails();

        /// <summary>A new GST_TdsDetails_BLL.</summary>
        public static GST_TdsDetails_BLL GetInstance()
        {
            return new GST_TdsDetails_BLL();
        }

        public void AddEntityToList()
        {
            pending.Add(EntityStore.Copy(DataEntgst_TDSDetails));
        }

        public void AddToCollection()
        {
            pending.Add(EntityStore.Copy(DataEntgst_TDSDetails));
        }

        /// <summary>Keeps the filled line for the next Save (Frm_TdsDetailsSingleEntry adds each line, then saves once).</summary>
        public void Add_Parameters()
        {
            pending.Add(EntityStore.Copy(DataEntgst_TDSDetails));
        }

        /// <summary>
        /// The purchase invoices of a party in a month of the open premises that the TDS entry does not
        /// hold yet (invoiceList: their keys, comma separated): table "Return" the
        /// invoices, table "Master" their amounts, one row an invoice.
        /// </summary>
        public System.Data.DataSet ExecutePurchageRegisterPopupDetails(double companyId, double locationId, double partyId, int financialId, int monthid, string invoiceList, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                List<long> held = new List<long>();
                foreach (string id in (invoiceList ?? "").Split(','))
                {
                    long value;
                    if (long.TryParse(id.Trim(), out value)) held.Add(value);
                }
                const string filter = " FROM gst_purchageregistermaster WHERE companyid = @p0 AND premiseid = @p1 AND partyid = @p2"
                    + " AND financialyearid = @p3 AND monthid = @p4 AND NOT (id = ANY(@p5)) ORDER BY id";
                IList<KeyValuePair<string, object>> values = DALC.Params((long)companyId, (long)locationId, (long)partyId, financialId, monthid, held.ToArray());
                DataSet data = DALC.Fill("SELECT id AS \"TransactionMasterId\", btnvouchercode AS \"btnVoucherCode\", vendorinvoiceno AS \"VendorInvoiceNo\","
                    + " vendorinvoicedate AS \"VendorInvoiceDate\", orginalaccountingname AS \"OrginalAccountingName\", coalesce(netamount, 0) AS \"NetAmount\"" + filter, "Return", values);
                data.Merge(DALC.Fill("SELECT id AS \"Transactionmasterid\", coalesce(taxableamount, 0) AS \"TaxableAmount\", cgstamount AS \"CGSTAmount\","
                    + " sgstamount AS \"SGSTAmount\"" + filter, "Master", values));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>
        /// The stored lines of a deduction certificate (p5) of a party in a month, except the purchase
        /// invoices already listed (pPurchase_InvoiceIds, comma separated).
        /// </summary>
        public System.Data.DataSet FetchTdsDetails(long comp_Id, long fy_Id, long billTDS_Rate_Id, int accyear_id, int month_Id, string p5, string pPurchase_InvoiceIds, ref global::WebtelException.WebtelException error)
        {
            try
            {
                List<long> held = new List<long>();
                foreach (string id in (pPurchase_InvoiceIds ?? "").Split(','))
                {
                    long value;
                    if (long.TryParse(id.Trim(), out value)) held.Add(value);
                }
                DataSet data = DALC.Fill("SELECT * FROM gst_tdsdetails WHERE company_id = @p0 AND fy_id = @p1 AND party_id = @p2 AND accyear_id = @p3"
                    + " AND month_id = @p4 AND tds_certificateno = @p5 AND NOT (coalesce(bup_invoiceid, 0) = ANY(@p6)) ORDER BY id", "GST_TdsDetails",
                    DALC.Params(comp_Id, fy_Id, billTDS_Rate_Id, accyear_id, month_Id, p5, held.ToArray()));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Fill_Parameters()
        {
            DataSet data = EntityStore.Select("GST_TdsDetails", null);
        }

        public System.Data.DataSet GetTdsDetails(double dblDefaultCompId, double dblDefaultFinYear, int intBranch, int intMid, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TdsDetails", EntityStore.Named("dblDefaultCompId", dblDefaultCompId, "dblDefaultFinYear", dblDefaultFinYear, "intBranch", intBranch, "intMid", intMid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetTdsDetails_ById(long comp_Id, long fy_Id, int accyear_id, int month_Id, double id, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TdsDetails", EntityStore.Named("Company_Id", comp_Id, "fy_Id", fy_Id, "accyear_id", accyear_id, "month_Id", month_Id, "id", id));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetTdsHeader(long assessee_ID, long premiseID, int iStateID, int iCityID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TdsDetails", EntityStore.Named("assessee_ID", assessee_ID, "premiseID", premiseID, "iStateID", iStateID, "iCityID", iCityID));
                data.Tables[0].TableName = "TdsDetails";
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetTdsTransForDepositChallan(int deptId, int monthID, long otherCompnayid, long otherLoaction, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                // Table: the month's deductions of the company and branch by TDS header (A = H = the header,
                // L = the deductions under it, K..S their sums); Table1: what the deposits of the month
                // have taken from each header so far (A = the header).
                DataSet data = DALC.Fill("SELECT tdsheaderid AS \"A\", tdstype AS \"E\", tdssection AS \"F\", rulelegalid AS \"G\", tdsheaderid AS \"H\", challantypeid AS \"I\", COALESCE(deductedat, 0) AS \"J\", COALESCE(SUM(tdsamount), 0) AS \"K\", CAST(COUNT(*) AS integer) AS \"L\", COALESCE(SUM(investamount), 0) AS \"M\", COALESCE(taxrate, 0) AS \"N\", COALESCE(SUM(taxamount), 0) AS \"O\", COALESCE(surchargerate, 0) AS \"P\", COALESCE(SUM(surchargeamount), 0) AS \"Q\", COALESCE(cessrate, 0) AS \"R\", COALESCE(SUM(cessamount), 0) AS \"S\", COALESCE(entityclassid, 0) AS \"T\""
                    + " FROM gst_tdsdetails WHERE monthid = @p0 AND companyid = @p1 AND branchid = @p2 AND tdsheaderid IS NOT NULL GROUP BY tdsheaderid, tdstype, tdssection, rulelegalid, challantypeid, deductedat, taxrate, surchargerate, cessrate, entityclassid ORDER BY tdsheaderid",
                    "Table", DALC.Params(monthID, otherCompnayid, otherLoaction));
                DataTable taken = DALC.Fill("SELECT tdsheaderid AS \"A\", MAX(tdstype) AS \"E\", MAX(tdssection) AS \"F\", MAX(rulelegalid) AS \"G\", tdsheaderid AS \"H\", MAX(challantypeid) AS \"I\", COALESCE(MAX(deductedat), 0) AS \"J\", COALESCE(SUM(tdsamount), 0) AS \"K\", CAST(COUNT(*) AS integer) AS \"L\", COALESCE(SUM(investmentamount), 0) AS \"M\", COALESCE(MAX(taxrate), 0) AS \"N\", COALESCE(SUM(taxamount), 0) AS \"O\", COALESCE(MAX(surchargerate), 0) AS \"P\", COALESCE(SUM(surchargeamount), 0) AS \"Q\", COALESCE(MAX(cessrate), 0) AS \"R\", COALESCE(SUM(cessamount), 0) AS \"S\""
                    + " FROM gst_tdsdepositdetails WHERE gstmonthid = @p0 AND othercompanyid = @p1 AND otherlocationid = @p2 AND deptid = @p3 AND COALESCE(deleterow, 0) = 0 GROUP BY tdsheaderid",
                    "Table1", DALC.Params(monthID, otherCompnayid, otherLoaction, deptId)).Tables[0];
                data.Tables.Add(taken.Copy());
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Getgst_TdsDetails(long gchMemberId, long gchUnitId, int gchmyear, int gchmmonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TdsDetails", EntityStore.Named("gchMemberId", gchMemberId, "gchUnitId", gchUnitId, "gchmyear", gchmyear, "gchmmonth", gchmmonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool InsertData(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataEntgst_TDSDetails);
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

        /// <summary>A fresh entity for the next entry (the one added stays kept).</summary>
        public void NewEntity()
        {
            DataEntgst_TDSDetails = new GSTEntity.GST_TdsDetails();
        }

        public bool Save(out global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataEntgst_TDSDetails);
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

        public void SetRowStatus()
        {
        }

        public bool UpdateData(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Update(DataEntgst_TDSDetails);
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

        public bool UpdateDate(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Update(DataEntgst_TDSDetails);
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

        public void addDB()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataEntgst_TDSDetails);
            }
        }

        public void update_record()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataEntgst_TDSDetails);
            }
        }

        public bool update_record_payflag(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Update(DataEntgst_TDSDetails);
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
