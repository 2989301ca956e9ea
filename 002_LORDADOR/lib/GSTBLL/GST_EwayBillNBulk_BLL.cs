// The business layer of gst_ewaybillbulkitem (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_EwayBillNBulk_BLL
    {
        public string DBCONSTRING { get; set; }
        public GSTEntity.gst_ewaybillbulkitem Data_gst_ewaybillbulkitem { get; set; } = new GSTEntity.gst_ewaybillbulkitem();
        public GSTEntity.gst_ewaybillbulkmaster Data_gst_ewaybillbulkmaster { get; set; } = new GSTEntity.gst_ewaybillbulkmaster();

        public void Delete_gst_ewaybillbulk()
        {
            long result = 0;
            result += EntityStore.Delete(Data_gst_ewaybillbulkitem);
        }

        public System.Data.DataSet GetEwayULoginCredentials(long assesseeId, long premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                // The premises' e-way bill login as frmBussinessverticalusernamePassword stores it.
                DataSet data = DALC.Fill("SELECT username AS \"EWAYUSERNAME\", userpassword AS \"EWAYPASSWORD\" FROM cms.gst_ewayassesspremdtls WHERE assessee_id = @p0 AND premises_id = @p1 AND isapi = @p2 ORDER BY id DESC",
                    "Table", DALC.Params(assesseeId, premiseId, EwayPortalLogin));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_EwayBillAsseeDetails(long _AssessseeId, long _PremiseId, int p2, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                // The premises' login of API p2, as Frm_ApiLoginDetail stores it, the latest first, in
                // table "Table1".
                DataSet data = DALC.Fill("SELECT username AS \"User_id\", userpassword AS \"User_password\" FROM cms.gst_ewayassesspremdtls WHERE assessee_id = @p0 AND premises_id = @p1 AND isapi = @p2 ORDER BY id DESC",
                    "Table1", DALC.Params(_AssessseeId, _PremiseId, p2));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool HasPassRuleForSendEway(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("gst_ewaybillbulkitem", null);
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
        /// Stages the bill on screen (Data_gst_ewaybillbulkmaster) for Save to write the columns its
        /// caller named (AddUpdateColumn) on the stored bill of its e-way bill number.
        /// </summary>
        public void Put_gst_ewaybillbulk()
        {
            marked.Add((GSTEntity.gst_ewaybillbulkmaster)Data_gst_ewaybillbulkmaster.Clone());
        }

        private readonly List<GSTEntity.gst_ewaybillbulkmaster> marked = new List<GSTEntity.gst_ewaybillbulkmaster>();

        /// <summary>Writes the staged bills' named columns; a bill whose number is not stored fails the save.</summary>
        private long SaveMarked()
        {
            long result = 0;
            foreach (GSTEntity.gst_ewaybillbulkmaster bill in marked)
            {
                List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
                List<string> set = new List<string>();
                foreach (string column in bill.UpdateColumns)
                {
                    System.Reflection.PropertyInfo p = bill.GetType().GetProperty(column, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
                    if (p == null) continue;
                    string name = p.Name.ToLowerInvariant();
                    set.Add("\"" + name + "\" = @" + name);
                    values.Add(new KeyValuePair<string, object>(name, p.GetValue(bill, null) ?? DBNull.Value));
                }
                values.Add(new KeyValuePair<string, object>("ewbno", bill.eway_bill_no));
                int changed = set.Count == 0 ? 0 : DALC.Execute("UPDATE gst_ewaybillbulkmaster SET " + string.Join(", ", set) + " WHERE eway_bill_no = @ewbno", values);
                if (changed == 0) throw new InvalidOperationException("No stored bill has the e-way bill number " + bill.eway_bill_no + ".");
                result += changed;
            }
            marked.Clear();
            return result;
        }

        /// <summary>Stores the bills added by AddRow_... with their items, else the item on screen.</summary>
        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (!bills.IsEmpty) result = bills.Save();
                else if (marked.Count > 0) result = SaveMarked();
                else result += EntityStore.Save(Data_gst_ewaybillbulkitem);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet SelectApiLoginDetail(long assesseeId, long premiseId, int p2, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("gst_ewaybillbulkitem", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "p2", p2));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet USP_GST_EWAYBILL_INWARD(long dispatchPincode, object bzer, object bzes, object bzet, object bzee, string filterText, string status, int fromDateKey, int pageSize, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(filterText))
                {
                    DataSet given = BLLResult.Run(filterText);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(status))
                {
                    DataSet given = BLLResult.Run(status);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("gst_ewaybillbulkitem", EntityStore.Named("dispatchPincode", dispatchPincode, "bzer", bzer, "bzes", bzes, "bzet", bzet, "bzee", bzee, "filterText", filterText, "status", status, "fromDateKey", fromDateKey, "pageSize", pageSize));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Update()
        {
            long result = 0;
            result += EntityStore.Update(Data_gst_ewaybillbulkitem);
        }

        public void Update_Register()
        {
            long result = 0;
            result += EntityStore.Update(Data_gst_ewaybillbulkitem);
        }

        /// <summary>
        /// The bills of the assessee's premise and year that the e-way bill generation screen
        /// (Frm_GenerateEwayBill) lists, in table "Table" under the names it reads: those of month
        /// endNo, or with endNo 3 and the dates fromDate/toDate (dd/MM/yyyy) given, those dated
        /// between them. Bills marked deleted are left out. A line's taxes are read under both names
        /// they are stored under (igstamount from the bulk upload, igst_amount from the single and the
        /// sale register's e-way bill screens, which keep the cess on the lines as cess_amount where
        /// the bulk upload keeps it on the bill). A cancelled bill (status EWAY_CANCELLED, which the
        /// cancel dialog sets and leaves the number on) gives its number as CancelEwayBillNo, which
        /// the screen's vehicle view needs above zero to colour it cancelled. The message is "OK"
        /// when the read went through, as the screen checks.
        /// </summary>
        public System.Data.DataSet getManualBillGenerateByNIC(long assesseeId, long premiseId, int fiscalYear, int endNo, out global::WebtelException.WebtelException error, string fromDate, string toDate)
        {
            error = null;
            try
            {
                bool byDates = !string.IsNullOrEmpty(fromDate) && !string.IsNullOrEmpty(toDate);
                DateTime from = byDates ? DateTime.ParseExact(fromDate, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) : DateTime.MinValue;
                DateTime to = byDates ? DateTime.ParseExact(toDate, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) : DateTime.MinValue;
                DataSet data = DALC.Fill(
                    "SELECT COALESCE(m.supplytype, 0) AS \"TransType\", COALESCE(m.subsupplytype, 0) AS \"SubType\", COALESCE(m.doctype, 0) AS \"DocumentType\", " +
                    "COALESCE(to_char(m.docdate, 'YYYYMMDD')::int, 0) AS \"DocumentDate\", m.docno AS \"DocumentNo\", " +
                    "m.to_gstin AS \"ToGSTIN\", m.to_tradename AS \"ToTradeName\", m.to_statecode::text AS \"ToStateCode\", " +
                    "m.from_gstin AS \"FromGSTIN\", m.from_tradename AS \"FromTradeName\", m.from_statecode::text AS \"FromStateCode\", " +
                    "CASE WHEN m.supplytype = 2 THEN m.from_gstin ELSE m.to_gstin END AS \"PartyGSTIN\", COALESCE(m.totalvalue, 0) AS \"TaxableAmount\", " +
                    "COALESCE(i.igst, 0) AS \"IGSTAmt\", COALESCE(i.cgst, 0) AS \"CGSTAmt\", COALESCE(i.sgst, 0) AS \"SGSTAmt\", " +
                    "COALESCE(m.cessamount, 0) + COALESCE(i.cess, 0) AS \"CessAmt\", COALESCE(m.cessnonadvamount, 0) AS \"CessNonAdvolAmt\", m.transporterid AS \"TransporterID\", " +
                    "COALESCE(m.transmode, 0) AS \"TransportMode\", m.vehicleno AS \"VehicleNo\", m.transdocno AS \"TransDocNo\", " +
                    "CASE WHEN COALESCE(m.errormessage, '') = '' THEN '0' ELSE '1' END AS \"ErrorCode\", " +
                    "m.eway_bill_no AS \"EwayBillNo\", m.ewaybilldate AS \"EwayBillDate\", m.validupto AS \"ValidUpto\", " +
                    "COALESCE(m.eway_bill_no, '') AS \"GeneratedEwayBillNo\", CASE WHEN m.status = @p7 THEN 'Cancelled' WHEN COALESCE(m.eway_bill_no, '') = '' THEN 'Pending' ELSE 'Generated' END AS \"Status\", " +
                    "COALESCE(m.gst_ewblkmaster_sendflag, 0) AS \"IsSelected\", CASE WHEN m.status = @p7 THEN 1 ELSE 0 END AS \"IsCancelled\", CASE WHEN m.status = @p7 AND m.eway_bill_no ~ '^[0-9]+$' THEN m.eway_bill_no::bigint ELSE 0 END AS \"CancelEwayBillNo\", 0 AS \"IsRejected\", " +
                    "0 AS \"IsUpdated\", 0 AS \"UpdatedEwayBillNo\", to_char(m.docdate, 'YYYY-MM-DD') AS \"gstr1FiledMonth\" " +
                    "FROM gst_ewaybillbulkmaster m LEFT JOIN (SELECT gst_ewaybillbulkmaster_id, SUM(COALESCE(igstamount, 0) + COALESCE(igst_amount, 0)) AS igst, " +
                    "SUM(COALESCE(cgstamount, 0) + COALESCE(cgst_amount, 0)) AS cgst, SUM(COALESCE(sgstamount, 0) + COALESCE(sgst_amount, 0)) AS sgst, SUM(cess_amount) AS cess " +
                    "FROM gst_ewaybillbulkitem GROUP BY gst_ewaybillbulkmaster_id) i ON i.gst_ewaybillbulkmaster_id = m.id " +
                    "WHERE m.asses_id = @p0 AND m.business_place_id = @p1 AND m.fy_id = @p2 AND COALESCE(m.deleterow, 0) = 0 " +
                    "AND ((@p3 AND m.docdate::date BETWEEN @p4 AND @p5) OR (NOT @p3 AND m.month_id = @p6)) ORDER BY m.id",
                    "Table", DALC.Params(assesseeId, premiseId, (long)fiscalYear, byDates, from, to, (long)endNo, (long)GSTEntity.APIConst.EWAY_CANCELLED));
                BLLResult.Succeed(ref error);
                error.Message = "OK";
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>
        /// Stores the e-way bill number and GSTIN that frm_updateEwayBillNoAndDate takes on the bill
        /// vId of the assessee's premise (gst_ewaybillbulkmaster, the bills of the e-way bill screen);
        /// false (with the error) when no such bill is stored.
        /// </summary>
        public bool saveUpdateEwayDetails(long vAssesseeId, long vPremiseId, int vFyear, int vMonthId, string ewayBillNo, string gstin, long vId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                int changed = DALC.Execute("UPDATE gst_ewaybillbulkmaster SET eway_bill_no = @p0, user_gstin = @p1 WHERE id = @p2 AND asses_id = @p3 AND business_place_id = @p4",
                    DALC.Params(ewayBillNo, gstin, vId, vAssesseeId, vPremiseId));
                if (changed == 0) throw new InvalidOperationException("No e-way bill " + vId + " is stored.");
                BLLResult.Succeed(ref error, changed);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>The bills of the single e-way bill screen: each bill, then its items (linked by gst_ewaybillbulkmaster_id).</summary>
        private readonly RegisterBatch bills = new RegisterBatch("gst_ewaybillbulkmaster_id");

        /// <summary>The bills of the bulk upload: each bill's items, then the bill.</summary>
        private readonly RegisterBatch bulk = new RegisterBatch("gst_ewaybillbulkmaster_id", true);

        public void AddRow_gst_ewaybillbulkmaster()
        {
            bills.AddMaster(Data_gst_ewaybillbulkmaster);
        }

        public void AddRow_gst_ewaybillbulkitem()
        {
            bills.AddItem(Data_gst_ewaybillbulkitem);
        }

        /// <summary>Links the items of a bill being edited to its key.</summary>
        public void PrepareSave()
        {
            bills.Prepare();
        }

        public void UploadBulkEWayBillBLL()
        {
            bulk.AddItem(Data_gst_ewaybillbulkitem);
        }

        public void UpdateBLLForBulk()
        {
            bulk.AddMaster(Data_gst_ewaybillbulkmaster);
        }

        public bool PushMasterBulk(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long key = bulk.Save();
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
