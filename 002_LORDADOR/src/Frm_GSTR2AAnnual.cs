/*
 * Builds the annual reconciliation rows by walking every Gstr2A row in missingDataSet and pairing
 * it with Gstr2AL rows from purchaseDataSet and Gstr2 rows from mismatchDataSet through the invum
 * and invhum keys. Each pairing fills a GSTR2AReconcile with purchase fields, mismatch fields (the
 * properties suffixed with 2), ITC and return period from GetGSTR2B_ByData, and a status from
 * ReconStatusString, then appends it to reconcileRows. The form fields vendorLookup and
 * invoiceLookup act as seen-sets so that each nonzero key is handled once. reconciled2ALookup and
 * periodLookup gather the checksums of the mismatch and purchase rows that were used. Link ids are
 * copied only when endTicks is zero. The collections it reads and writes must exist before the
 * call, and the two seen-sets are left null when it ends.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using MailKit;
using MailKit.Net.Smtp;
using MailKit.Net.Imap;
using MimeKit;
using MimeKit.Utils;
using MailKit.Security;
using System.Net.Mail;
using GSTBLL;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using unvell.ReoGrid;
using System.IO.Compression;
using System.Linq;


namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : System.Windows.Forms.Form
    {
        #region "GSTR2A Process"

        /// <summary>
        /// Works only through form state: it reads the three data sets and endTicks, writes
        /// reconcileRows, reconciled2ALookup and periodLookup, and returns nothing. For each source
        /// row it emits no row, one row, or one row per linked Gstr2A record, depending on how many
        /// other Gstr2A rows share its crossed keys.
        /// </summary>
        private void ReconcileAnnualInvoices()
        {
            // Reused for every source row; each pass overwrites both arrays with fresh Select
            // results before reading them.
            DataRow[] gstr2al, gstr2;
            // Select() with no filter returns all rows of the table as an array, so every source
            // row is visited.
            foreach (DataRow dtrow in missingDataSet.Tables["Gstr2A"].Select())
            {
                // A nonzero invum already present in vendorLookup means an earlier row produced
                // this pairing, so the row is skipped. Zero keys bypass the test, so invum 0 is
                // never skipped here even though "0" gets stored below.
                if (Generic.ToInt64(dtrow["invum"]) > 0)
                    if ((vendorLookup.ContainsKey(Generic.ToInt64(dtrow["invum"]).ToString())))
                        continue;
                // Same rule for invhum against invoiceLookup. Example: a first row with invum 15
                // and invhum 0 stores "15" and "0"; a later row with invum 15 is skipped at the
                // first test, while a row with invum 0 and invhum 0 passes both.
                if (Generic.ToInt64(dtrow["invhum"]) > 0)
                    if ((invoiceLookup.ContainsKey(Generic.ToInt64(dtrow["invhum"]).ToString())))
                        continue;

                // Both keys are recorded before any matching. A row whose keys then find nothing
                // still blocks later rows with the same nonzero keys. Keys are stored as the Int64
                // values in decimal text, the same form the tests above use.
                if (!(vendorLookup.ContainsKey(Generic.ToInt64(dtrow["invum"]).ToString())))
                    vendorLookup[Generic.ToInt64(dtrow["invum"]).ToString()] = 0;
                if (!(invoiceLookup.ContainsKey(Generic.ToInt64(dtrow["invhum"]).ToString())))
                    invoiceLookup[Generic.ToInt64(dtrow["invhum"]).ToString()] = 0;

                // Trimmed supplier GSTIN text; it is used only for the comparison with "NA" below.
                string ctin = modGeneric.Trim(dtrow["vctin"]);
                // Crossed join: the source row's invum is matched to invhum in the purchase table,
                // while the next line matches invhum to invhum in the mismatch table. The number
                // is concatenated into a filter expression such as "invhum = 15".
                gstr2al = purchaseDataSet.Tables["Gstr2AL"].Select("invhum = " + Generic.ToInt64(dtrow["invum"]));
                gstr2 = mismatchDataSet.Tables["Gstr2"].Select("invhum = " + Generic.ToInt64(dtrow["invhum"]));
                // A row with neither a purchase match nor a mismatch match produces nothing, but
                // its keys stay recorded.
                if (gstr2al.Length > 0 || gstr2.Length > 0)
                {
                    // A GSTIN of "NA" is accepted only when both sides matched. For example, ctin
                    // "NA" with a purchase row but no mismatch row is dropped, while any other
                    // ctin with either match continues.
                    if (ctin != "NA" || (gstr2.Length > 0 && gstr2al.Length > 0))
                    {
                        // Only the single-row branch further down uses this instance; the two
                        // fan-out loops create a new one on each iteration.
                        GSTR2AReconcile gstr = new GSTR2AReconcile();
                        // The counts of other Gstr2A rows linked by the crossed keys decide the
                        // shape of the output. More than 2000 in dRow, or more than 50000 in
                        // dRow1, gives one output row per linked row instead of one row for the
                        // source row.
                        DataRow[] dRow = missingDataSet.Tables["Gstr2A"].Select("invhum = " + Generic.ToInt64(dtrow["invum"]));
                        DataRow[] dRow1 = missingDataSet.Tables["Gstr2A"].Select("invum = " + Generic.ToInt64(dtrow["invhum"]));
                        if (dRow.Length > 2000 || dRow1.Length > 50000)
                        {
                            // dRow is tested first, so when both counts exceed their limits only
                            // the dRow loop runs.
                            if (dRow.Length > 2000)
                            {
                                // Set to 1 on the first iteration that has a purchase match. The
                                // full purchase block and its GetGSTR2B_ByData call therefore run
                                // at most once for the whole loop.
                                int bool1 = 0;
                                foreach (DataRow dtCDN in dRow)
                                {
                                    // Each linked row brings its own mismatch match through its
                                    // own invhum, unlike gstr2, which belongs to the source row.
                                    DataRow[] drRow = mismatchDataSet.Tables["Gstr2"].Select("invhum = " + Generic.ToInt64(dtCDN["invhum"]));
                                    gstr = new GSTR2AReconcile();

                                    if (drRow.Length > 0)
                                    {
                                        // Pre-fills a few identity fields from the source row's
                                        // purchase match. On the first iteration the block below
                                        // writes them again with the same values, plus the rest of
                                        // the purchase fields.
                                        if (gstr2al.Length > 0)
                                        {
                                            gstr.Chksum = Generic.ToInt64(gstr2al[0]["chksum"]);
                                            gstr.Rate = Generic.ToInt32(gstr2al[0]["rt"]);
                                            gstr.DocType = modGeneric.Trim(gstr2al[0]["doctyp"]);
                                            gstr.INVTYP = Generic.ToInt32(gstr2al[0]["invty"]);
                                        }
                                        // Mismatch-side values go into the properties suffixed
                                        // with 2, so both sides of a pair sit in one object; the
                                        // mismatch checksum is stored in GSTIN_2A.
                                        gstr.GSTIN_2A = Generic.ToInt64(drRow[0]["chksum"]);
                                        gstr.Rate2 = Generic.ToInt32(drRow[0]["rt"]);
                                        gstr.GSTIN = modGeneric.Trim(drRow[0]["ctin"]);
                                        gstr.Trd_name = modGeneric.Trim(drRow[0]["trdnm"]);
                                        gstr.Inv_no2 = modGeneric.Trim(drRow[0]["invno"]);
                                        gstr.Inv_Dt2 = Generic.ToDate(Generic.ToInt64(drRow[0]["invdt"]));
                                        gstr.TaxableValue2 = Generic.ToDecimal(drRow[0]["txval"]);
                                        gstr.TaxAmtIGST2 = Generic.ToDecimal(drRow[0]["igst"]);
                                        gstr.TaxAmtCGST2 = Generic.ToDecimal(drRow[0]["cgst"]);
                                        gstr.TaxAmtSGST2 = Generic.ToDecimal(drRow[0]["sgst"]);
                                        gstr.Cessan2 = Generic.ToDecimal(drRow[0]["cess"]);
                                        gstr.diffpcnt2 = Generic.ToDecimal(drRow[0]["diffprcnt"]);
                                        gstr.DocType2 = modGeneric.Trim(drRow[0]["doctyp"]);
                                        gstr.Supplier = modGeneric.Trim(drRow[0]["supplier"]);
                                        gstr.Chksum1 = Generic.ToInt64(drRow[0]["chksump"]);
                                        gstr.Rchrg = Generic.ToInt32(drRow[0]["rchrg"]);
                                        gstr.POS2 = modGeneric.Trim(drRow[0]["pos"]);
                                        gstr.Cfs = modGeneric.Trim(drRow[0]["cfs"]);
                                        gstr.FilingStatus = modGeneric.Trim(drRow[0]["filstatus"]);
                                        // Marks the mismatch checksum as used. The stored value is
                                        // always an empty string, so only the key carries meaning.
                                        if (!(reconciled2ALookup.ContainsKey(Generic.ToInt64(drRow[0]["chksum"]))))
                                        {
                                            reconciled2ALookup[Generic.ToInt64(drRow[0]["chksum"])] = "";
                                        }

                                    }
                                    // Iterations after the first carry only mismatch data and the
                                    // few purchase fields set above.
                                    if (bool1 == 0 && gstr2al.Length > 0)
                                    {
                                        bool1 += 1;
                                        gstr.Chksum = Generic.ToInt64(gstr2al[0]["chksum"]);
                                        gstr.Rate = Generic.ToInt32(gstr2al[0]["rt"]);
                                        gstr.Inv_no = modGeneric.Trim(gstr2al[0]["invno"]);
                                        gstr.Inv_Dt = Generic.ToDate(Generic.ToInt64(gstr2al[0]["invdt"]));
                                        gstr.TaxableValue = Generic.ToDecimal(gstr2al[0]["txval"]);
                                        gstr.TaxAmtIGST = Generic.ToDecimal(gstr2al[0]["igst"]);
                                        gstr.TaxAmtCGST = Generic.ToDecimal(gstr2al[0]["cgst"]);
                                        gstr.TaxAmtSGST = Generic.ToDecimal(gstr2al[0]["sgst"]);
                                        gstr.Cessan = Generic.ToDecimal(gstr2al[0]["cess"]);
                                        gstr.diffpcnt = Generic.ToDecimal(gstr2al[0]["diffprcnt"]);
                                        gstr.DocType = modGeneric.Trim(gstr2al[0]["doctyp"]);
                                        gstr.INVTYP = Generic.ToInt32(gstr2al[0]["invty"]);
                                        gstr.POS = modGeneric.Trim(gstr2al[0]["pos"]);
                                        // A positive flag is passed as its text; any other flag is
                                        // passed as an empty string.
                                        gstr.RetPeriodName = GetReturnPeriodName(Generic.ToInt32(gstr2al[0]["flag"]) > 0 ? Generic.Trim(gstr2al[0]["flag"]) : "");
                                        if (!(periodLookup.ContainsKey(Generic.ToInt64(gstr2al[0]["chksum"]))))
                                        {
                                            periodLookup[Generic.ToInt64(gstr2al[0]["chksum"])] = "";
                                        }

                                        // invdt is converted with ToInt32 here, while the date
                                        // fields above use ToInt64. Every call in this method
                                        // passes an empty string and "GSTR2B" as the last two
                                        // arguments.
                                        GSTR2B_Class result = GetGSTR2B_ByData(Generic.Trim(gstr2al[0]["ctin"]), Generic.Trim(gstr2al[0]["invno"]), Generic.ToInt32(gstr2al[0]["invdt"]), "", "GSTR2B");
                                        gstr.ITC = result.ITCAvl;
                                        // The purchase flag wins unless it is zero. For example,
                                        // flag 0 with RetPrd_2B 7 gives RetPeriod 7; flag 3 gives
                                        // 3 whatever RetPrd_2B holds; flag 0 with RetPrd_2B 0
                                        // gives 0.
                                        if (Generic.ToInt32(gstr2al[0]["flag"]) == 0 && Generic.ToInt32(result.RetPrd_2B) > 0)
                                            gstr.RetPeriod = Generic.ToInt32(result.RetPrd_2B);
                                        else
                                            gstr.RetPeriod = Generic.ToInt32(gstr2al[0]["flag"]);


                                    }
                                    // Fixed values written to every output row in all three
                                    // branches.
                                    gstr.USERID = "VDATR";
                                    gstr.Compid = 0;
                                    // Ledger and client come from the linked row, not from the
                                    // source row.
                                    gstr.ledgid = Generic.ToInt64(dtCDN["ledgid"]);
                                    gstr.Client_id = Generic.ToInt32(dtCDN["client_id"]);
                                    gstr.Response_Flag = Generic.Trim(dtCDN["vctin"]);
                                    // LinkId and LinkId2 are assigned only when endTicks is zero.
                                    // Response_Flag is set again inside this block to the value it
                                    // already holds.
                                    if (endTicks == 0)
                                    {
                                        if (gstr2.Length > 0)
                                            gstr.LinkId2 = Generic.ToInt32(gstr2[0]["linkid"]);
                                        if (gstr2al.Length > 0)
                                            gstr.LinkId = Generic.ToInt32(gstr2al[0]["linkid"]);
                                        gstr.Response_Flag = Generic.Trim(dtCDN["vctin"]);
                                    }
                                    // Called last so that it sees every field assigned above.
                                    gstr.ReconStatus = gstr.ReconStatusString();
                                    reconcileRows.Add(gstr);
                                }
                            }
                            else
                            {
                                // Reaching this else means dRow has at most 2000 rows, so by the
                                // outer test dRow1 has more than 50000 and this test holds.
                                if (dRow1.Length > 50000)
                                {
                                    // Here the counter rises both on the first mismatch fill and
                                    // on each purchase match. As a result, the full mismatch block
                                    // below can run only on the first iteration.
                                    int bool1 = 0;
                                    foreach (DataRow dtGSTR2A1 in dRow1)
                                    {
                                        gstr = new GSTR2AReconcile();
                                        // Each linked row's own invum is joined to the purchase
                                        // table, the same crossing that gstr2al uses.
                                        DataRow[] drPurchase = purchaseDataSet.Tables["Gstr2AL"].Select("invhum = " + Generic.ToInt64(dtGSTR2A1["invum"]));

                                        // Gives the first emitted row the full mismatch detail.
                                        // Later rows get only the subset copied in the purchase
                                        // block below, and only when they have a purchase match.
                                        if (bool1 == 0 && gstr2.Length > 0)
                                        {
                                            bool1 += 1;
                                            gstr.GSTIN_2A = Generic.ToInt64(gstr2[0]["chksum"]);
                                            gstr.Rate2 = Generic.ToInt32(gstr2[0]["rt"]);
                                            gstr.GSTIN = modGeneric.Trim(gstr2[0]["ctin"]);
                                            gstr.Trd_name = modGeneric.Trim(gstr2[0]["trdnm"]);
                                            gstr.Inv_no2 = modGeneric.Trim(gstr2[0]["invno"]);
                                            gstr.Inv_Dt2 = Generic.ToDate(Generic.ToInt64(gstr2[0]["invdt"]));
                                            gstr.TaxableValue2 = Generic.ToDecimal(gstr2[0]["txval"]);
                                            gstr.TaxAmtIGST2 = Generic.ToDecimal(gstr2[0]["igst"]);
                                            gstr.TaxAmtCGST2 = Generic.ToDecimal(gstr2[0]["cgst"]);
                                            gstr.TaxAmtSGST2 = Generic.ToDecimal(gstr2[0]["sgst"]);
                                            gstr.Cessan2 = Generic.ToDecimal(gstr2[0]["cess"]);
                                            gstr.diffpcnt2 = Generic.ToDecimal(gstr2[0]["diffprcnt"]);
                                            gstr.DocType2 = modGeneric.Trim(gstr2[0]["doctyp"]);
                                            gstr.Supplier = modGeneric.Trim(gstr2[0]["supplier"]);
                                            gstr.Chksum1 = Generic.ToInt64(gstr2[0]["chksump"]);
                                            gstr.Rchrg = Generic.ToInt32(gstr2[0]["rchrg"]);
                                            gstr.POS2 = modGeneric.Trim(gstr2[0]["pos"]);
                                            gstr.Cfs = modGeneric.Trim(gstr2[0]["cfs"]);
                                            gstr.FilingStatus = modGeneric.Trim(gstr2[0]["filstatus"]);
                                            if (!(reconciled2ALookup.ContainsKey(Generic.ToInt64(gstr2[0]["chksum"]))))
                                            {
                                                reconciled2ALookup[Generic.ToInt64(gstr2[0]["chksum"])] = "";
                                            }

                                        }
                                        // A linked row without a purchase match still emits a row,
                                        // carrying only the shared fields set after this block.
                                        if (drPurchase.Length > 0)
                                        {
                                            bool1 += 1;
                                            if (gstr2.Length > 0)
                                            {
                                                gstr.GSTIN_2A = Generic.ToInt64(gstr2[0]["chksum"]);
                                                gstr.Rate2 = Generic.ToInt32(gstr2[0]["rt"]);
                                                gstr.GSTIN = modGeneric.Trim(gstr2[0]["ctin"]);
                                                gstr.Trd_name = modGeneric.Trim(gstr2[0]["trdnm"]);
                                                gstr.Supplier = modGeneric.Trim(gstr2[0]["supplier"]);
                                                gstr.Chksum1 = Generic.ToInt64(gstr2[0]["chksump"]);
                                                gstr.Rchrg = Generic.ToInt32(gstr2[0]["rchrg"]);
                                                // Inv_no2 is set to the mismatch invoice number
                                                // here. The status is computed below when
                                                // ReconStatus was not set or came out empty.
                                                gstr.Inv_no2 = modGeneric.Trim(gstr2[0]["invno"]);
                                            }
                                            // The purchase side of this output row comes from
                                            // drPurchase, the linked row's own match, not from
                                            // gstr2al.
                                            gstr.Chksum = Generic.ToInt64(drPurchase[0]["chksum"]);
                                            gstr.Rate = Generic.ToInt32(drPurchase[0]["rt"]);
                                            gstr.Inv_no = modGeneric.Trim(drPurchase[0]["invno"]);
                                            gstr.Inv_Dt = Generic.ToDate(Generic.ToInt64(drPurchase[0]["invdt"]));
                                            gstr.TaxableValue = Generic.ToDecimal(drPurchase[0]["txval"]);
                                            gstr.TaxAmtIGST = Generic.ToDecimal(drPurchase[0]["igst"]);
                                            gstr.TaxAmtCGST = Generic.ToDecimal(drPurchase[0]["cgst"]);
                                            gstr.TaxAmtSGST = Generic.ToDecimal(drPurchase[0]["sgst"]);
                                            gstr.Cessan = Generic.ToDecimal(drPurchase[0]["cess"]);
                                            gstr.diffpcnt = Generic.ToDecimal(drPurchase[0]["diffprcnt"]);
                                            gstr.DocType = modGeneric.Trim(drPurchase[0]["doctyp"]);
                                            gstr.INVTYP = Generic.ToInt32(drPurchase[0]["invty"]);
                                            gstr.POS = modGeneric.Trim(drPurchase[0]["pos"]);
                                            if (!(periodLookup.ContainsKey(Generic.ToInt64(drPurchase[0]["chksum"]))))
                                            {
                                                periodLookup[Generic.ToInt64(drPurchase[0]["chksum"])] = "";
                                            }
                                            // Maps itcavl case-insensitively: "y" or "Y" becomes
                                            // "Yes", "n" or "N" becomes "No", and any other value,
                                            // blank included, becomes an empty string.
                                            gstr.ITCStatus = Generic.Trim(drPurchase[0]["itcavl"]).ToUpper() == "Y" ? "Yes" : Generic.Trim(drPurchase[0]["itcavl"]).ToUpper() == "N" ? "No" : "";
                                            gstr.Bill_Dt = Generic.ToDate(Generic.ToInt64(drPurchase[0]["billdt"]));
                                            gstr.Bill_No = modGeneric.Trim(drPurchase[0]["billno"]);
                                            gstr.VchType = Generic.ToInt32(drPurchase[0]["vchtype"]);
                                            gstr.RetPeriodName = GetReturnPeriodName(Generic.ToInt32(drPurchase[0]["flag"]) > 0 ? Generic.Trim(drPurchase[0]["flag"]) : "");

                                            // One GetGSTR2B_ByData call is made per linked row
                                            // that has a purchase match, unlike the dRow loop,
                                            // where it runs once.
                                            GSTR2B_Class result = GetGSTR2B_ByData(Generic.Trim(drPurchase[0]["ctin"]), Generic.Trim(drPurchase[0]["invno"]), Generic.ToInt32(drPurchase[0]["invdt"]), "", "GSTR2B");
                                            gstr.ITC = result.ITCAvl;
                                            if (Generic.ToInt32(drPurchase[0]["flag"]) == 0 && Generic.ToInt32(result.RetPrd_2B) > 0)
                                                gstr.RetPeriod = Generic.ToInt32(result.RetPrd_2B);
                                            else
                                                gstr.RetPeriod = Generic.ToInt32(drPurchase[0]["flag"]);
                                        }
                                        gstr.USERID = "VDATR";
                                        gstr.Compid = 0;
                                        // As in the dRow loop, ledger and client come from the
                                        // linked row.
                                        gstr.ledgid = Generic.ToInt64(dtGSTR2A1["ledgid"]);
                                        gstr.Client_id = Generic.ToInt32(dtGSTR2A1["client_id"]);
                                        gstr.Response_Flag = Generic.Trim(dtGSTR2A1["vctin"]);
                                        if (endTicks == 0)
                                        {
                                            if (gstr2.Length > 0)
                                                gstr.LinkId2 = Generic.ToInt32(gstr2[0]["linkid"]);
                                            // LinkId comes from the linked Gstr2A row here, while
                                            // the other two branches take it from the purchase
                                            // match.
                                            gstr.LinkId = Generic.ToInt32(dtGSTR2A1["linkid"]);
                                            gstr.Response_Flag = Generic.Trim(dtGSTR2A1["vctin"]);
                                        }
                                        if (string.IsNullOrEmpty(gstr.ReconStatus))
                                        {
                                            gstr.ReconStatus = gstr.ReconStatusString();
                                        }

                                        reconcileRows.Add(gstr);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The common case: one output row per source row, with the mismatch
                            // side filled from gstr2 when it has a row.
                            if (gstr2.Length > 0)
                            {
                                gstr.GSTIN_2A = Generic.ToInt64(gstr2[0]["chksum"]);
                                gstr.Rate2 = Generic.ToInt32(gstr2[0]["rt"]);
                                gstr.GSTIN = modGeneric.Trim(gstr2[0]["ctin"]);
                                gstr.Trd_name = modGeneric.Trim(gstr2[0]["trdnm"]);
                                gstr.Inv_no2 = modGeneric.Trim(gstr2[0]["invno"]);
                                gstr.Inv_Dt2 = Generic.ToDate(Generic.ToInt64(gstr2[0]["invdt"]));
                                gstr.TaxableValue2 = Generic.ToDecimal(gstr2[0]["txval"]);
                                gstr.TaxAmtIGST2 = Generic.ToDecimal(gstr2[0]["igst"]);
                                gstr.TaxAmtCGST2 = Generic.ToDecimal(gstr2[0]["cgst"]);
                                gstr.TaxAmtSGST2 = Generic.ToDecimal(gstr2[0]["sgst"]);
                                gstr.Cessan2 = Generic.ToDecimal(gstr2[0]["cess"]);
                                gstr.diffpcnt2 = Generic.ToDecimal(gstr2[0]["diffprcnt"]);
                                gstr.DocType2 = modGeneric.Trim(gstr2[0]["doctyp"]);
                                gstr.Supplier = modGeneric.Trim(gstr2[0]["supplier"]);
                                gstr.Chksum1 = Generic.ToInt64(gstr2[0]["chksump"]);
                                gstr.Rchrg = Generic.ToInt32(gstr2[0]["rchrg"]);
                                gstr.POS2 = modGeneric.Trim(gstr2[0]["pos"]);
                                gstr.Cfs = modGeneric.Trim(gstr2[0]["cfs"]);
                                gstr.FilingStatus = modGeneric.Trim(gstr2[0]["filstatus"]);
                                if (!(reconciled2ALookup.ContainsKey(Generic.ToInt64(gstr2[0]["chksum"]))))
                                {
                                    reconciled2ALookup[Generic.ToInt64(gstr2[0]["chksum"])] = "";
                                }
                            }
                            else if (gstr2al.Length > 0)
                            {
                                gstr.Chksum1 = Generic.ToInt64(gstr2al[0]["chksump"]);
                                gstr.GSTIN = modGeneric.Trim(gstr2al[0]["ctin"]);
                                gstr.Trd_name = modGeneric.Trim(gstr2al[0]["trdnm"]);
                                gstr.DocType = modGeneric.Trim(gstr2al[0]["doctyp"]);
                                gstr.INVTYP = Generic.ToInt32(gstr2al[0]["invty"]);
                            }
                            // Runs whether or not gstr2 matched. DocType and INVTYP, set just
                            // above in the no-mismatch case, are written again with the same
                            // values.
                            if (gstr2al.Length > 0)
                            {
                                gstr.Chksum = Generic.ToInt64(gstr2al[0]["chksum"]);
                                gstr.Rate = Generic.ToInt32(gstr2al[0]["rt"]);
                                gstr.Inv_no = modGeneric.Trim(gstr2al[0]["invno"]);
                                gstr.Inv_Dt = Generic.ToDate(Generic.ToInt64(gstr2al[0]["invdt"]));
                                gstr.TaxableValue = Generic.ToDecimal(gstr2al[0]["txval"]);
                                gstr.TaxAmtIGST = Generic.ToDecimal(gstr2al[0]["igst"]);
                                gstr.TaxAmtCGST = Generic.ToDecimal(gstr2al[0]["cgst"]);
                                gstr.TaxAmtSGST = Generic.ToDecimal(gstr2al[0]["sgst"]);
                                gstr.Cessan = Generic.ToDecimal(gstr2al[0]["cess"]);
                                gstr.diffpcnt = Generic.ToDecimal(gstr2al[0]["diffprcnt"]);
                                gstr.DocType = modGeneric.Trim(gstr2al[0]["doctyp"]);
                                gstr.INVTYP = Generic.ToInt32(gstr2al[0]["invty"]);
                                gstr.POS = modGeneric.Trim(gstr2al[0]["pos"]);
                                if (!(periodLookup.ContainsKey(Generic.ToInt64(gstr2al[0]["chksum"]))))
                                {
                                    periodLookup[Generic.ToInt64(gstr2al[0]["chksum"])] = "";
                                }
                                gstr.ITCStatus = Generic.Trim(gstr2al[0]["itcavl"]).ToUpper() == "Y" ? "Yes" : Generic.Trim(gstr2al[0]["itcavl"]).ToUpper() == "N" ? "No" : "";
                                gstr.Bill_Dt = Generic.ToDate(Generic.ToInt64(gstr2al[0]["billdt"]));
                                gstr.Bill_No = modGeneric.Trim(gstr2al[0]["billno"]);
                                gstr.VchType = Generic.ToInt32(gstr2al[0]["vchtype"]);
                                gstr.RetPeriodName = GetReturnPeriodName(Generic.ToInt32(gstr2al[0]["flag"]) > 0 ? Generic.Trim(gstr2al[0]["flag"]) : "");

                                GSTR2B_Class result = GetGSTR2B_ByData(Generic.Trim(gstr2al[0]["ctin"]), Generic.Trim(gstr2al[0]["invno"]), Generic.ToInt32(gstr2al[0]["invdt"]), "", "GSTR2B");
                                gstr.ITC = result.ITCAvl;
                                // Same period rule as in the loops: a nonzero purchase flag is
                                // kept, otherwise a positive RetPrd_2B is used.
                                if (Generic.ToInt32(gstr2al[0]["flag"]) == 0 && Generic.ToInt32(result.RetPrd_2B) > 0)
                                    gstr.RetPeriod = Generic.ToInt32(result.RetPrd_2B);
                                else
                                    gstr.RetPeriod = Generic.ToInt32(gstr2al[0]["flag"]);

                            }
                            gstr.USERID = "VDATR";
                            gstr.Compid = 0;
                            // In this branch, ledger and client come from the source row itself.
                            gstr.ledgid = Generic.ToInt64(dtrow["ledgid"]);
                            gstr.Client_id = Generic.ToInt32(dtrow["client_id"]);
                            gstr.Response_Flag = Generic.Trim(dtrow["vctin"]);
                            if (endTicks == 0)
                            {
                                if (gstr2.Length > 0)
                                    gstr.LinkId2 = Generic.ToInt32(gstr2[0]["linkid"]);
                                // gstr2al[0] is read only when it has a row, like gstr2 on the
                                // line above.
                                if (gstr2al.Length > 0)
                                    gstr.LinkId = Generic.ToInt32(gstr2al[0]["linkid"]);
                                gstr.Response_Flag = Generic.Trim(dtrow["vctin"]);
                            }
                            // Unlike the dRow1 loop, the status here is always computed after all
                            // assignments, with no emptiness test.
                            gstr.ReconStatus = gstr.ReconStatusString();

                            reconcileRows.Add(gstr);
                        }
                    }
                }
            }
            // Clears the arrays and the two seen-sets, then forces a collection. A later call
            // needs vendorLookup and invoiceLookup assigned again before it starts, because the
            // first ContainsKey reads them.
            gstr2al = null;
            gstr2 = null;
            vendorLookup = null;
            invoiceLookup = null;
            GC.Collect();
        }
        #endregion
    }
}
