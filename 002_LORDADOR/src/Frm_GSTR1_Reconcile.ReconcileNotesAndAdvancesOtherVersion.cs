/*
 * Compares the portal's GSTR1 figures held in gstr1Total with local figures, one section per
 * method: gstr1Total.cdnur against the PartySales list, and gstr1Total.at and gstr1Total.txpd
 * against tables in ReconcileDataSet. Each method rebuilds the shared reconciledRows list from
 * scratch, so only the last method run keeps its rows. A first pass turns each portal record into
 * a PartywiseSaleSummary and marks it MATCHED, DIFF or MISSING. A second pass adds local records
 * that no portal record claimed, all as MISSING. The rows then go to PopulateReconcileGrids or
 * PopulateB2CSection.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using GSTEntity;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebGSTUtil;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Reconcile : Form
    {
        #region CDNUR
        /// <summary>
        /// Reconciles CDNUR notes by note number: portal notes come from gstr1Total.cdnur, local
        /// notes from PartySales, and the result replaces reconciledRows before the grids are
        /// filled.
        /// </summary>
        private void ReconcileB2bInvoices2()
        {
            // The wait dialog stays open for the whole run and is closed only at the method's last
            // statement.
            WaitDialogForm loadFrm = new WaitDialogForm("Please wait loading CDNUR tran type...", "GSTR1 Reconcilation");

            // Holds the key of every portal note already turned into a row, so the second loop can
            // skip those local notes; Contains on an ArrayList scans the whole list each time.
            ArrayList apSetTranstype = new ArrayList();

            // BuildSummaryThird runs before anything else reads PartySales or fills
            // reconciledRows.
            BuildSummaryThird();

            // A new list each call, so rows from an earlier reconciliation of any section are
            // dropped.
            reconciledRows = new List<PartywiseSaleSummary>();

            // With no portal notes this block is skipped, and every local note reaches the second
            // loop and becomes MISSING.
            if (gstr1Total.cdnur != null && gstr1Total.cdnur.Count() > AppUtility.ZERO)
            {
                foreach (Gstr1CdnurRecord hjs in gstr1Total.cdnur)
                {
                    PartywiseSaleSummary saleSum = new PartywiseSaleSummary();

                    saleSum.TRTYPE = TRTYPE_CDNUR;

                    saleSum.NOTE_TYPE = hjs.ntty;

                    saleSum.GSTN_SERIAL_NO = hjs.nt_num;

                    saleSum.GSTN_SERIAL_NO_DATE = hjs.nt_dt;

                    saleSum.GSTN_INVOICE_VAL = Convert.ToDecimal(hjs.val);

                    // The portal's taxable, IGST and cess totals are sums over the note's items.
                    // The GSTN CGST and SGST fields are not assigned here, so they keep whatever
                    // value a new PartywiseSaleSummary starts with.
                    saleSum.GSTN_TAXABLE_VAL = Convert.ToDecimal(hjs.itms.Sum(Qry => Qry.txval));

                    saleSum.GSTN_IGST_AMT = Convert.ToDecimal(hjs.itms.Sum(Qry => Qry.iamt));

                    saleSum.GSTN_CESS_AMT = Convert.ToDecimal(hjs.itms.Sum(Qry => Qry.csamt));

                    // Local notes are found by exact string equality between their GSTN_SERIAL_NO
                    // and the portal note number. Only the first hit is used below, even if
                    // several local notes share the number.
                    List<PartywiseSaleSummary> cdn = PartySales.Where(Qry => Qry.GSTN_SERIAL_NO.Equals(hjs.nt_num)).ToList();

                    PartywiseSaleSummary cds;

                    // An empty result means the note exists only on the portal, which leads to
                    // MISSING below.
                    if (cdn != null && cdn.Count > AppUtility.ZERO)
                    {
                        cds = cdn.First();

                        if (cds != null)
                        {
                            // The serial number and date copied here are the portal's own, because
                            // the match was made on that number.
                            saleSum.SERIAL_NO = saleSum.GSTN_SERIAL_NO;

                            saleSum.SERIAL_NO_DATE = saleSum.GSTN_SERIAL_NO_DATE;

                            saleSum.BUYER_DLR_CODE = cds.BUYER_DLR_CODE;

                            saleSum.BUYER_DLR_NAME = cds.BUYER_DLR_NAME;

                            // The local taxable value is read from the local record's
                            // GSTN_TAXABLE_VAL field, not from a LOC_ field.
                            saleSum.LOC_TAXABLE_VAL = cds.GSTN_TAXABLE_VAL;

                            saleSum.IGST_AMT = cds.IGST_AMT;

                            saleSum.CGST_AMT = cds.CGST_AMT;

                            saleSum.SGST_AMT = cds.SGST_AMT;

                            saleSum.CESS_AMT = cds.CESS_AMT;

                            // The IsInvoiceValCal switch picks the local invoice total. At zero
                            // the stored total is used as is. Otherwise it is rebuilt: taxable
                            // 1000, IGST 180 and no CGST, SGST or cess give 1180.
                            if (GlobalVariable.IsInvoiceValCal == AppUtility.ZERO)
                            {
                                saleSum.TOTAL_INVOICE_VAL = cds.TOTAL_INVOICE_VAL;
                            }
                            else
                            {
                                saleSum.TOTAL_INVOICE_VAL = saleSum.LOC_TAXABLE_VAL + saleSum.IGST_AMT +
                                                            saleSum.CGST_AMT + saleSum.SGST_AMT + saleSum.CESS_AMT;
                            }

                            // Most differences are local minus portal, but invoiceDiff is portal
                            // minus local. The tolerance band below is symmetric, so the sign does
                            // not change the result. If tolerance were 1, a 0.5 gap gives MATCHED
                            // and a gap of exactly 1 gives DIFF. With a tolerance of zero or less
                            // the band is empty, and only exact zeros match.
                            decimal taxableDiff = saleSum.LOC_TAXABLE_VAL - saleSum.GSTN_TAXABLE_VAL;

                            decimal invoiceDiff = saleSum.GSTN_INVOICE_VAL - saleSum.TOTAL_INVOICE_VAL;

                            decimal igstDiff = saleSum.IGST_AMT - saleSum.GSTN_IGST_AMT;

                            decimal cgstDiff = saleSum.CGST_AMT - saleSum.GSTN_CGST_AMT;

                            decimal sgstDiff = saleSum.SGST_AMT - saleSum.GSTN_SGST_AMT;

                            decimal cessDiff = saleSum.CESS_AMT - saleSum.GSTN_CESS_AMT;

                            // The row is MATCHED when every difference is zero, or when each lies
                            // strictly inside the tolerance band.
                            if (taxableDiff == AppUtility.ZERO && igstDiff == AppUtility.ZERO && cgstDiff == AppUtility.ZERO
                                && sgstDiff == AppUtility.ZERO && cessDiff == AppUtility.ZERO && invoiceDiff == AppUtility.ZERO)
                            {
                                saleSum.SERIAL_MATCH = MATCHED;
                            }
                            else if (taxableDiff > -tolerance && taxableDiff < tolerance
                                     && igstDiff > -tolerance && igstDiff < tolerance
                                     && cgstDiff > -tolerance && cgstDiff < tolerance
                                     && sgstDiff > -tolerance && sgstDiff < tolerance
                                     && cessDiff > -tolerance && cessDiff < tolerance
                                     && invoiceDiff > -tolerance && invoiceDiff < tolerance)
                            {
                                saleSum.SERIAL_MATCH = MATCHED;
                            }
                            else
                            {
                                saleSum.SERIAL_MATCH = DIFF;
                            }
                        }
                    }
                    else
                    {
                        // No local note carries this number, so the portal row has no local values
                        // to compare.
                        saleSum.SERIAL_MATCH = MISSING;
                    }

                    // Every portal note gives exactly one row, whatever its status.
                    reconciledRows.Add(saleSum);

                    // The key is AppUtility.HIPHEN followed by the note number. The second loop
                    // builds the same form of key, so the two must keep the same format.
                    apSetTranstype.Add(AppUtility.HIPHEN + saleSum.GSTN_SERIAL_NO);
                }
            }

            // Second pass: a local note whose number no portal note used is reported on its own.
            foreach (PartywiseSaleSummary cjs in PartySales)
            {
                // Local notes that share a number produce only one row, because the key is added
                // to the set as soon as the first of them is reported.
                if (!apSetTranstype.Contains(AppUtility.HIPHEN + cjs.GSTN_SERIAL_NO))
                {
                    PartywiseSaleSummary saleSumm = new PartywiseSaleSummary();

                    saleSumm.TRTYPE = TRTYPE_CDNUR;

                    // The local row's own GSTN_SERIAL_NO and date fill the local side. The portal
                    // side stays empty.
                    saleSumm.SERIAL_NO = cjs.GSTN_SERIAL_NO;

                    saleSumm.NOTE_TYPE = cjs.NOTE_TYPE;

                    saleSumm.SERIAL_NO_DATE = cjs.GSTN_SERIAL_NO_DATE;

                    saleSumm.BUYER_DLR_NAME = cjs.BUYER_DLR_NAME;

                    saleSumm.LOC_TAXABLE_VAL = cjs.GSTN_TAXABLE_VAL;

                    saleSumm.IGST_AMT = cjs.IGST_AMT;

                    saleSumm.CGST_AMT = cjs.CGST_AMT;

                    saleSumm.SGST_AMT = cjs.SGST_AMT;

                    saleSumm.CESS_AMT = cjs.CESS_AMT;

                    // The same IsInvoiceValCal rule as the matched branch decides the local
                    // invoice total.
                    if (GlobalVariable.IsInvoiceValCal == AppUtility.ZERO)
                    {
                        saleSumm.TOTAL_INVOICE_VAL = cjs.TOTAL_INVOICE_VAL;
                    }
                    else
                    {
                        saleSumm.TOTAL_INVOICE_VAL = saleSumm.LOC_TAXABLE_VAL + saleSumm.IGST_AMT +
                                                     saleSumm.CGST_AMT + saleSumm.SGST_AMT + saleSumm.CESS_AMT;
                    }

                    // There is no portal counterpart, so this row is always MISSING.
                    saleSumm.SERIAL_MATCH = MISSING;

                    reconciledRows.Add(saleSumm);

                    // Adding the key stops a later local note with the same number from making a
                    // second row.
                    apSetTranstype.Add(AppUtility.HIPHEN + saleSumm.SERIAL_NO);
                }
            }

            // The grids are filled only when at least one row exists. With no rows on either side
            // they keep their previous contents.
            if (reconciledRows != null)
            {
                if (reconciledRows.Count > AppUtility.ZERO)
                {
                    PopulateReconcileGrids();
                }
            }

            // The dialog is closed only if the method gets here without an exception.
            loadFrm.Close();
        }
        #endregion

        #region ADV
        /// <summary>
        /// Reconciles advance entries keyed by place of supply and rate: portal items from
        /// gstr1Total.at are matched with rows of the ReconcileDataSet table named by
        /// AppUtility.STR_ADV_DOWNLOAD_TYPE.
        /// </summary>
        private void ReconcileAdvanceTaxInvoices()
        {
            WaitDialogForm loadingFrm = new WaitDialogForm("Please wait loading ADV summary info...", "GSTR1 Reconcilation");

            // Holds place-of-supply plus rate keys of portal items already reported, for the
            // second loop.
            ArrayList apSetTranstype = new ArrayList();

            // A new list on each call replaces whatever rows the last reconciliation left.
            reconciledRows = new List<PartywiseSaleSummary>();

            if (gstr1Total.at != null && gstr1Total.at.Count() > AppUtility.ZERO)
            {
                foreach (GSTR1AdvanceTaxInvoiceData advAmds in gstr1Total.at)
                {
                    // Each rate item inside a portal entry becomes its own row, so one entry with
                    // two rates gives two rows.
                    foreach (GSTR1ATitemdtl atsInvItem in advAmds.itms)
                    {
                        PartywiseSaleSummary saleSum = new PartywiseSaleSummary();

                        saleSum.TRTYPE = Frm_GSTR1_Reconcile.TRTYPE_ADV;

                        double atHit = atsInvItem.rt;

                        // The rate, formatted with AppUtility.DOUBLE_FORMAT, acts as the row's
                        // serial number. It is also the rate half of the matching key.
                        saleSum.GSTN_SERIAL_NO = atHit.ToString(AppUtility.DOUBLE_FORMAT);

                        saleSum.POS = advAmds.pos;

                        saleSum.GSTN_TAXABLE_VAL = Convert.ToDecimal(atsInvItem.ad_amt);

                        saleSum.GSTN_IGST_AMT = Convert.ToDecimal(atsInvItem.iamt);

                        saleSum.GSTN_CGST_AMT = Convert.ToDecimal(atsInvItem.camt);

                        saleSum.GSTN_SGST_AMT = Convert.ToDecimal(atsInvItem.samt);

                        saleSum.GSTN_CESS_AMT = Convert.ToDecimal(atsInvItem.csamt);

                        // The portal has no invoice value for these items, so it is the sum of the
                        // advance amount and the taxes: 1000 plus IGST 180 gives 1180.
                        saleSum.GSTN_INVOICE_VAL = saleSum.GSTN_TAXABLE_VAL + saleSum.GSTN_IGST_AMT + saleSum.GSTN_CGST_AMT +
                                                   saleSum.GSTN_SGST_AMT + saleSum.GSTN_CESS_AMT;

                        DataTable advTable = ReconcileDataSet.Tables[AppUtility.STR_ADV_DOWNLOAD_TYPE];

                        // The filter compares the POS column to the quoted place of supply and the
                        // RT column to the formatted rate. A match depends on the table's rate
                        // equalling that formatted text.
                        DataRow[] atSRow = advTable.Select(AppUtility.STR_POS + AppUtility.STR_SINGLE_EQUAL_WITH_SPACE + AppMISC.QUOTATION + advAmds.pos + AppMISC.QUOTATION + AppUtility.STR_AND + AppUtility.STR_RT + AppUtility.STR_SINGLE_EQUAL_WITH_SPACE + atsInvItem.rt.ToString(AppUtility.DOUBLE_FORMAT));

                        // With no local row for this place and rate, the item is MISSING. With
                        // several rows, only the first is compared.
                        if (atSRow.Length != AppUtility.ZERO)
                        {
                            // The local serial is the table's rate re-formatted with the same
                            // format, so it reads the same way as the portal side.
                            decimal rate = Convert.ToDecimal(atSRow[AppUtility.ZERO][AppUtility.STR_RT]);

                            saleSum.SERIAL_NO = rate.ToString(AppUtility.DOUBLE_FORMAT);

                            saleSum.LOC_TAXABLE_VAL = Convert.ToDecimal(atSRow[AppUtility.ZERO][AppUtility.STR_AD_AMT]);

                            saleSum.IGST_AMT = Convert.ToDecimal(atSRow[AppUtility.ZERO][AppUtility.STR_IAMT]);

                            saleSum.CGST_AMT = Convert.ToDecimal(atSRow[AppUtility.ZERO][AppUtility.STR_CAMT]);

                            saleSum.SGST_AMT = Convert.ToDecimal(atSRow[AppUtility.ZERO][AppUtility.STR_SAMT]);

                            saleSum.CESS_AMT = Convert.ToDecimal(atSRow[AppUtility.ZERO][AppUtility.STR_CSAMT]);

                            // The local total is always the sum of the parts here. The
                            // IsInvoiceValCal switch plays no part in this method.
                            saleSum.TOTAL_INVOICE_VAL = saleSum.LOC_TAXABLE_VAL + saleSum.IGST_AMT + saleSum.CGST_AMT +
                                                        saleSum.SGST_AMT + saleSum.CESS_AMT;

                            decimal b = saleSum.LOC_TAXABLE_VAL - saleSum.GSTN_TAXABLE_VAL;

                            // a is portal minus local and the others are local minus portal. The
                            // symmetric band below makes the sign irrelevant.
                            decimal a = saleSum.GSTN_INVOICE_VAL - saleSum.TOTAL_INVOICE_VAL;

                            decimal IGST = saleSum.IGST_AMT - saleSum.GSTN_IGST_AMT;

                            decimal CGST = saleSum.CGST_AMT - saleSum.GSTN_CGST_AMT;

                            decimal SGST = saleSum.SGST_AMT - saleSum.GSTN_SGST_AMT;

                            decimal CESS = saleSum.CESS_AMT - saleSum.GSTN_CESS_AMT;

                            // Same rule as for notes: the row is MATCHED when every difference is
                            // zero. Otherwise, every field must be strictly within the tolerance.
                            if (b == AppUtility.ZERO && IGST == AppUtility.ZERO && CGST == AppUtility.ZERO
                                && SGST == AppUtility.ZERO && CESS == AppUtility.ZERO && a == AppUtility.ZERO)
                            {
                                saleSum.SERIAL_MATCH = Frm_GSTR1_Reconcile.MATCHED;
                            }
                            else if (b > -tolerance && b < tolerance
                                     && IGST > -tolerance && IGST < tolerance
                                     && CGST > -tolerance && CGST < tolerance
                                     && SGST > -tolerance && SGST < tolerance
                                     && CESS > -tolerance && CESS < tolerance
                                     && a > -tolerance && a < tolerance)
                            {
                                saleSum.SERIAL_MATCH = Frm_GSTR1_Reconcile.MATCHED;
                            }
                            else
                            {
                                saleSum.SERIAL_MATCH = Frm_GSTR1_Reconcile.DIFF;
                            }
                        }
                        else
                        {
                            // The portal reports this place and rate, but the local table has no
                            // matching row.
                            saleSum.SERIAL_MATCH = Frm_GSTR1_Reconcile.MISSING;
                        }

                        reconciledRows.Add(saleSum);

                        // Same key form as the second loop: place of supply, AppUtility.HIPHEN,
                        // formatted rate. Portal items that repeat a place and rate each still
                        // produce a row.
                        apSetTranstype.Add(saleSum.POS + AppUtility.HIPHEN + saleSum.GSTN_SERIAL_NO);
                    }
                }
            }

            // Second pass over every local row: rows whose place and rate no portal item used
            // become MISSING rows.
            foreach (DataRow dtDR in ReconcileDataSet.Tables[AppUtility.STR_ADV_DOWNLOAD_TYPE].Rows)
            {
                // The rate goes through decimal conversion and DOUBLE_FORMAT, so the key can equal
                // the one built from the portal's double rate.
                if (!apSetTranstype.Contains(dtDR[AppUtility.STR_POS].ToString() + AppUtility.HIPHEN + Convert.ToDecimal(dtDR[AppUtility.STR_RT]).ToString(AppUtility.DOUBLE_FORMAT)))
                {
                    PartywiseSaleSummary saleSumm = new PartywiseSaleSummary();

                    saleSumm.TRTYPE = Frm_GSTR1_Reconcile.TRTYPE_ADV;

                    // Local-only rows fill just the local side; the portal side and GSTN serial
                    // stay unset.
                    saleSumm.SERIAL_NO = Convert.ToDecimal(dtDR[AppUtility.STR_RT]).ToString(AppUtility.DOUBLE_FORMAT);

                    saleSumm.POS = dtDR[AppUtility.STR_POS].ToString();

                    saleSumm.LOC_TAXABLE_VAL = Convert.ToDecimal(dtDR[AppUtility.STR_AD_AMT]);

                    saleSumm.IGST_AMT = Convert.ToDecimal(dtDR[AppUtility.STR_IAMT]);

                    saleSumm.CGST_AMT = Convert.ToDecimal(dtDR[AppUtility.STR_CAMT]);

                    saleSumm.SGST_AMT = Convert.ToDecimal(dtDR[AppUtility.STR_SAMT]);

                    saleSumm.CESS_AMT = Convert.ToDecimal(dtDR[AppUtility.STR_CSAMT]);

                    // The total is rebuilt from the local parts, the same way as in the matched
                    // branch.
                    saleSumm.TOTAL_INVOICE_VAL = saleSumm.LOC_TAXABLE_VAL + saleSumm.IGST_AMT + saleSumm.CGST_AMT +
                                                 saleSumm.SGST_AMT + saleSumm.CESS_AMT;

                    saleSumm.SERIAL_MATCH = Frm_GSTR1_Reconcile.MISSING;

                    reconciledRows.Add(saleSumm);

                    // Adding the key means a duplicate local place and rate row is reported only
                    // once.
                    apSetTranstype.Add(saleSumm.POS + AppUtility.HIPHEN + saleSumm.SERIAL_NO);
                }
            }

            if (reconciledRows != null)
            {
                if (reconciledRows.Count > AppUtility.ZERO)
                {
                    // These rows go to PopulateB2CSection, and only when at least one row was
                    // built.
                    PopulateB2CSection();
                }
            }

            loadingFrm.Close();
        }
        #endregion

        #region ADVAdj
        /// <summary>
        /// Reconciles adjusted advances by place of supply and rate: portal items from
        /// gstr1Total.txpd against the ReconcileDataSet table named by
        /// AppUtility.STR_AD_ADJUSTED_DOWNLOAD_TYPE. The steps are the same as for advance entries.
        /// </summary>
        private void ReconcileAdvanceAdjustments()
        {
            WaitDialogForm loadf = new WaitDialogForm("Please wait loading ADJ summary info...", "GSTR1 Reconcilation");

            ArrayList apSetTranstype = new ArrayList();

            reconciledRows = new List<PartywiseSaleSummary>();

            // With no portal entries, every local table row ends up MISSING in the second loop.
            if (gstr1Total.txpd != null && gstr1Total.txpd.Count() > AppUtility.ZERO)
            {
                foreach (GSTR1AdvanceAdjustedDetail advAds in gstr1Total.txpd)
                {
                    // One row per rate item, so several rates under one place of supply give
                    // several rows.
                    foreach (GSTR1itmsTxp advAdsItm in advAds.itms)
                    {
                        PartywiseSaleSummary saleSum = new PartywiseSaleSummary();

                        saleSum.TRTYPE = Frm_GSTR1_Reconcile.TRTYPE_ADJ;

                        double adjRate = advAdsItm.rt;

                        saleSum.GSTN_SERIAL_NO = adjRate.ToString(AppUtility.DOUBLE_FORMAT);

                        saleSum.POS = advAds.pos;

                        saleSum.GSTN_TAXABLE_VAL = Convert.ToDecimal(advAdsItm.ad_amt);

                        saleSum.GSTN_IGST_AMT = Convert.ToDecimal(advAdsItm.iamt);

                        // The portal's central tax amount is read from CentralTaxAmount, where the
                        // other sections use camt.
                        saleSum.GSTN_CGST_AMT = Convert.ToDecimal(advAdsItm.CentralTaxAmount);

                        saleSum.GSTN_SGST_AMT = Convert.ToDecimal(advAdsItm.samt);

                        saleSum.GSTN_CESS_AMT = Convert.ToDecimal(advAdsItm.csamt);

                        // The portal invoice value is derived as taxable plus all taxes: 500 plus
                        // CGST 45 and SGST 45 gives 590.
                        saleSum.GSTN_INVOICE_VAL = saleSum.GSTN_TAXABLE_VAL + saleSum.GSTN_IGST_AMT + saleSum.GSTN_CGST_AMT +
                                                   saleSum.GSTN_SGST_AMT + saleSum.GSTN_CESS_AMT;

                        DataTable adjTable = ReconcileDataSet.Tables[AppUtility.STR_AD_ADJUSTED_DOWNLOAD_TYPE];

                        // The filter string has the same form as in the advance method. The rate
                        // must match the table's RT value as formatted text.
                        DataRow[] atSRow = adjTable.Select(AppUtility.STR_POS + AppUtility.STR_SINGLE_EQUAL_WITH_SPACE + AppMISC.QUOTATION + advAds.pos + AppMISC.QUOTATION + AppUtility.STR_AND + AppUtility.STR_RT + AppUtility.STR_SINGLE_EQUAL_WITH_SPACE + advAdsItm.rt.ToString(AppUtility.DOUBLE_FORMAT));

                        // Only the first matching local row is compared. With none, the item is
                        // MISSING.
                        if (atSRow.Length != AppUtility.ZERO)
                        {
                            decimal rate = Convert.ToDecimal(atSRow[AppUtility.ZERO][AppUtility.STR_RT]);

                            saleSum.SERIAL_NO = rate.ToString(AppUtility.DOUBLE_FORMAT);

                            saleSum.LOC_TAXABLE_VAL = Convert.ToDecimal(atSRow[AppUtility.ZERO][AppUtility.STR_AD_AMT]);

                            saleSum.IGST_AMT = Convert.ToDecimal(atSRow[AppUtility.ZERO][AppUtility.STR_IAMT]);

                            saleSum.CGST_AMT = Convert.ToDecimal(atSRow[AppUtility.ZERO][AppUtility.STR_CAMT]);

                            saleSum.SGST_AMT = Convert.ToDecimal(atSRow[AppUtility.ZERO][AppUtility.STR_SAMT]);

                            saleSum.CESS_AMT = Convert.ToDecimal(atSRow[AppUtility.ZERO][AppUtility.STR_CSAMT]);

                            saleSum.TOTAL_INVOICE_VAL = saleSum.LOC_TAXABLE_VAL + saleSum.IGST_AMT + saleSum.CGST_AMT +
                                                        saleSum.SGST_AMT + saleSum.CESS_AMT;

                            decimal b = saleSum.LOC_TAXABLE_VAL - saleSum.GSTN_TAXABLE_VAL;

                            decimal a = saleSum.GSTN_INVOICE_VAL - saleSum.TOTAL_INVOICE_VAL;

                            decimal IGST = saleSum.IGST_AMT - saleSum.GSTN_IGST_AMT;

                            decimal CGST = saleSum.CGST_AMT - saleSum.GSTN_CGST_AMT;

                            decimal SGST = saleSum.SGST_AMT - saleSum.GSTN_SGST_AMT;

                            decimal CESS = saleSum.CESS_AMT - saleSum.GSTN_CESS_AMT;

                            // The row is MATCHED when every difference is zero. Otherwise, each
                            // difference must lie strictly inside the tolerance band.
                            if (b == AppUtility.ZERO && IGST == AppUtility.ZERO && CGST == AppUtility.ZERO
                                && SGST == AppUtility.ZERO && CESS == AppUtility.ZERO && a == AppUtility.ZERO)
                            {
                                saleSum.SERIAL_MATCH = Frm_GSTR1_Reconcile.MATCHED;
                            }
                            else if (b > -tolerance && b < tolerance
                                     && IGST > -tolerance && IGST < tolerance
                                     && CGST > -tolerance && CGST < tolerance
                                     && SGST > -tolerance && SGST < tolerance
                                     && CESS > -tolerance && CESS < tolerance
                                     && a > -tolerance && a < tolerance)
                            {
                                saleSum.SERIAL_MATCH = Frm_GSTR1_Reconcile.MATCHED;
                            }
                            else
                            {
                                saleSum.SERIAL_MATCH = Frm_GSTR1_Reconcile.DIFF;
                            }
                        }
                        else
                        {
                            saleSum.SERIAL_MATCH = Frm_GSTR1_Reconcile.MISSING;
                        }

                        reconciledRows.Add(saleSum);

                        // The place and rate key lets the second loop skip local rows that already
                        // have a row here.
                        apSetTranstype.Add(saleSum.POS + AppUtility.HIPHEN + saleSum.GSTN_SERIAL_NO);
                    }
                }
            }

            // Local rows not claimed by any portal item are added as MISSING rows.
            foreach (DataRow sdr in ReconcileDataSet.Tables[AppUtility.STR_AD_ADJUSTED_DOWNLOAD_TYPE].Rows)
            {
                // The key needs the same format on both sides, or a local row that matches would
                // appear a second time as MISSING.
                if (!apSetTranstype.Contains(sdr[AppUtility.STR_POS].ToString() + AppUtility.HIPHEN + Convert.ToDecimal(sdr[AppUtility.STR_RT]).ToString(AppUtility.DOUBLE_FORMAT)))
                {
                    PartywiseSaleSummary saleSumm = new PartywiseSaleSummary();

                    saleSumm.TRTYPE = Frm_GSTR1_Reconcile.TRTYPE_ADJ;

                    saleSumm.SERIAL_NO = Convert.ToDecimal(sdr[AppUtility.STR_RT]).ToString(AppUtility.DOUBLE_FORMAT);

                    saleSumm.POS = sdr[AppUtility.STR_POS].ToString();

                    saleSumm.LOC_TAXABLE_VAL = Convert.ToDecimal(sdr[AppUtility.STR_AD_AMT]);

                    saleSumm.IGST_AMT = Convert.ToDecimal(sdr[AppUtility.STR_IAMT]);

                    saleSumm.CGST_AMT = Convert.ToDecimal(sdr[AppUtility.STR_CAMT]);

                    saleSumm.SGST_AMT = Convert.ToDecimal(sdr[AppUtility.STR_SAMT]);

                    saleSumm.CESS_AMT = Convert.ToDecimal(sdr[AppUtility.STR_CSAMT]);

                    saleSumm.TOTAL_INVOICE_VAL = saleSumm.LOC_TAXABLE_VAL + saleSumm.IGST_AMT + saleSumm.CGST_AMT +
                                                 saleSumm.SGST_AMT + saleSumm.CESS_AMT;

                    saleSumm.SERIAL_MATCH = Frm_GSTR1_Reconcile.MISSING;

                    reconciledRows.Add(saleSumm);

                    // The first local row for a key is reported and any later duplicates are
                    // skipped.
                    apSetTranstype.Add(saleSumm.POS + AppUtility.HIPHEN + saleSumm.SERIAL_NO);
                }
            }

            if (reconciledRows != null)
            {
                if (reconciledRows.Count > AppUtility.ZERO)
                {
                    // Adjusted advances use the same PopulateB2CSection display as advance
                    // entries, called only when rows exist.
                    PopulateB2CSection();
                }
            }

            // As in the other methods, the dialog closes only when no exception was raised first.
            loadf.Close();
        }
        #endregion
    }
}
