/*
 * Reconciles the invoices in a downloaded GSTR-1 return against the sales recorded in the books,
 * for B2B and for B2CL invoices, and builds one row per invoice in the shared reconciledRows list.
 * Each method first walks the return's invoices and fills in the return-side amounts. It then
 * looks for a books row with the same invoice number (for B2B, also the same GSTIN), copies that
 * row's amounts, and grades the pair as an exact match, a match within tolerance or a mismatch. A
 * second pass adds books rows whose key the first pass never recorded, and the grids are filled
 * from reconciledRows only when it holds rows.
 */
using System.Windows.Forms;
namespace LORDADOR
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using GSTEntity;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using LORDADOR.selvinex;
    using Singletons;
    using DevExpress.XtraGrid.Views.Grid;
    using System.Windows.Forms;

    public partial class Frm_GSTR1_Reconcile : Form
    {
        /// <summary>
        /// Builds the B2B reconciliation from the return held in bpag and the books rows in
        /// b2bSummaries. The status bar is started at the top and finished at the end, even when
        /// the return has no B2B data.
        /// </summary>
        private void ReconcileB2b()
        {
            Singletons.StatusBar.DoProgress();
            Singletons.StatusBar.ProcessText("B2BInvoices");
            Singletons.StatusBar.RecordCount = "100";
            // Collects one "GSTIN-InvoiceNo" key for every row added, so the second pass can tell
            // which books invoices were already listed.
            ArrayList provider = new ArrayList();
            // A new list is made on each run, so rows from an earlier reconciliation are dropped
            // rather than appended to.
            reconciledRows = new List<PartywiseSaleSummary>();
            // GetGST2AIds runs before b2bSummaries is read into summaries.
            this.GetGST2AIds();
            List<PartywiseSaleSummary> summaries = this.b2bSummaries;
            // Holds the books rows for the GSTIN named in provider2, so a run of return entries
            // for one party filters the books only once.
            List<PartywiseSaleSummary> list3 = new List<PartywiseSaleSummary>();
            string provider2 = "";
            // These nested guards let a missing response, data block or B2B array skip straight to
            // the books pass. In that case every books row is added as NotInGST.
            if (this.bpag != null)
            {
                if (this.bpag.Data != null)
                {
                    if (this.bpag.Data.b2b != null)
                    {
                        if (this.bpag.Data.b2b.Count<GSTR1B2BInvoiceData>() > 0)
                        {
                            GSTR1B2BInvoiceData[] gSTR1B2BInvoiceDatas = this.bpag.Data.b2b;
                            for (int i = 0; i < gSTR1B2BInvoiceDatas.Length; i++)
                            {
                                GSTR1B2BInvoiceData itemB2B = gSTR1B2BInvoiceDatas[i];
                                {
                                    // The books are filtered again only when the GSTIN changes
                                    // from the previous entry. For return entries with GSTINs A,
                                    // A, B, A, the filter runs three times.
                                    if (provider2 != itemB2B.ctin)
                                    {
                                        provider2 = itemB2B.ctin;
                                        list3 = summaries.Where(a => a.GSTIN == provider2).ToList<PartywiseSaleSummary>();
                                    }

                                    B2BInvoice[] gSTR1GSTR1B2BInvs = itemB2B.inv;
                                    for (int k = 0; k < gSTR1GSTR1B2BInvs.Length; k++)
                                    {
                                        B2BInvoice item123 = gSTR1GSTR1B2BInvs[k];
                                        {

                                            PartywiseSaleSummary provider3 = new PartywiseSaleSummary();
                                            provider3.TransactionType = StringTable.LookupString(100572);
                                            provider3.GSTIN = itemB2B.ctin;
                                            provider3.InvoiceNo = item123.inum;
                                            provider3.InvoiceDate = item123.idt;
                                            provider3.PlaceOfSupply = Convert.ToString(item123.pos);
                                            provider3.GstnInvoiceVal = Convert.ToDecimal(item123.val);
                                            // Each return amount is the sum over the invoice's
                                            // items. Two items with txval 100 and 50 give a
                                            // GstnTaxableAmt of 150, and the tax fields are built
                                            // the same way.
                                            provider3.GstnTaxableAmt = Convert.ToDecimal(item123.itms.Sum(a1 => a1.itm_det.txval));
                                            provider3.GstnIgst = Convert.ToDecimal(item123.itms.Sum(a1 => a1.itm_det.iamt));
                                            provider3.GstnCgst = Convert.ToDecimal(item123.itms.Sum(a1 => a1.itm_det.camt));
                                            provider3.GstnSgst = Convert.ToDecimal(item123.itms.Sum(a1 => a1.itm_det.samt));
                                            provider3.GstnCess = Convert.ToDecimal(item123.itms.Sum(a1 => a1.itm_det.csamt));

                                            // Within the party, the match uses the invoice number
                                            // only; dates and amounts are not compared. If several
                                            // books rows share the number, only the first is used.
                                            var purchaseorinvoice = list3.Where(a => a.InvoiceNo == item123.inum).ToList();
                                            PartywiseSaleSummary item = new PartywiseSaleSummary();


                                            if (purchaseorinvoice != null && purchaseorinvoice.Count > 0)
                                            {
                                                item = purchaseorinvoice.First();
                                                

                                                if (item != null)
                                                {
                                                    // Voucher number and date are copied from the return
                                                    // invoice, not from the books row.
                                                    provider3.VoucherNo = provider3.InvoiceNo;
                                                    provider3.VoucherDate = provider3.InvoiceDate;
                                                    provider3.PartyName = item.PartyName;
                                                    provider3.VoucherId = item.VoucherId;
                                                    provider3.TaxableAmt = item.TaxableAmt;
                                                    provider3.Igst = item.Igst;
                                                    provider3.Cgst = item.Cgst;
                                                    provider3.Sgst = item.Sgst;
                                                    provider3.Cess = item.Cess;
                                                    // When IsInvoiceValCal is nonzero, the books invoice
                                                    // value is rebuilt from the return's taxable amount
                                                    // plus the books taxes and OtherAmt. For example,
                                                    // GstnTaxableAmt 1000, Igst 180, no CGST, SGST or
                                                    // cess, and OtherAmt 5 give 1185. When it is zero,
                                                    // the stored books value is used.
                                                    if (GlobalVariable.IsInvoiceValCal != 0)
                                                    {
                                                        provider3.InvoiceVal = Convert.ToDecimal(((((provider3.GstnTaxableAmt + provider3.Igst) + provider3.Cgst) + provider3.Sgst) + provider3.Cess + item.OtherAmt));
                                                    }
                                                    else provider3.InvoiceVal = (item.InvoiceVal);


                                                    // Taxable and invoice differences are taken return
                                                    // minus books, while the tax differences are taken
                                                    // books minus return. The tolerance tests below are
                                                    // symmetric around zero, so the direction of each
                                                    // subtraction does not change the grade.
                                                    decimal chktaxabval = provider3.GstnTaxableAmt - provider3.TaxableAmt;
                                                    decimal chkinvval = provider3.GstnInvoiceVal - provider3.InvoiceVal;
                                                    decimal chkigstval = provider3.Igst - provider3.GstnIgst;
                                                    decimal chkcgstval = provider3.Cgst - provider3.GstnCgst;
                                                    decimal chksgstval = provider3.Sgst - provider3.GstnSgst;
                                                    decimal chkcessval = provider3.Cess - provider3.GstnCess;


                                                    // This test holds exactly when each of the six
                                                    // differences (return minus books for each field)
                                                    // is zero.
                                                    if (chktaxabval == 0 && chkigstval == 0 && chkcgstval == 0
                                                        && chksgstval == 0 && chkcessval == 0 && chkinvval == 0)
                                                    {
                                                        provider3.ValidityId = (int)(Valid.Invoice);
                                                    }
                                                    else if (chktaxabval > -tolerance && chktaxabval < tolerance
                                                        && chkigstval > -tolerance && chkigstval < tolerance
                                                        && chkcgstval > -tolerance && chkcgstval < tolerance
                                                        && chksgstval > -tolerance && chksgstval < tolerance
                                                        && chkcessval > -tolerance && chkcessval < tolerance
                                                        && chkinvval > -tolerance && chkinvval < tolerance)
                                                    {
                                                        // Reached when every difference lies strictly
                                                        // between -tolerance and +tolerance. If tolerance
                                                        // were 1, an IGST difference of 0.40 would land
                                                        // here, while a difference of exactly 1 fails the
                                                        // strict test and falls through to Mismatch.
                                                        provider3.ValidityId = (int)(Valid.Amount);
                                                    }
                                                    else
                                                    {
                                                        // Any single difference outside the tolerance band
                                                        // marks the whole invoice as a mismatch.
                                                        provider3.ValidityId = (int)(Valid.Mismatch);
                                                    }

                                                }

                                            }
                                            else
                                            {
                                                // With no books row, the party name comes from
                                                // GetGstinStatus for the return's GSTIN. The
                                                // books-side amounts and voucher fields are left as
                                                // the new object holds them.
                                                provider3.PartyName = GetGstinStatus(itemB2B.ctin);
                                                provider3.ValidityId = (int)(Valid.NotMatch);

                                            }
                                            // Every return invoice gets a row and a key, whether
                                            // or not it matched.
                                            reconciledRows.Add(provider3);
                                            int x = provider.Add(string.Concat(provider3.GSTIN, "-", provider3.InvoiceNo));

                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            }

            // Second pass: each books row whose "GSTIN-InvoiceNo" key is missing from provider had
            // no counterpart in the return. If the return listed X-101, the books row X-101 is
            // skipped, but X-102 is added.
            foreach (PartywiseSaleSummary itemSale2 in summaries)
            {
                if (!provider.Contains(string.Concat(itemSale2.GSTIN, "-", itemSale2.InvoiceNo)))
                {
                    PartywiseSaleSummary provider4 = new PartywiseSaleSummary();
                    provider4.TransactionType = StringTable.LookupString(100572);
                    provider4.VoucherNo = itemSale2.InvoiceNo;
                    provider4.GSTIN = itemSale2.GSTIN;
                    provider4.VoucherDate = itemSale2.InvoiceDate;
                    provider4.PartyName = itemSale2.PartyName;
                    provider4.VoucherId = itemSale2.VoucherId;
                    provider4.TaxableAmt = itemSale2.TaxableAmt;
                    provider4.Igst = itemSale2.Igst;
                    provider4.Cgst = itemSale2.Cgst;
                    provider4.Sgst = itemSale2.Sgst;
                    provider4.Cess = itemSale2.Cess;
                    // Uses the same IsInvoiceValCal rule as above, but it is built from the books
                    // taxable amount, since this row has no return amounts.
                    if (GlobalVariable.IsInvoiceValCal == 0) provider4.InvoiceVal = itemSale2.InvoiceVal;
                    else
                    {
                        provider4.InvoiceVal = provider4.TaxableAmt + provider4.Igst + provider4.Cgst + provider4.Sgst + provider4.Cess + itemSale2.OtherAmt;
                    }
                    provider4.ValidityId = (int)Valid.NotInGST;
                    reconciledRows.Add(provider4);
                    // The key is recorded here too, so a later books row with the same GSTIN and
                    // invoice number is skipped and each such pair appears once.
                    int z = provider.Add(string.Concat(provider4.GSTIN, "-", provider4.InvoiceNo));
                }
            }
            // The grids are refreshed only when at least one row was produced; otherwise they keep
            // whatever they showed before.
            if (reconciledRows != null)
                if (System.Linq.Enumerable.Count(reconciledRows) > 0)
                {
                    PopulateReconcileGrids();
                }
            Singletons.StatusBar.FinishedProgress();

        }

        /// <summary>
        /// Builds the B2CL reconciliation from b2clResult and the books rows in bpar. Return
        /// invoices are matched by invoice number alone against all books rows, since no GSTIN is
        /// read from the return entries here.
        /// </summary>
        private void ReconcileB2cl()
        {
            Singletons.StatusBar.DoProgress();
            Singletons.StatusBar.ProcessText("B2BUnregInvoices");
            Singletons.StatusBar.RecordCount = "100";
            // Resetting the list here drops any rows left by an earlier B2B or B2CL run.
            reconciledRows = new List<PartywiseSaleSummary>();
            ArrayList provider = new ArrayList();
            var summaries = new List<PartywiseSaleSummary>();
            // bpar is read into summaries only after LoadB2clSummaries returns.
            LoadB2clSummaries();
            summaries = bpar;
            // These loop variables are declared once and reused on each pass. Each invoice still
            // gets its own new provider3 object, so rows already added to reconciledRows are not
            // overwritten.
            GSTR1B2CLInvoicedata[] gSTR1B2CLInvoicedatas = null;
            int k;
            GSTR1B2CLInvoicedata itemB2BCL;
            GSTR1B2CLInv[] gSTR1B2CLInvs;
            int l;
            PartywiseSaleSummary provider3;
            List<PartywiseSaleSummary> provider4;
            PartywiseSaleSummary item;
            decimal chktaxabval;
            decimal chkinvval;
            decimal chkigstval;
            decimal chkcgstval;
            decimal chksgstval;
            decimal chkcessval;
            // If the response, its data or its B2CL array is missing, the return pass is skipped
            // and only the books pass below runs.
            if (b2clResult != null)
            {
                if (b2clResult.Data != null)
                {
                    if (b2clResult.Data.b2cl != null)
                    {
                        if (System.Linq.Enumerable.Count(b2clResult.Data.b2cl) > 0)
                        {
                             gSTR1B2CLInvoicedatas = b2clResult.Data.b2cl;
                            for (k = 0; k < gSTR1B2CLInvoicedatas.Length; k++)
                            {
                                itemB2BCL = gSTR1B2CLInvoicedatas[k];
                                {

                                     // Each return entry groups invoices under one place of
                                     // supply, which is why pos is read from the outer entry
                                     // rather than from the invoice.
                                     gSTR1B2CLInvs = itemB2BCL.inv;
                                    for (l = 0; l < gSTR1B2CLInvs.Length; l++)
                                    {
                                        GSTR1B2CLInv itemCL = gSTR1B2CLInvs[l];

                                        provider3 = new PartywiseSaleSummary();
                                        provider3.TransactionType = StringTable.LookupString(100586);
                                        provider3.InvoiceNo = itemCL.inum;
                                        provider3.InvoiceDate = itemCL.idt;
                                        provider3.PlaceOfSupply = Convert.ToString(itemB2BCL.pos);
                                        provider3.GstnInvoiceVal = Convert.ToDecimal(itemCL.val);
                                        // Only the taxable amount, IGST and cess are summed from
                                        // the return items. GstnCgst and GstnSgst are not assigned
                                        // in this method.
                                        provider3.GstnTaxableAmt = Convert.ToDecimal(Enumerable.Sum(itemCL.itms, a1 => a1.itm_det.txval));
                                        provider3.GstnIgst = Convert.ToDecimal(Enumerable.Sum(itemCL.itms, a1 => a1.itm_det.iamt));
                                        provider3.GstnCess = Convert.ToDecimal(Enumerable.Sum(itemCL.itms, a1 => a1.itm_det.csamt));
                                        // Searches every books row for the invoice number and uses
                                        // the first match, regardless of party.
                                        provider4 = Enumerable.ToList(Enumerable.Where(summaries, a => a.InvoiceNo == itemCL.inum));
                                        item = new PartywiseSaleSummary();
                                        if (provider4 != null && System.Linq.Enumerable.Count(provider4) > 0)
                                        {
                                                item = Enumerable.First(provider4);
                                                if (item != null)
                                                {
                                                    provider3.VoucherNo = provider3.InvoiceNo;
                                                    provider3.VoucherDate = provider3.InvoiceDate;
                                                    provider3.PartyName = item.PartyName;
                                                    provider3.VoucherId = item.VoucherId;
                                                    provider3.TaxableAmt = item.TaxableAmt;
                                                    provider3.Igst = item.Igst;
                                                    provider3.Cgst = item.Cgst;
                                                    provider3.Sgst = item.Sgst;
                                                    provider3.Cess = item.Cess;

                                                    // Applies the same invoice-value rule as the B2B
                                                    // path: the stored books value when IsInvoiceValCal
                                                    // is zero, otherwise the return taxable amount plus
                                                    // the books taxes and OtherAmt.
                                                    if (GlobalVariable.IsInvoiceValCal == 0)
                                                    {
                                                        provider3.InvoiceVal = (item.InvoiceVal);
                                                    }
                                                    else
                                                    {
                                                        provider3.InvoiceVal = Convert.ToDecimal(((((provider3.GstnTaxableAmt + provider3.Igst) + provider3.Cgst) + provider3.Sgst) + provider3.Cess + item.OtherAmt));

                                                    }


                                                    // The differences and the three-way grading below
                                                    // follow the same pattern and tolerance as the B2B
                                                    // method.
                                                    chktaxabval = provider3.GstnTaxableAmt - provider3.TaxableAmt;
                                                    chkinvval = provider3.GstnInvoiceVal - provider3.InvoiceVal;
                                                    chkigstval = provider3.Igst - provider3.GstnIgst;
                                                    chkcgstval = provider3.Cgst - provider3.GstnCgst;
                                                    chksgstval = provider3.Sgst - provider3.GstnSgst;
                                                    chkcessval = provider3.Cess - provider3.GstnCess;




                                                    if (chktaxabval == 0 && chkigstval == 0 && chkcgstval == 0
                                                        && chksgstval == 0 && chkcessval == 0 && chkinvval == 0)
                                                    {
                                                        provider3.ValidityId = (int)(Valid.Invoice);
                                                    }
                                                    else if (chktaxabval > -tolerance && chktaxabval < tolerance
                                                        && chkigstval > -tolerance && chkigstval < tolerance
                                                        && chkcgstval > -tolerance && chkcgstval < tolerance
                                                        && chksgstval > -tolerance && chksgstval < tolerance
                                                        && chkcessval > -tolerance && chkcessval < tolerance
                                                        && chkinvval > -tolerance && chkinvval < tolerance)
                                                    {
                                                        provider3.ValidityId = (int)(Valid.Amount);
                                                    }
                                                    else
                                                    {
                                                        provider3.ValidityId = (int)(Valid.Mismatch);
                                                    }
                                                }
                                        }
                                        else
                                        {
                                            // An unmatched return invoice is graded NotFound.
                                            // Unlike the B2B path, no party name is filled in.
                                            provider3.ValidityId = (int)(Valid.NotFound);

                                        }
                                        reconciledRows.Add(provider3);
                                        // The key recorded here is a hyphen followed by the
                                        // invoice number, with no GSTIN in front.
                                        int x = provider.Add(string.Concat("-", provider3.InvoiceNo));
                                    }
                                }
                            }
                        }
                    }
                }


            }

            // Second pass: each books row whose "GSTIN-InvoiceNo" key is not in provider is added
            // as NotInGST, with its amounts taken from the books.
            foreach (PartywiseSaleSummary itemSale2 in summaries)
            {
                if (!provider.Contains(string.Concat(itemSale2.GSTIN, "-", itemSale2.InvoiceNo)))
                {
                    PartywiseSaleSummary provider5 = new PartywiseSaleSummary();
                    provider5.TransactionType = StringTable.LookupString(100572);
                    provider5.VoucherNo = itemSale2.InvoiceNo;
                    provider5.GSTIN = itemSale2.GSTIN;
                    provider5.VoucherDate = itemSale2.InvoiceDate;
                    provider5.PartyName = itemSale2.PartyName;
                    provider5.VoucherId = itemSale2.VoucherId;
                    provider5.TaxableAmt = itemSale2.TaxableAmt;
                    provider5.Igst = itemSale2.Igst;
                    provider5.Cgst = itemSale2.Cgst;
                    provider5.Sgst = itemSale2.Sgst;
                    provider5.Cess = itemSale2.Cess;
                    // Invoice value follows the same IsInvoiceValCal rule, built from the books
                    // taxable amount and taxes.
                    if (GlobalVariable.IsInvoiceValCal == 0) provider5.InvoiceVal = itemSale2.InvoiceVal;
                    else
                    {
                        provider5.InvoiceVal = provider5.TaxableAmt + provider5.Igst + provider5.Cgst + provider5.Sgst + provider5.Cess + itemSale2.OtherAmt;
                    }
                    provider5.ValidityId = (int)Valid.NotInGST;

                    reconciledRows.Add(provider5);
                    // Recording the key means a repeated GSTIN and invoice-number pair in bpar
                    // produces only one row.
                    int x = provider.Add(string.Concat(provider5.GSTIN, "-", provider5.InvoiceNo));
                }
            }
            // The grids are repopulated only when rows exist.
            if (reconciledRows != null)
                if (Enumerable.Count(reconciledRows) > 0)
                {
                    PopulateReconcileGrids();
                }
            // The status bar is closed here, after the grids have been filled.
            Singletons.StatusBar.FinishedProgress();
        }



    }



}
