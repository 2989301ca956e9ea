/*
 * Reconciles three kinds of GST return data from the portal against the books and hands the rows
 * to the reconcile grids. Each method replaces the shared reconciledRows list, then walks the
 * portal records first, tagging each as Matched, GSTRMismatch or NotInBooks and recording a string
 * key for it in a local ArrayList. It then walks the book-side source and adds each entry whose
 * key was not recorded, marked NotInGSTN. Credit and debit notes are matched by party, note number
 * and date against PartySales. Advance tax and adjusted advances are matched by place of supply
 * and rate against tables "119" and "121" of ReconcileDataSet. A record matches when every
 * difference is zero or lies strictly between minus and plus tolerance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;
using System.Collections;
namespace LORDADOR
{
    public partial class Frm_GSTR1_Reconcile : Form
    {

        /// <summary>
        /// Reconciles the cdnur notes held in bpam against PartySales and shows the rows through
        /// PopulateReconcileGrids.
        /// </summary>
        private void ReconcileCreditDebitNotes()
        {
            // The keys are plain strings, and ArrayList.Contains compares them by value, so a key
            // rebuilt later finds a stored key with the same characters.
            ArrayList gstnList = new ArrayList();
            // Runs before PartySales is read by either pass below.
            BuildSummaryThird();
            // A new list replaces the old one, so rows from an earlier reconciliation are no
            // longer in reconciledRows.
            reconciledRows = new List<PartywiseSaleSummary>();

            // The portal pass runs only when bpam exists, its StatusCd equals the configured
            // StatusCode, and it carries at least one cdnur note. Otherwise gstnList stays empty
            // and every PartySales entry is checked in the book pass.
            if (bpam != null)
            {
                if (bpam.StatusCd == Settings.Default.StatusCode)
                {
                    if (bpam.Data != null)
                    {
                        if (bpam.Data.cdnur != null && bpam.Data.cdnur.Count() > 0)
                        {
                            var cdnur = bpam.Data.cdnur;
                            for (int x = 0; x < cdnur.Length; x = x + 1)
                            {
                                var cdnuritem = cdnur[x];

                                // Portal side of the row. ctin, the note number and the note date
                                // identify the note, and val is the portal's net value.
                                PartywiseSaleSummary _SalSmrObj = new PartywiseSaleSummary();
                                _SalSmrObj.TranTable = "_Sale1Pay2";
                                _SalSmrObj.ACCT_CODE = cdnuritem.ctin;
                                _SalSmrObj.BLINVNO = cdnuritem.nt_num;
                                _SalSmrObj.BLINVDATE = cdnuritem.nt_dt;
                                _SalSmrObj.CDNURNETAMT = Parser.GetDecimal(cdnuritem.val);

                                // The taxable, IGST and cess amounts are summed over the note's
                                // items. For example, two items with txval 600 and 400 give 1000.
                                // TOTAMT holds this portal taxable value, while TOTALAMT below
                                // holds the book value.
                                _SalSmrObj.TOTAMT = Parser.GetDecimal(cdnuritem.items.Sum(item => item.txval));
                                _SalSmrObj.CDNURIGSTAMT = Parser.GetDecimal(cdnuritem.items.Sum(item => item.igst));
                                _SalSmrObj.CDNURCESAMT = Parser.GetDecimal(cdnuritem.items.Sum(item => item.cess));

                                // A book match needs an equal party code, note date and note
                                // number. When several PartySales entries qualify, only the first
                                // is compared.
                                var InvoiceList = PartySales.Where(y => y.ACCT_CODE == cdnuritem.ctin
                                            && y.BLINVDATE == cdnuritem.nt_dt
                                            && y.BLINVNO == cdnuritem.nt_num).ToList();

                                PartywiseSaleSummary objitem = new PartywiseSaleSummary();

                                if (InvoiceList != null && InvoiceList.Count() > 0)
                                {
                                    objitem = InvoiceList.First();
                                    if (objitem != null)
                                    {
                                        _SalSmrObj.ControlId = objitem.ControlId;
                                        _SalSmrObj.NOTETYPE2 = _SalSmrObj.NOTETYPE2;
                                        _SalSmrObj.DISCOUNT = objitem.DISCOUNT;
                                        _SalSmrObj.TRNAME = objitem.TRNAME;
                                        _SalSmrObj.TOTALAMT = objitem.TOTAMT;
                                        _SalSmrObj.IGSTAMT = objitem.IGSTAMT;
                                        _SalSmrObj.CGSTAMT = objitem.CGSTAMT;
                                        _SalSmrObj.SGSTAMT = objitem.SGSTAMT;
                                        _SalSmrObj.CESAMT = objitem.CESAMT;
                                        // When IsInvoiceValCal is 0, the stored book net is used.
                                        // Otherwise the net is rebuilt from the taxable amount
                                        // plus all four taxes, e.g. 1000 + 180 + 0 + 0 + 0 = 1180,
                                        // so any part of the stored net outside these five amounts
                                        // is dropped.
                                        if (GlobalVariable.IsInvoiceValCal == 0)
                                        {
                                            _SalSmrObj.NETAMT = objitem.NETAMT;
                                        }
                                        else
                                        {
                                            _SalSmrObj.NETAMT = _SalSmrObj.TOTALAMT + _SalSmrObj.IGSTAMT + _SalSmrObj.CGSTAMT + _SalSmrObj.SGSTAMT + _SalSmrObj.CESAMT;
                                        }
                                        // Each difference is book minus portal, except totalDiff,
                                        // which is portal minus book. The sign does not change the
                                        // status, because every test below is symmetric around
                                        // zero.
                                        decimal taxableDiff = _SalSmrObj.TOTALAMT - _SalSmrObj.TOTAMT;
                                        decimal totalDiff = _SalSmrObj.CDNURNETAMT - _SalSmrObj.NETAMT;
                                        decimal igstDiff = _SalSmrObj.IGSTAMT - _SalSmrObj.CDNURIGSTAMT;
                                        decimal cgstDiff = _SalSmrObj.CGSTAMT - _SalSmrObj.CDNURCGSTAMT;
                                        decimal sgstDiff = _SalSmrObj.SGSTAMT - _SalSmrObj.CDNURSGSTAMT;
                                        decimal cessDiff = _SalSmrObj.CESAMT - _SalSmrObj.CDNURCESAMT;

                                        // Exact test: every difference is zero. For example, book
                                        // 1000 taxable, 180 IGST, net 1180 against a portal note
                                        // of 1000, 180, value 1180.
                                        if (taxableDiff == 0 && igstDiff == 0 && cgstDiff == 0 && sgstDiff == 0
                                            && cessDiff == 0 && totalDiff == 0)
                                        {
                                            _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.Matched);
                                        }
                                        else if (taxableDiff > -tolerance && taxableDiff < tolerance
                                            && igstDiff > -tolerance && igstDiff < tolerance
                                            && cgstDiff > -tolerance && cgstDiff < tolerance
                                            && sgstDiff > -tolerance && sgstDiff < tolerance
                                            && cessDiff > -tolerance && cessDiff < tolerance
                                            && totalDiff > -tolerance && totalDiff < tolerance)
                                        {
                                            // Near test: all six differences must lie strictly
                                            // between -tolerance and tolerance, so a difference
                                            // exactly equal to tolerance fails. With a tolerance
                                            // of 1, for example, book IGST 180.40 against portal
                                            // 180 passes, but 181 against 180 does not. Both
                                            // branches set Matched, so the status does not tell
                                            // exact matches from near ones.
                                            _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.Matched);
                                        }
                                        else
                                        {
                                            // A single difference at or beyond tolerance marks the
                                            // whole note as GSTRMismatch.
                                            _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.GSTRMismatch);
                                        }
                                    }
                                }
                                else
                                {
                                    // No book entry has the same party, date and number. The row
                                    // carries only the portal values filled above.
                                    _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.NotInBooks);
                                }

                                reconciledRows.Add(_SalSmrObj);

                                // Records RegGSTIN plus ControlId, so the book pass skips the
                                // PartySales entry that this note was compared with.
                                int stx = gstnList.Add(String.Concat(Settings.Default.RegGSTIN, _SalSmrObj.ControlId));

                            }
                        }
                    }
                }
            }
            // Book pass: a PartySales entry whose RegGSTIN plus ControlId key was recorded already
            // has a row. Any other entry is added with book amounts only and status NotInGSTN.
            foreach (var items in PartySales)
            {
                if (!gstnList.Contains(String.Concat(Settings.Default.RegGSTIN, items.ControlId)))
                {
                    PartywiseSaleSummary _SalSmrObj = new PartywiseSaleSummary();
                    _SalSmrObj.TranTable = "_Sale1Pay2";
                    _SalSmrObj.ControlId = items.ControlId;
                    _SalSmrObj.ACCT_CODE = items.ACCT_CODE;
                    _SalSmrObj.NOTETYPE2 = items.NOTETYPE2;
                    _SalSmrObj.TRNAME = items.TRNAME;

                    _SalSmrObj.TOTALAMT = items.TOTAMT;
                    _SalSmrObj.IGSTAMT = items.IGSTAMT;
                    _SalSmrObj.CGSTAMT = items.CGSTAMT;
                    _SalSmrObj.SGSTAMT = items.SGSTAMT;
                    _SalSmrObj.CESAMT = items.CESAMT;
                    // Uses the same net rule as the matched case, so book nets are worked out
                    // alike for every status.
                    if (GlobalVariable.IsInvoiceValCal == 0)
                    {
                        _SalSmrObj.NETAMT = items.NETAMT;
                    }
                    else
                    {
                        _SalSmrObj.NETAMT = _SalSmrObj.TOTALAMT + _SalSmrObj.IGSTAMT + _SalSmrObj.CGSTAMT + _SalSmrObj.SGSTAMT + _SalSmrObj.CESAMT;
                    }
                    _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.NotInGSTN);
                    reconciledRows.Add(_SalSmrObj);

                    int cpin = gstnList.Add(String.Concat(_SalSmrObj.ACCT_CODE, Settings.Default.RegGSTIN, _SalSmrObj.ControlId));

                }
            }

            // The grids are populated only when at least one row was produced. With no rows, this
            // method does not call PopulateReconcileGrids.
            if (reconciledRows != null)
            {
                if (reconciledRows.Count() > 0)
                {
                    PopulateReconcileGrids();
                }
            }
        }


        /// <summary>
        /// Reconciles the at entries in bpan against table "119" of ReconcileDataSet, one row per
        /// rate item, and shows the rows through PopulateB2CSection.
        /// </summary>
        private void ReconcileAdvanceTax()
        {
            // The progress window is opened before any work and closed as the last step of the
            // method.
            ProgressWindow.OpenProgressWindow();
            ProgressWindow.ResetProgress("Step1: Preparing Data from Supply Data, Please wait...");
            ProgressWindow.SetProgressLabel("Preparing Data for CDNUR.");

            // Keys here are place of supply, then RegGSTIN, then rate text, for example "27" +
            // RegGSTIN + "18".
            ArrayList gstnList = new ArrayList();
            reconciledRows = new List<PartywiseSaleSummary>();

            // The portal pass needs bpan with a matching StatusCd and at least one at entry.
            // Otherwise every table row goes through the book pass.
            if (bpan != null)
            {
                if (bpan.StatusCd == Settings.Default.StatusCode)
                {
                    if (bpan.Data != null)
                    {
                        if (bpan.Data.at != null && bpan.Data.at.Count() > 0)
                        {

                            var at = bpan.Data.at;
                            // Each at entry holds a place of supply and a list of items, and every
                            // item becomes its own row.
                            for (int x = 0; x < at.Length; x = x + 1)
                            {
                                var atitem = at[x];
                                var itm = atitem.itms;

                                for (int i = 0; i < itm.Length; i = i + 1)
                                {
                                    var itmitem = itm[i];
                                    PartywiseSaleSummary _SalSmrObj = new PartywiseSaleSummary();

                                    _SalSmrObj.TranTable = "_Pay1";
                                    // The rate is written with at most two decimals and no
                                    // trailing zeros: 18.0 gives "18", 12.5 gives "12.5", and 0.25
                                    // gives "0.25".
                                    double ratenum = itmitem.rt;
                                    _SalSmrObj.BLINVNO = ratenum.ToString("0.##");
                                    _SalSmrObj.POS = atitem.pos;

                                    // No total is read from the item, so the portal net is rebuilt
                                    // as the sum of the five amounts, e.g. 1000 + 0 + 90 + 90 + 0
                                    // = 1180.
                                    _SalSmrObj.TOTAMT = Parser.GetDecimal(itmitem.ad_amt);
                                    _SalSmrObj.CDNURIGSTAMT = Parser.GetDecimal(itmitem.iamt);
                                    _SalSmrObj.CDNURCGSTAMT = Parser.GetDecimal(itmitem.camt);
                                    _SalSmrObj.CDNURSGSTAMT = Parser.GetDecimal(itmitem.samt);
                                    _SalSmrObj.CDNURCESAMT = Parser.GetDecimal(itmitem.csamt);
                                    _SalSmrObj.CDNURNETAMT = _SalSmrObj.TOTAMT + _SalSmrObj.CDNURIGSTAMT + _SalSmrObj.CDNURCGSTAMT + _SalSmrObj.CDNURSGSTAMT + _SalSmrObj.CDNURCESAMT;

                                    ratenum = itmitem.rt;
                                    // Looks up the book row by place of supply and rate. For
                                    // example, pos "27" and rate 18 give the filter ACCT_CODE
                                    // ='27'And RATEA =18. Only the first row returned is compared.
                                    DataRow[] dr = ReconcileDataSet.Tables["119"].Select(string.Concat("ACCT_CODE ='", atitem.pos, "'And RATEA =", ratenum.ToString("0.##")));

                                    if (dr.Length != 0)
                                    {
                                        // ControlId takes the book rate in the same "0.##" form,
                                        // so the key recorded below equals the key the book pass
                                        // builds from this row.
                                        _SalSmrObj.ControlId = Parser.GetDecimal(dr[0]["RATEA"]).ToString("0.##");
                                        _SalSmrObj.TOTALAMT = Parser.GetDecimal(dr[0]["BALAMT"]);
                                        _SalSmrObj.IGSTAMT = Parser.GetDecimal(dr[0]["IGSTAMT"]);
                                        _SalSmrObj.CGSTAMT = Parser.GetDecimal(dr[0]["CGSTAMT"]);
                                        _SalSmrObj.SGSTAMT = Parser.GetDecimal(dr[0]["SGSTAMT"]);
                                        _SalSmrObj.CESAMT = Parser.GetDecimal(dr[0]["CESAMT"]);
                                        // Here the book net is always rebuilt from BALAMT and the
                                        // four taxes, and IsInvoiceValCal is not consulted.
                                        _SalSmrObj.NETAMT = _SalSmrObj.TOTALAMT + _SalSmrObj.IGSTAMT + _SalSmrObj.CGSTAMT + _SalSmrObj.SGSTAMT + _SalSmrObj.CESAMT;

                                        // Uses the same six differences and tolerance tests as the
                                        // notes: exact zeros, or all strictly inside tolerance,
                                        // give Matched, and anything else gives GSTRMismatch.
                                        decimal taxableDiff = _SalSmrObj.TOTALAMT - _SalSmrObj.TOTAMT;
                                        decimal totalDiff = _SalSmrObj.CDNURNETAMT - _SalSmrObj.NETAMT;
                                        decimal igstDiff = _SalSmrObj.IGSTAMT - _SalSmrObj.CDNURIGSTAMT;
                                        decimal cgstDiff = _SalSmrObj.CGSTAMT - _SalSmrObj.CDNURCGSTAMT;
                                        decimal sgstDiff = _SalSmrObj.SGSTAMT - _SalSmrObj.CDNURSGSTAMT;
                                        decimal cessDiff = _SalSmrObj.CESAMT - _SalSmrObj.CDNURCESAMT;

                                        // Exact test: every difference is zero. For example, 1000
                                        // taxable plus 180 IGST on both sides.
                                        if (taxableDiff == 0 && igstDiff == 0 && cgstDiff == 0 && sgstDiff == 0
                                            && cessDiff == 0 && totalDiff == 0)
                                        {
                                            _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.Matched);
                                        }
                                        else if (taxableDiff > -tolerance && taxableDiff < tolerance
                                            && igstDiff > -tolerance && igstDiff < tolerance
                                            && cgstDiff > -tolerance && cgstDiff < tolerance
                                            && sgstDiff > -tolerance && sgstDiff < tolerance
                                            && cessDiff > -tolerance && cessDiff < tolerance
                                            && totalDiff > -tolerance && totalDiff < tolerance)
                                        {
                                            _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.Matched);
                                        }
                                        else
                                        {
                                            _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.GSTRMismatch);
                                        }
                                    }
                                    else
                                    {
                                        // No book row exists for this place and rate, so only the
                                        // portal amounts are filled.
                                        _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.NotInBooks);
                                    }

                                    reconciledRows.Add(_SalSmrObj);

                                    // Records the key, so the pass over table "119" does not add
                                    // the matched book row again as NotInGSTN.
                                    int camt = gstnList.Add(String.Concat(_SalSmrObj.POS, Settings.Default.RegGSTIN, _SalSmrObj.ControlId));
                                }
                            }
                        }
                    }
                }
            }

            // Book pass over each row of table "119". The key is rebuilt from ACCT_CODE, RegGSTIN
            // and RATEA in the "0.##" form, and a row without a recorded key becomes a NotInGSTN
            // row with book amounts only.
            foreach (DataRow row in ReconcileDataSet.Tables["119"].Rows)
            {
                if (!gstnList.Contains(String.Concat(Parser.GetString(row["ACCT_CODE"]), Settings.Default.RegGSTIN, Parser.GetDecimal(row["RATEA"]).ToString("0.##"))))
                {
                    {
                        PartywiseSaleSummary _SalSmrObj = new PartywiseSaleSummary();

                        _SalSmrObj.TranTable = "_Pay1";

                        // ControlId holds the rate text and POS the book ACCT_CODE, the same
                        // values a matched portal row carries.
                        _SalSmrObj.ControlId = Parser.GetDecimal(row["RATEA"]).ToString("0.##");
                        _SalSmrObj.POS = Parser.GetString(row["ACCT_CODE"]);

                        _SalSmrObj.TOTALAMT = Parser.GetDecimal(row["BALAMT"]);
                        _SalSmrObj.IGSTAMT = Parser.GetDecimal(row["IGSTAMT"]);
                        _SalSmrObj.CGSTAMT = Parser.GetDecimal(row["CGSTAMT"]);
                        _SalSmrObj.SGSTAMT = Parser.GetDecimal(row["SGSTAMT"]);
                        _SalSmrObj.CESAMT = Parser.GetDecimal(row["CESAMT"]);
                        _SalSmrObj.NETAMT = _SalSmrObj.TOTALAMT + _SalSmrObj.IGSTAMT + _SalSmrObj.CGSTAMT + _SalSmrObj.SGSTAMT + _SalSmrObj.CESAMT;

                        _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.NotInGSTN);

                        reconciledRows.Add(_SalSmrObj);
                        int cpin = gstnList.Add(String.Concat(_SalSmrObj.POS, Settings.Default.RegGSTIN, _SalSmrObj.BLINVNO));
                    }
                }
            }


            // PopulateB2CSection runs only when at least one row exists. The progress window is
            // closed in both cases.
            if (reconciledRows != null)
            {
                if (reconciledRows.Count() > 0)
                {
                    PopulateB2CSection();
                }
            }
            ProgressWindow.CloseProgressWindow();
        }


        /// <summary>
        /// Reconciles the txpd entries in AdvanceAdjustedResult against table "121" in the same way
        /// that ReconcileAdvanceTax handles at entries against table "119", then shows the rows
        /// through PopulateB2CSection.
        /// </summary>
        private void ReconcileAdvanceAdjusted()
        {
            ProgressWindow.OpenProgressWindow();
            ProgressWindow.ResetProgress("Step1: Preparing Data from Supply Data, Please wait...");
            ProgressWindow.SetProgressLabel("Preparing Data for CDNUR.");

            ArrayList gstnList = new ArrayList();
            reconciledRows = new List<PartywiseSaleSummary>();

            // The portal pass needs a result with a matching StatusCd and at least one txpd entry.
            // Otherwise all table "121" rows are handled by the book pass.
            if (AdvanceAdjustedResult != null)
            {
                if (AdvanceAdjustedResult.StatusCd == Settings.Default.StatusCode)
                {
                    if (AdvanceAdjustedResult.Data != null)
                    {
                        if (AdvanceAdjustedResult.Data.txpd != null && AdvanceAdjustedResult.Data.txpd.Count() > 0)
                        {
                            var atadj = AdvanceAdjustedResult.Data.txpd;
                            // Builds one row per rate item of each txpd entry, keyed by place of
                            // supply and rate text.
                            for (int x = 0; x < atadj.Length; x = x + 1)
                            {
                                var atadjitem = atadj[x];

                                var itmtxp = atadjitem.itms;
                                for (int i = 0; i < itmtxp.Length; i = i + 1)
                                {
                                    var itmitem = itmtxp[i];

                                    PartywiseSaleSummary _SalSmrObj = new PartywiseSaleSummary();

                                    _SalSmrObj.TranTable = "_Pay1";
                                    double ratenum = itmitem.rt;
                                    _SalSmrObj.BLINVNO = ratenum.ToString("0.##");
                                    _SalSmrObj.POS = atadjitem.pos;

                                    _SalSmrObj.TOTAMT = Parser.GetDecimal(itmitem.ad_amt);
                                    _SalSmrObj.CDNURIGSTAMT = Parser.GetDecimal(itmitem.iamt);
                                    // CGST comes from CentralTaxAmount on these items. The other
                                    // amounts are read from the same fields as the advance tax
                                    // items.
                                    _SalSmrObj.CDNURCGSTAMT = Parser.GetDecimal(itmitem.CentralTaxAmount);
                                    _SalSmrObj.CDNURSGSTAMT = Parser.GetDecimal(itmitem.samt);
                                    _SalSmrObj.CDNURCESAMT = Parser.GetDecimal(itmitem.csamt);
                                    // The portal net is the sum of the five portal amounts, e.g.
                                    // 500 + 25 + 0 + 0 + 0 = 525.
                                    _SalSmrObj.CDNURNETAMT = _SalSmrObj.TOTAMT + _SalSmrObj.CDNURIGSTAMT + _SalSmrObj.CDNURCGSTAMT + _SalSmrObj.CDNURSGSTAMT + _SalSmrObj.CDNURCESAMT;


                                    ratenum = itmitem.rt;
                                    // Looks up the book row in table "121" by place of supply and
                                    // rate. For example, pos "29" and rate 5 give ACCT_CODE
                                    // ='29'And RATEA =5, and only the first row found is compared.
                                    DataRow[] dr = ReconcileDataSet.Tables["121"].Select(string.Concat("ACCT_CODE ='", atadjitem.pos, "'And RATEA =", ratenum.ToString("0.##")));
                                    if (dr.Length != 0)
                                    {
                                        _SalSmrObj.ControlId = Parser.GetDecimal(dr[0]["RATEA"]).ToString("0.##");
                                        _SalSmrObj.TOTALAMT = Parser.GetDecimal(dr[0]["BALAMT"]);
                                        _SalSmrObj.IGSTAMT = Parser.GetDecimal(dr[0]["IGSTAMT"]);
                                        _SalSmrObj.CGSTAMT = Parser.GetDecimal(dr[0]["CGSTAMT"]);
                                        _SalSmrObj.SGSTAMT = Parser.GetDecimal(dr[0]["SGSTAMT"]);
                                        _SalSmrObj.CESAMT = Parser.GetDecimal(dr[0]["CESAMT"]);
                                        _SalSmrObj.NETAMT = _SalSmrObj.TOTALAMT + _SalSmrObj.IGSTAMT + _SalSmrObj.CGSTAMT + _SalSmrObj.SGSTAMT + _SalSmrObj.CESAMT;

                                        // The status follows the same rules as the other methods.
                                        // With a tolerance of 1, for example, a totalDiff of 0.99
                                        // still matches, while 1.00 is a mismatch.
                                        decimal taxableDiff = _SalSmrObj.TOTALAMT - _SalSmrObj.TOTAMT;
                                        decimal totalDiff = _SalSmrObj.CDNURNETAMT - _SalSmrObj.NETAMT;
                                        decimal igstDiff = _SalSmrObj.IGSTAMT - _SalSmrObj.CDNURIGSTAMT;
                                        decimal cgstDiff = _SalSmrObj.CGSTAMT - _SalSmrObj.CDNURCGSTAMT;
                                        decimal sgstDiff = _SalSmrObj.SGSTAMT - _SalSmrObj.CDNURSGSTAMT;
                                        decimal cessDiff = _SalSmrObj.CESAMT - _SalSmrObj.CDNURCESAMT;

                                        if (taxableDiff == 0 && igstDiff == 0 && cgstDiff == 0 && sgstDiff == 0
                                            && cessDiff == 0 && totalDiff == 0)
                                        {
                                            _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.Matched);
                                        }
                                        else if (taxableDiff > -tolerance && taxableDiff < tolerance
                                            && igstDiff > -tolerance && igstDiff < tolerance
                                            && cgstDiff > -tolerance && cgstDiff < tolerance
                                            && sgstDiff > -tolerance && sgstDiff < tolerance
                                            && cessDiff > -tolerance && cessDiff < tolerance
                                            && totalDiff > -tolerance && totalDiff < tolerance)
                                        {
                                            _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.Matched);
                                        }
                                        else
                                        {
                                            _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.GSTRMismatch);
                                        }
                                    }
                                    else
                                    {
                                        // No book row exists for this place of supply and rate.
                                        _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.NotInBooks);
                                    }

                                    reconciledRows.Add(_SalSmrObj);

                                    // Records the key that the pass over table "121" below looks
                                    // for.
                                    int camt = gstnList.Add(String.Concat(_SalSmrObj.POS, Settings.Default.RegGSTIN, _SalSmrObj.ControlId));
                                }
                            }
                        }
                    }
                }
            }

            // Each table "121" row whose place, RegGSTIN and rate key was not recorded is added as
            // NotInGSTN.
            foreach (DataRow row in ReconcileDataSet.Tables["121"].Rows)
            {
                if (!gstnList.Contains(String.Concat(Parser.GetString(row["ACCT_CODE"]), Settings.Default.RegGSTIN, Parser.GetDecimal(row["RATEA"]).ToString("0.##"))))
                {
                    {
                        PartywiseSaleSummary _SalSmrObj = new PartywiseSaleSummary();

                        _SalSmrObj.TranTable = "_Pay1";

                        _SalSmrObj.ControlId = Parser.GetDecimal(row["RATEA"]).ToString("0.##");
                        _SalSmrObj.POS = Parser.GetString(row["ACCT_CODE"]);

                        _SalSmrObj.TOTALAMT = Parser.GetDecimal(row["BALAMT"]);
                        _SalSmrObj.IGSTAMT = Parser.GetDecimal(row["IGSTAMT"]);
                        _SalSmrObj.CGSTAMT = Parser.GetDecimal(row["CGSTAMT"]);
                        _SalSmrObj.SGSTAMT = Parser.GetDecimal(row["SGSTAMT"]);
                        _SalSmrObj.CESAMT = Parser.GetDecimal(row["CESAMT"]);
                        // The book net is the plain sum, e.g. 500 + 0 + 12.5 + 12.5 + 0 = 525.
                        _SalSmrObj.NETAMT = _SalSmrObj.TOTALAMT + _SalSmrObj.IGSTAMT + _SalSmrObj.CGSTAMT + _SalSmrObj.SGSTAMT + _SalSmrObj.CESAMT;

                        _SalSmrObj.ReconciliationStatus = ((int)ReconciliationStatus.NotInGSTN);

                        reconciledRows.Add(_SalSmrObj);
                        int cpin = gstnList.Add(String.Concat(_SalSmrObj.POS, Settings.Default.RegGSTIN, _SalSmrObj.BLINVNO));
                    }
                }
            }


            // The rows are shown only when at least one exists, and the progress window opened at
            // the start is closed last.
            if (reconciledRows != null)
            {
                if (reconciledRows.Count() > 0)
                {
                    PopulateB2CSection();
                }
            }
            ProgressWindow.CloseProgressWindow();
        }

    }
}
