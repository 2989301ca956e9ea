/*
 * Builds two display tables for the eligible ITC form and adds each one to the shared cbai data
 * set. FillItcAdjustmentTable makes a Total table with one row per tax head. It takes the amounts
 * the caller passes in, looks up stored ITC details through GST_AdjustmentOfITC_BLL, and falls
 * back to the ComputationListValue figures wherever a stored value reads as zero. FillSummaryTable
 * makes a ComputeList table of two balance rows from a list of SummaryDetail entries, then passes
 * that table to Utility.AddTotal. Each call replaces the cbag or cbaf field with a new table, and
 * cbai must not already hold a table of the same name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using WebtelException;
using GSTBLL;
using System.Xml.XPath;
using GSTUtility;

namespace LORDADOR
{
    public partial class frm_eligibleitc : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the Total table in four rows: IGST, CGST, SGST and Cess, in that order. In each
        /// row the IGST column holds old + totalpos − cash − credit for that head. Bylaw, SGSTIFied
        /// and GSTIFied take the head's credit, advance and cash arguments. The columns between
        /// them hold utilisation figures read from ITCDetails.
        /// </summary>
        private void FillItcAdjustmentTable(decimal totalposigst,
                           decimal totalposcgst,
                           decimal totalpossgst,
                           decimal totalposcess,
                           Hashtable cshhashcredit,
                           decimal oldigst,
                           decimal oldcgst,
                           decimal oldsgst,
                           decimal oldcess,
                            decimal advigst,
                           decimal advcgst,
                           decimal advsgst,
                           decimal advcess,
                          decimal igstcash,
                           decimal cgstcash,
                           decimal sgstcash,
                          decimal cesscash,
                          decimal igstcrdit,
                           decimal cgstcrdit,
                           decimal sgstcrdit,
                          decimal cesscrdit,
                           ComputationListValue comvalue
                          )
        {
            #region Variables
            // Every column is typed string, so the decimal arguments assigned below are stored as
            // text.
            cbag = new DataTable();
            cbag.TableName = Convert.ToString("Total");
            cbag.Clear();
            DataColumn taxtype = cbag.Columns.Add(Convert.ToString("Tax Type"), typeof(string));
            DataColumn igst = cbag.Columns.Add(Convert.ToString("IGST"), typeof(string));
            DataColumn cgst = cbag.Columns.Add(Convert.ToString("CGST"), typeof(string));
            DataColumn sgst = cbag.Columns.Add(Convert.ToString("SGST"), typeof(string));
            DataColumn cess = cbag.Columns.Add(Convert.ToString("CESS"), typeof(string));
            DataColumn amt = cbag.Columns.Add(Convert.ToString("Amount"), typeof(string));
            DataColumn bal = cbag.Columns.Add(Convert.ToString("Balance"), typeof(string));
            DataColumn byt = cbag.Columns.Add(Convert.ToString("Bylaw"), typeof(string));
            DataColumn cin = cbag.Columns.Add(Convert.ToString("SGSTIFied"), typeof(string));
            DataColumn con = cbag.Columns.Add(Convert.ToString("GSTIFied"), typeof(string));
            // The table joins cbai before any row is added, and rows added later still show
            // through cbai. Add throws if cbai already holds a table named Total.
            cbai.Tables.Add(cbag);

            #endregion
            cbak = new GST_AdjustmentOfITC_BLL();
            // The return type chooses where ITCDetails comes from. A value of 0 calls the Rule 37
            // lookup with cazx, and any other value calls the export lookup with quarterMonths.
            // Both lookups take exceptionLog by reference and set cbal, which every lookup below
            // reads.
            if (Glob.RetReturntype == 0)
            { cbal = cbak.GetDetailsOfITCUnclaimedAsPerRule37OfGSTRules(cazy, cazz, currentRowIndex, cazx, ref exceptionLog); }
            else
            {cbal = cbak.GetITCInformationExport(cazy, cazz, currentRowIndex, quarterMonths, ref exceptionLog); }
            DataRow dr = cbag.NewRow();
            dr[Convert.ToString("Tax Type")] = Convert.ToString("IGST");
            // A key missing from cshhashcredit reads as null, and Convert.ToDecimal(null) gives 0,
            // so a missing cash or credit entry counts as zero. For example, old 1000, totalpos
            // 200, cash 300 and credit 400 give 500.
            dr[Convert.ToString("IGST")] = Convert.ToString(oldigst + totalposigst - Convert.ToDecimal(cshhashcredit[Convert.ToString("IGSTCash")]) - Convert.ToDecimal(cshhashcredit[Convert.ToString("IGSTCredit")]));
            object igstigstvalue;
            // Each lookup repeats this guard and yields the text 0 in four cases: there is no data
            // set, there are no tables, there is no ITCDetails table (the name indexer returns
            // null), or that table has no rows. Otherwise only the first row of ITCDetails is
            // read.
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Convert.ToString("ITCDetails")] == null || cbal.Tables[Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { igstigstvalue = Convert.ToString("0"); }
            else
            { igstigstvalue = cbal.Tables[Convert.ToString("ITCDetails")].Rows[0][Convert.ToString("IGST_IGST")]; }
            // Convert.ToDecimal accepts both the text 0 from the guard and the stored cell value.
            decimal igstigst = Convert.ToDecimal(igstigstvalue);
            // When a head is set off against itself and its stored value is zero, the fallback is
            // the smaller of the old balance and the computed figure. With ITC_IGST_IGST at 300,
            // an old balance of 500 gives 300, 200 gives 200, and equal values give the old
            // balance. This row's CGST, SGST, CESS and Amount columns take IGST_IGST, IGST_CGST,
            // IGST_SGST and IGST_CESS in that order.
            dr[Convert.ToString("CGST")] = Convert.ToString(igstigst) == Convert.ToString("0") ? Convert.ToString(((oldigst - comvalue.ITC_IGST_IGST) > 0) ? comvalue.ITC_IGST_IGST : oldigst) : Convert.ToString(igstigst);
            object igstcgstvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Convert.ToString("ITCDetails")] == null || cbal.Tables[Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { igstcgstvalue = Convert.ToString("0"); }
            else
            { igstcgstvalue = cbal.Tables[Convert.ToString("ITCDetails")].Rows[0][Convert.ToString("IGST_CGST")]; }
            decimal igstcgst = Convert.ToDecimal(igstcgstvalue);
            // For cross-head figures, the fallback is the ComputationListValue amount as it
            // stands, with no cap from the old balance.
            dr[Convert.ToString("SGST")] = Convert.ToString(igstcgst) == Convert.ToString("0") ? Convert.ToString(comvalue.ITC_IGST_CGST) : Convert.ToString(igstcgst);
            object igstsgstvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Convert.ToString("ITCDetails")] == null || cbal.Tables[Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { igstsgstvalue = Convert.ToString("0"); }
            else
            { igstsgstvalue = cbal.Tables[Convert.ToString("ITCDetails")].Rows[0][Convert.ToString("IGST_SGST")]; }
            decimal igstsgst = Convert.ToDecimal(igstsgstvalue);
            dr[Convert.ToString("CESS")] = Convert.ToString(igstsgst) == Convert.ToString("0") ? Convert.ToString(comvalue.ITC_IGST_SGST) : Convert.ToString(igstsgst);
            object igstcessvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Convert.ToString("ITCDetails")] == null || cbal.Tables[Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { igstcessvalue = Convert.ToString("0"); }
            else
            { igstcessvalue = cbal.Tables[Convert.ToString("ITCDetails")].Rows[0][Convert.ToString("IGST_CESS")]; }
            decimal igstcess = Convert.ToDecimal(igstcessvalue);
            dr[Convert.ToString("Amount")] = Convert.ToString(igstcess) == Convert.ToString("0") ? Convert.ToString(comvalue.ITC_IGST_CESS) : Convert.ToString(igstcess);
            // Balance is set to an empty string in all four rows.
            dr[Convert.ToString("Balance")] = "";
            dr[Convert.ToString("Bylaw")] = igstcrdit;
            dr[Convert.ToString("SGSTIFied")] = advigst;
            dr[Convert.ToString("GSTIFied")] = igstcash;
            cbag.Rows.Add(dr);
            dr = cbag.NewRow();
            dr[Convert.ToString("Tax Type")] = Convert.ToString("CGST");
            // Uses the same balance formula as the IGST row, with the CGST keys of cshhashcredit.
            dr[Convert.ToString("IGST")] = Convert.ToString(oldcgst + totalposcgst - Convert.ToDecimal(cshhashcredit[Convert.ToString("CGSTCash")]) - Convert.ToDecimal(cshhashcredit[Convert.ToString("CGSTCredit")]));
            object cgstigstvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Convert.ToString("ITCDetails")] == null || cbal.Tables[Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { cgstigstvalue = Convert.ToString("0"); }
            else
            { cgstigstvalue = cbal.Tables[Convert.ToString("ITCDetails")].Rows[0][Convert.ToString("CGST_IGST")]; }
            decimal cgstigst = Convert.ToDecimal(cgstigstvalue);
            // This row shifts the same way: CGST_IGST goes in the CGST column, CGST_CGST goes in
            // the SGST column, CESS is left empty, and CGST_CESS goes in Amount.
            dr[Convert.ToString("CGST")] = Convert.ToString(cgstigst) == Convert.ToString("0") ? Convert.ToString(comvalue.ITC_CGST_IGST) : Convert.ToString(cgstigst);
            object cgstcgstvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Convert.ToString("ITCDetails")] == null || cbal.Tables[Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { cgstcgstvalue = Convert.ToString("0"); }
            else
            { cgstcgstvalue = cbal.Tables[Convert.ToString("ITCDetails")].Rows[0][Convert.ToString("CGST_CGST")]; }
            decimal cgstcgst = Convert.ToDecimal(cgstcgstvalue);
            // If the old balance is zero and the stored value is zero, this yields 0 whatever the
            // computed figure is, because 0 minus any non-negative amount is not above zero.
            dr[Convert.ToString("SGST")] = Convert.ToString(cgstcgst) == Convert.ToString("0") ? Convert.ToString(((oldcgst - comvalue.ITC_CGST_CGST) > 0) ? comvalue.ITC_CGST_CGST : oldcgst) : Convert.ToString(cgstcgst);
            dr[Convert.ToString("CESS")] = "";
            object cgstcessvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Convert.ToString("ITCDetails")] == null || cbal.Tables[Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { cgstcessvalue = Convert.ToString("0"); }
            else
            { cgstcessvalue = cbal.Tables[Convert.ToString("ITCDetails")].Rows[0][Convert.ToString("CGST_CESS")]; }
            decimal cgstcess = Convert.ToDecimal(cgstcessvalue);
            dr[Convert.ToString("Amount")] = Convert.ToString(cgstcess) == Convert.ToString("0") ? Convert.ToString(comvalue.ITC_CGST_CESS) : Convert.ToString(cgstcess);
            dr[Convert.ToString("Balance")] = "";
            dr[Convert.ToString("Bylaw")] = cgstcrdit;
            dr[Convert.ToString("SGSTIFied")] = advcgst;
            dr[Convert.ToString("GSTIFied")] = cgstcash;
            cbag.Rows.Add(dr);
            dr = cbag.NewRow();
            dr[Convert.ToString("Tax Type")] = Convert.ToString("SGST");
            // Uses the same balance formula, with the SGST keys of cshhashcredit.
            dr[Convert.ToString("IGST")] = Convert.ToString(oldsgst + totalpossgst - Convert.ToDecimal(cshhashcredit[Convert.ToString("SGSTCash")]) - Convert.ToDecimal(cshhashcredit[Convert.ToString("SGSTCredit")]));
            object sgstigstvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Convert.ToString("ITCDetails")] == null || cbal.Tables[Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { sgstigstvalue = Convert.ToString("0"); }
            else
            { sgstigstvalue = cbal.Tables[Convert.ToString("ITCDetails")].Rows[0][Convert.ToString("SGST_IGST")]; }
            decimal sgstigst = Convert.ToDecimal(sgstigstvalue);
            dr[Convert.ToString("CGST")] = Convert.ToString(sgstigst) == Convert.ToString("0") ? Convert.ToString(comvalue.ITC_SGST_IGST) : Convert.ToString(sgstigst);
            // The SGST row leaves its own SGST column empty and puts SGST_SGST, capped the same
            // way, in the CESS column.
            dr[Convert.ToString("SGST")] = "";
            object sgstsgstvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Convert.ToString("ITCDetails")] == null || cbal.Tables[Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { sgstsgstvalue = Convert.ToString("0"); }
            else
            { sgstsgstvalue = cbal.Tables[Convert.ToString("ITCDetails")].Rows[0][Convert.ToString("SGST_SGST")]; }
            decimal sgstsgst = Convert.ToDecimal(sgstsgstvalue);
            dr[Convert.ToString("CESS")] = Convert.ToString(sgstsgst) == Convert.ToString("0") ? Convert.ToString(((oldsgst - comvalue.ITC_SGST_SGST) > 0) ? comvalue.ITC_SGST_SGST : oldsgst) : Convert.ToString(sgstsgst);
            object sgstcessvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Convert.ToString("ITCDetails")] == null || cbal.Tables[Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { sgstcessvalue = Convert.ToString("0"); }
            else
            { sgstcessvalue = cbal.Tables[Convert.ToString("ITCDetails")].Rows[0][Convert.ToString("SGST_CESS")]; }
            decimal sgstcess = Convert.ToDecimal(sgstcessvalue);
            dr[Convert.ToString("Amount")] = Convert.ToString(sgstcess) == Convert.ToString("0") ? Convert.ToString(comvalue.ITC_SGST_CESS) : Convert.ToString(sgstcess);
            dr[Convert.ToString("Balance")] = "";
            dr[Convert.ToString("Bylaw")] = sgstcrdit;
            dr[Convert.ToString("SGSTIFied")] = advsgst;
            dr[Convert.ToString("GSTIFied")] = sgstcash;
            cbag.Rows.Add(dr);
            dr = cbag.NewRow();
            dr[Convert.ToString("Tax Type")] = Convert.ToString("Cess");
            // The Cess row fills only the IGST balance and Amount, which takes CESS_CESS with the
            // capped fallback; the three columns between them stay empty.
            dr[Convert.ToString("IGST")] = Convert.ToString(oldcess + totalposcess - Convert.ToDecimal(cshhashcredit[Convert.ToString("CESSCash")]) - Convert.ToDecimal(cshhashcredit[Convert.ToString("CESSCredit")]));
            dr[Convert.ToString("CGST")] = "";
            dr[Convert.ToString("SGST")] = "";
            dr[Convert.ToString("CESS")] = "";
            object cesscessvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Convert.ToString("ITCDetails")] == null || cbal.Tables[Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { cesscessvalue = Convert.ToString("0"); }
            else
            { cesscessvalue = cbal.Tables[Convert.ToString("ITCDetails")].Rows[0][Convert.ToString("CESS_CESS")]; }
            decimal cesscess = Convert.ToDecimal(cesscessvalue);
            dr[Convert.ToString("Amount")] = Convert.ToString(cesscess) == Convert.ToString("0") ? Convert.ToString(((oldcess - comvalue.ITC_CESS_CESS) > 0) ? comvalue.ITC_CESS_CESS : oldcess) : Convert.ToString(cesscess);
            dr[Convert.ToString("Balance")] = "";
            // Credit, advance and cash for cess fill the last three columns, as in the other rows.
            dr[Convert.ToString("Bylaw")] = cesscrdit;
            dr[Convert.ToString("SGSTIFied")] = advcess;
            dr[Convert.ToString("GSTIFied")] = cesscash;
            cbag.Rows.Add(dr);
        }
        /// <summary>
        /// Builds the ComputeList table of two rows from the SummaryDetail entries, matching each
        /// entry by its Table text. Each match assigns rather than adds, so a later entry with the
        /// same Table text replaces an earlier one. Entries with any other Table text are skipped.
        /// A null or empty list leaves all four totals at zero, and both rows still appear with
        /// zeros.
        /// </summary>
        private void FillSummaryTable(List<SummaryDetail> composlist)
        {
            cbaf = new DataTable();
            cbaf.TableName = Convert.ToString("ComputeList");
            cbaf.Clear();
            DataColumn way = cbaf.Columns.Add(Convert.ToString("Entry Type"), typeof(string));
            // Unlike the columns of the Total table, these two amount columns are decimal.
            DataColumn tf = cbaf.Columns.Add(Convert.ToString("SGST"), typeof(decimal));
            DataColumn vf = cbaf.Columns.Add(Convert.ToString("CGST"), typeof(decimal));
            // Add throws if cbai already holds a table named ComputeList.
            cbai.Tables.Add(cbaf);
            decimal cgsttotal = Convert.ToDecimal(0);
            decimal sgsttotal = Convert.ToDecimal(0);
            decimal igsttotal = Convert.ToDecimal(0);
            decimal csesstotal = Convert.ToDecimal(0);
            if (composlist != null)
            {
                if (composlist.Count > Convert.ToInt32(Glob.Zero))
                {
                    foreach (SummaryDetail spl in composlist)
                    {
                        // The == comparison is ordinal and case-sensitive, so the Table text must
                        // match exactly. tcsptcsTable feeds cgsttotal, tcstconstTable feeds
                        // sgsttotal, steel feeds igsttotal and intreactcons feeds csesstotal.
                        if (spl.Table == Convert.ToString("tcsptcsTable"))
                        { cgsttotal = Convert.ToDecimal(spl.TxAmount); }
                        else if (spl.Table == Convert.ToString("tcstconstTable"))
                        { sgsttotal = Convert.ToDecimal(spl.TxAmount); }
                        else if (spl.Table == Convert.ToString("steel"))
                        { igsttotal = Convert.ToDecimal(spl.TxAmount); }
                        else if (spl.Table == Convert.ToString("intreactcons"))
                        { csesstotal = Convert.ToDecimal(spl.TxAmount); }
                    }
                }
            }
            // The first row puts the tcstconstTable amount under SGST and the tcsptcsTable amount
            // under CGST. The second row puts intreactcons under SGST and steel under CGST. For
            // example, tcstconstTable 40 and tcsptcsTable 60 give a first row of SGST 40 and CGST
            // 60.
            DataRow dr = cbaf.NewRow();
            dr[Convert.ToString("Entry Type")] = Convert.ToString("IGST/CSEST-BALANCE");
            dr[Convert.ToString("SGST")] = sgsttotal;
            dr[Convert.ToString("CGST")] = cgsttotal;
            cbaf.Rows.Add(dr);
            dr = cbaf.NewRow();
            dr[Convert.ToString("Entry Type")] = Convert.ToString("SGST/CGST-BALANCE");
            dr[Convert.ToString("SGST")] = csesstotal;
            dr[Convert.ToString("CGST")] = igsttotal;
            cbaf.Rows.Add(dr);
            // Runs last, once both balance rows are in cbaf.
            Utility.AddTotal(cbaf);
        }
    }
}
