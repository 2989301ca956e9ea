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
        /// Builds the four-row set-off table (IGST, CGST, SGST, Cess, in that order) and adds it to
        /// cbai. In each row the "IGST" column holds the closing balance. The next four columns
        /// hold that head's cross-head figures against IGST, CGST, SGST and Cess. The last three
        /// hold credit, advance and cash. A stored figure is used when present; comvalue is used
        /// only where the stored figure is zero or missing.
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
            cbag = new DataTable();
            cbag.TableName = Validation.Convert.ToString("Total");
            cbag.Clear();
            DataColumn taxtype = cbag.Columns.Add(Validation.Convert.ToString("Tax Type"), typeof(string));
            DataColumn igst = cbag.Columns.Add(Validation.Convert.ToString("IGST"), typeof(string));
            DataColumn cgst = cbag.Columns.Add(Validation.Convert.ToString("CGST"), typeof(string));
            DataColumn sgst = cbag.Columns.Add(Validation.Convert.ToString("SGST"), typeof(string));
            DataColumn cess = cbag.Columns.Add(Validation.Convert.ToString("CESS"), typeof(string));
            DataColumn amt = cbag.Columns.Add(Validation.Convert.ToString("Amount"), typeof(string));
            DataColumn bal = cbag.Columns.Add(Validation.Convert.ToString("Balance"), typeof(string));
            DataColumn byt = cbag.Columns.Add(Validation.Convert.ToString("Bylaw"), typeof(string));
            DataColumn cin = cbag.Columns.Add(Validation.Convert.ToString("SGSTIFied"), typeof(string));
            DataColumn con = cbag.Columns.Add(Validation.Convert.ToString("GSTIFied"), typeof(string));
            // The table collection rejects a second table named "Total", so this method can run
            // only once against the same cbai.
            cbai.Tables.Add(cbag);

            #endregion
            cbak = new GST_AdjustmentOfITC_BLL();
            // cbal comes from one of two sources depending on Glob.RetReturntype. Either way, the
            // lookups below read only a table named "ITCDetails", and only its first row.
            if (Glob.RetReturntype == 0)
            { cbal = cbak.GetDetailsOfITCUnclaimedAsPerRule37OfGSTRules(cazy, cazz, currentRowIndex, cazx, ref exceptionLog); }
            else
            {cbal = cbak.GetITCInformationExport(cazy, cazz, currentRowIndex, cbav, ref exceptionLog); }
            DataRow dr = cbag.NewRow();
            dr[Validation.Convert.ToString("Tax Type")] = Validation.Convert.ToString("IGST");
            // Balance = opening + total - cash - credit, for example 1000 + 400 - 300 - 500 = 600.
            // A missing key in cshhashcredit returns null, and Convert.ToDecimal(null) gives 0, so
            // an absent key counts as zero.
            dr[Validation.Convert.ToString("IGST")] = Validation.Convert.ToString(oldigst + totalposigst - Convert.ToDecimal(cshhashcredit[Validation.Convert.ToString("IGSTCash")]) - Convert.ToDecimal(cshhashcredit[Validation.Convert.ToString("IGSTCredit")]));
            object igstigstvalue;
            // If any level is absent (no data set, no tables, no "ITCDetails" table or no rows),
            // the value is "0". That sends the cell to the comvalue fallback.
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Validation.Convert.ToString("ITCDetails")] == null || cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { igstigstvalue = Validation.Convert.ToString("0"); }
            else
            { igstigstvalue = cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows[0][Validation.Convert.ToString("IGST_IGST")]; }
            // A DBNull cell makes Convert.ToDecimal throw, so a stored row must have a value in
            // every column read here.
            decimal igstigst = Convert.ToDecimal(igstigstvalue);
            // The fallback test compares text, so it fires only when the stored value renders
            // exactly as "0". A same-head fallback is capped by the opening amount. With a
            // computed 300, an opening of 500 gives 300 and an opening of 200 gives 200. When the
            // two are equal, both branches give the same value.
            dr[Validation.Convert.ToString("CGST")] = Validation.Convert.ToString(igstigst) == Validation.Convert.ToString("0") ? Validation.Convert.ToString(((oldigst - comvalue.IgstForIgst) > 0) ? comvalue.IgstForIgst : oldigst) : Validation.Convert.ToString(igstigst);
            object igstcgstvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Validation.Convert.ToString("ITCDetails")] == null || cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { igstcgstvalue = Validation.Convert.ToString("0"); }
            else
            { igstcgstvalue = cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows[0][Validation.Convert.ToString("IGST_CGST")]; }
            decimal igstcgst = Convert.ToDecimal(igstcgstvalue);
            // Cross-head fallbacks take the comvalue figure as it is, with no cap against the
            // opening amount.
            dr[Validation.Convert.ToString("SGST")] = Validation.Convert.ToString(igstcgst) == Validation.Convert.ToString("0") ? Validation.Convert.ToString(comvalue.IgstForCgst) : Validation.Convert.ToString(igstcgst);
            object igstsgstvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Validation.Convert.ToString("ITCDetails")] == null || cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { igstsgstvalue = Validation.Convert.ToString("0"); }
            else
            { igstsgstvalue = cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows[0][Validation.Convert.ToString("IGST_SGST")]; }
            decimal igstsgst = Convert.ToDecimal(igstsgstvalue);
            dr[Validation.Convert.ToString("CESS")] = Validation.Convert.ToString(igstsgst) == Validation.Convert.ToString("0") ? Validation.Convert.ToString(comvalue.IgstForSgst) : Validation.Convert.ToString(igstsgst);
            object igstcessvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Validation.Convert.ToString("ITCDetails")] == null || cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { igstcessvalue = Validation.Convert.ToString("0"); }
            else
            { igstcessvalue = cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows[0][Validation.Convert.ToString("IGST_CESS")]; }
            decimal igstcess = Convert.ToDecimal(igstcessvalue);
            dr[Validation.Convert.ToString("Amount")] = Validation.Convert.ToString(igstcess) == Validation.Convert.ToString("0") ? Validation.Convert.ToString(comvalue.IgstForCess) : Validation.Convert.ToString(igstcess);
            dr[Validation.Convert.ToString("Balance")] = "";
            // Credit, advance and cash are written exactly as passed in; Balance stays empty in
            // every row.
            dr[Validation.Convert.ToString("Bylaw")] = igstcrdit;
            dr[Validation.Convert.ToString("SGSTIFied")] = advigst;
            dr[Validation.Convert.ToString("GSTIFied")] = igstcash;
            cbag.Rows.Add(dr);
            dr = cbag.NewRow();
            dr[Validation.Convert.ToString("Tax Type")] = Validation.Convert.ToString("CGST");
            dr[Validation.Convert.ToString("IGST")] = Validation.Convert.ToString(oldcgst + totalposcgst - Convert.ToDecimal(cshhashcredit[Validation.Convert.ToString("CGSTCash")]) - Convert.ToDecimal(cshhashcredit[Validation.Convert.ToString("CGSTCredit")]));
            object cgstigstvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Validation.Convert.ToString("ITCDetails")] == null || cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { cgstigstvalue = Validation.Convert.ToString("0"); }
            else
            { cgstigstvalue = cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows[0][Validation.Convert.ToString("CGST_IGST")]; }
            decimal cgstigst = Convert.ToDecimal(cgstigstvalue);
            dr[Validation.Convert.ToString("CGST")] = Validation.Convert.ToString(cgstigst) == Validation.Convert.ToString("0") ? Validation.Convert.ToString(comvalue.CgstForIgst) : Validation.Convert.ToString(cgstigst);
            object cgstcgstvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Validation.Convert.ToString("ITCDetails")] == null || cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { cgstcgstvalue = Validation.Convert.ToString("0"); }
            else
            { cgstcgstvalue = cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows[0][Validation.Convert.ToString("CGST_CGST")]; }
            decimal cgstcgst = Convert.ToDecimal(cgstcgstvalue);
            // The same opening-amount cap applies to CGST against CGST.
            dr[Validation.Convert.ToString("SGST")] = Validation.Convert.ToString(cgstcgst) == Validation.Convert.ToString("0") ? Validation.Convert.ToString(((oldcgst - comvalue.CgstForCgst) > 0) ? comvalue.CgstForCgst : oldcgst) : Validation.Convert.ToString(cgstcgst);
            // In the CGST row, the slot pairing CGST with SGST stays empty. Only the IGST and Cess
            // cross figures are read for this head.
            dr[Validation.Convert.ToString("CESS")] = "";
            object cgstcessvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Validation.Convert.ToString("ITCDetails")] == null || cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { cgstcessvalue = Validation.Convert.ToString("0"); }
            else
            { cgstcessvalue = cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows[0][Validation.Convert.ToString("CGST_CESS")]; }
            decimal cgstcess = Convert.ToDecimal(cgstcessvalue);
            dr[Validation.Convert.ToString("Amount")] = Validation.Convert.ToString(cgstcess) == Validation.Convert.ToString("0") ? Validation.Convert.ToString(comvalue.CgstForCess) : Validation.Convert.ToString(cgstcess);
            dr[Validation.Convert.ToString("Balance")] = "";
            dr[Validation.Convert.ToString("Bylaw")] = cgstcrdit;
            dr[Validation.Convert.ToString("SGSTIFied")] = advcgst;
            dr[Validation.Convert.ToString("GSTIFied")] = cgstcash;
            cbag.Rows.Add(dr);
            dr = cbag.NewRow();
            dr[Validation.Convert.ToString("Tax Type")] = Validation.Convert.ToString("SGST");
            dr[Validation.Convert.ToString("IGST")] = Validation.Convert.ToString(oldsgst + totalpossgst - Convert.ToDecimal(cshhashcredit[Validation.Convert.ToString("SGSTCash")]) - Convert.ToDecimal(cshhashcredit[Validation.Convert.ToString("SGSTCredit")]));
            object sgstigstvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Validation.Convert.ToString("ITCDetails")] == null || cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { sgstigstvalue = Validation.Convert.ToString("0"); }
            else
            { sgstigstvalue = cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows[0][Validation.Convert.ToString("SGST_IGST")]; }
            decimal sgstigst = Convert.ToDecimal(sgstigstvalue);
            dr[Validation.Convert.ToString("CGST")] = Validation.Convert.ToString(sgstigst) == Validation.Convert.ToString("0") ? Validation.Convert.ToString(comvalue.SgstForIgst) : Validation.Convert.ToString(sgstigst);
            // In the SGST row, the slot pairing SGST with CGST likewise stays empty.
            dr[Validation.Convert.ToString("SGST")] = "";
            object sgstsgstvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Validation.Convert.ToString("ITCDetails")] == null || cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { sgstsgstvalue = Validation.Convert.ToString("0"); }
            else
            { sgstsgstvalue = cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows[0][Validation.Convert.ToString("SGST_SGST")]; }
            decimal sgstsgst = Convert.ToDecimal(sgstsgstvalue);
            dr[Validation.Convert.ToString("CESS")] = Validation.Convert.ToString(sgstsgst) == Validation.Convert.ToString("0") ? Validation.Convert.ToString(((oldsgst - comvalue.SgstForSgst) > 0) ? comvalue.SgstForSgst : oldsgst) : Validation.Convert.ToString(sgstsgst);
            object sgstcessvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Validation.Convert.ToString("ITCDetails")] == null || cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { sgstcessvalue = Validation.Convert.ToString("0"); }
            else
            { sgstcessvalue = cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows[0][Validation.Convert.ToString("SGST_CESS")]; }
            decimal sgstcess = Convert.ToDecimal(sgstcessvalue);
            dr[Validation.Convert.ToString("Amount")] = Validation.Convert.ToString(sgstcess) == Validation.Convert.ToString("0") ? Validation.Convert.ToString(comvalue.SgstForCess) : Validation.Convert.ToString(sgstcess);
            dr[Validation.Convert.ToString("Balance")] = "";
            dr[Validation.Convert.ToString("Bylaw")] = sgstcrdit;
            dr[Validation.Convert.ToString("SGSTIFied")] = advsgst;
            dr[Validation.Convert.ToString("GSTIFied")] = sgstcash;
            cbag.Rows.Add(dr);
            dr = cbag.NewRow();
            dr[Validation.Convert.ToString("Tax Type")] = Validation.Convert.ToString("Cess");
            dr[Validation.Convert.ToString("IGST")] = Validation.Convert.ToString(oldcess + totalposcess - Convert.ToDecimal(cshhashcredit[Validation.Convert.ToString("CESSCash")]) - Convert.ToDecimal(cshhashcredit[Validation.Convert.ToString("CESSCredit")]));
            // The Cess row carries no cross-head figures. It has only cess against cess, capped by
            // oldcess in the same way.
            dr[Validation.Convert.ToString("CGST")] = "";
            dr[Validation.Convert.ToString("SGST")] = "";
            dr[Validation.Convert.ToString("CESS")] = "";
            object cesscessvalue;
            if (cbal == null || cbal.Tables.Count <= 0 || cbal.Tables[Validation.Convert.ToString("ITCDetails")] == null || cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows.Count <= 0)
            { cesscessvalue = Validation.Convert.ToString("0"); }
            else
            { cesscessvalue = cbal.Tables[Validation.Convert.ToString("ITCDetails")].Rows[0][Validation.Convert.ToString("CESS_CESS")]; }
            decimal cesscess = Convert.ToDecimal(cesscessvalue);
            dr[Validation.Convert.ToString("Amount")] = Validation.Convert.ToString(cesscess) == Validation.Convert.ToString("0") ? Validation.Convert.ToString(((oldcess - comvalue.CessForCess) > 0) ? comvalue.CessForCess : oldcess) : Validation.Convert.ToString(cesscess);
            dr[Validation.Convert.ToString("Balance")] = "";
            dr[Validation.Convert.ToString("Bylaw")] = cesscrdit;
            dr[Validation.Convert.ToString("SGSTIFied")] = advcess;
            dr[Validation.Convert.ToString("GSTIFied")] = cesscash;
            cbag.Rows.Add(dr);
        }
        /// <summary>
        /// Builds the two-row "ComputeList" table and adds it to cbai. The table name can be added
        /// to the same cbai only once. Each summary entry is routed by its Table name into one of
        /// four totals.
        /// </summary>
        private void FillSummaryTable(List<SummaryDetail> composlist)
        {
            cbaf = new DataTable();
            cbaf.TableName = Validation.Convert.ToString("ComputeList");
            cbaf.Clear();
            DataColumn way = cbaf.Columns.Add(Validation.Convert.ToString("Entry Type"), typeof(string));
            DataColumn tf = cbaf.Columns.Add(Validation.Convert.ToString("SGST"), typeof(decimal));
            DataColumn vf = cbaf.Columns.Add(Validation.Convert.ToString("CGST"), typeof(decimal));
            cbai.Tables.Add(cbaf);
            decimal cgsttotal = Validation.Convert.ToDecimal(0);
            decimal sgsttotal = Validation.Convert.ToDecimal(0);
            decimal igsttotal = Validation.Convert.ToDecimal(0);
            decimal csesstotal = Validation.Convert.ToDecimal(0);
            // A null or empty list leaves all four totals at zero. Both rows are still added,
            // holding zeros.
            if (composlist != null)
            {
                if (composlist.Count > Validation.Convert.ToInt32(Glob.Zero))
                {
                    foreach (SummaryDetail spl in composlist)
                    {
                        // Each match assigns rather than adds, so when two entries share a Table
                        // name the later one wins. For example, "steel" entries of 100 then 40
                        // leave igsttotal at 40. Entries with any other Table name are ignored.
                        if (spl.Table == Validation.Convert.ToString("tcsptcsTable"))
                        { cgsttotal = Validation.Convert.ToDecimal(spl.TxAmount); }
                        else if (spl.Table == Validation.Convert.ToString("tcstconstTable"))
                        { sgsttotal = Validation.Convert.ToDecimal(spl.TxAmount); }
                        else if (spl.Table == Validation.Convert.ToString("steel"))
                        { igsttotal = Validation.Convert.ToDecimal(spl.TxAmount); }
                        else if (spl.Table == Validation.Convert.ToString("intreactcons"))
                        { csesstotal = Validation.Convert.ToDecimal(spl.TxAmount); }
                    }
                }
            }
            // The first row takes sgsttotal and cgsttotal. The second row takes csesstotal under
            // SGST and igsttotal under CGST.
            DataRow dr = cbaf.NewRow();
            dr[Validation.Convert.ToString("Entry Type")] = Validation.Convert.ToString("IGST/CSEST-BALANCE");
            dr[Validation.Convert.ToString("SGST")] = sgsttotal;
            dr[Validation.Convert.ToString("CGST")] = cgsttotal;
            cbaf.Rows.Add(dr);
            dr = cbaf.NewRow();
            dr[Validation.Convert.ToString("Entry Type")] = Validation.Convert.ToString("SGST/CGST-BALANCE");
            dr[Validation.Convert.ToString("SGST")] = csesstotal;
            dr[Validation.Convert.ToString("CGST")] = igsttotal;
            cbaf.Rows.Add(dr);
            Utility.AddTotal(cbaf);
        }
    }
}
