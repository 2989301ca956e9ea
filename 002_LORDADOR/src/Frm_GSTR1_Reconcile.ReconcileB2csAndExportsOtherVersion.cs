/*
 * Reconciles the return data held in gstr1Total against book-side sales summaries for two
 * sections, B2CS rate-wise totals and export invoices, filling the shared reconciledRows field
 * with PartywiseSaleSummary rows. Each method shows the wait form, rebuilds its book list first,
 * then walks the return entries, looks up a book row and grades each entry from the
 * book-minus-return differences. The key of every entry handled is recorded so that a second pass
 * over the book list can add book rows with no return entry as NotInGst. The finished list goes to
 * a grid-population method before the wait form is closed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Singletons;
using LORDADOR.Forms;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Reconcile : Form
    {
        /// <summary>
        /// B2CS variant: a return entry is keyed by place of supply plus rate rather than by
        /// invoice, so the rate, formatted to two decimals, is stored in InvoiceNo and reused as
        /// the key.
        /// </summary>
        private void ReconcileB2cs2()
        {
            StatusBar.ShowWaitForm();
            StatusBar.SetCaption("Downloading...");
            StatusBar.SetDescription("Please wait...");
            // Collects "PartyName_rate" keys for every return entry processed; the second loop
            // uses it to tell which book rows were already paired.
            ArrayList arrExis = new ArrayList();
            // Must run before the loops, since the lookups below read Filepartylst, which this
            // call is expected to fill.
            BuildSummaryB2cs();
            // Replaced rather than cleared, so rows from an earlier reconcile of any section are
            // dropped.
            reconciledRows = new List<PartywiseSaleSummary>();
            if (gstr1Total.b2cs != null)
            {

                if (gstr1Total.b2cs.Count() > 0)
                {
                    foreach (GSTR1B2CSInvoiceData data in gstr1Total.b2cs)
                    {
                        PartywiseSaleSummary psc = new PartywiseSaleSummary();
                        psc.Gstin = "";
                        // With a rate of 18, the text is "18.00"; the second loop formats book
                        // IGST the same way, so both sides produce the key "pos_18.00".
                        psc.InvoiceNo = data.rt.ToString("0.00");
                        psc.Party_Name = data.pos;
                        psc.Taxablevalue = Convert.ToDecimal(data.txval);
                        psc.IGST = Convert.ToDecimal(data.iamt);
                        psc.CGST = Convert.ToDecimal(data.camt);
                        psc.SGST = Convert.ToDecimal(data.samt);
                        psc.Cess = Convert.ToDecimal(data.csamt);
                        // The return side carries no invoice total for these entries, so the value
                        // is rebuilt as taxable value plus every tax and cess, e.g. 1000 + 180 + 0
                        // + 0 + 0 = 1180.
                        psc.InvoiceValue = psc.Taxablevalue + psc.IGST + psc.CGST + psc.SGST + psc.Cess;
                        // In Filepartylst the IGST field is compared with the return rate, so book
                        // rows are matched on place of supply and rate. When several book rows
                        // share both, only the first is used below.
                        var itemcount = (from a in Filepartylst where a.Party_Name == data.pos && a.IGST == Convert.ToDecimal(data.rt) select a);
                        PartywiseSaleSummary pcn = new PartywiseSaleSummary();
                        if (itemcount != null)
                        {
                            if (itemcount.Count() > 0)
                            {
                                pcn = itemcount.First();
                                if (pcn != null)
                                {
                                    psc.GunqidNo = pcn.IGST.ToString();
                                    psc.Taxableper = pcn.Taxablevalue;
                                    psc.Csgstper = pcn.Csgstper;
                                    psc.Sgstper = pcn.Sgstper;
                                    psc.Igstper = pcn.Igstper;
                                    psc.Cessper = pcn.Cessper;
                                    // The flag chooses between the book's stored invoice value and
                                    // one rebuilt from the book components plus other charges; the
                                    // second lets other charges reach the comparison.
                                    if (GlobalVariable.IsInvoiceValCal == 0)
                                    {
                                        psc.Invoice_Value = pcn.InvoiceValue;
                                    }
                                    else
                                    {
                                        psc.Invoice_Value = psc.Taxableper + psc.Csgstper + psc.Sgstper + psc.Igstper + psc.Cessper + pcn.Other_Charges;
                                    }
                                    // Each difference is book minus return, so a positive value
                                    // means the books show more. For example, book taxable 1000.50
                                    // against return 1000 gives 0.50.
                                    decimal taxbval = decimal.Subtract(psc.Taxableper, psc.Taxablevalue);
                                    decimal cgsttax = decimal.Subtract(psc.Csgstper, psc.CGST);
                                    decimal sgsttax = decimal.Subtract(psc.Sgstper, psc.SGST);
                                    decimal igsttax = decimal.Subtract(psc.Igstper, psc.IGST);
                                    decimal igstaxcess = decimal.Subtract(psc.Cessper, psc.Cess);
                                    decimal invoicevalue = decimal.Subtract(psc.Invoice_Value, psc.InvoiceValue);

                                    // Matched requires every difference to be exactly zero; any
                                    // nonzero value falls through to the tolerance test.
                                    if (taxbval == 0 && cgsttax == 0 && sgsttax == 0 && igsttax == 0 && igstaxcess == 0 && invoicevalue == 0)
                                    {
                                        psc.IsFile = (int)GSTRFile.Matched;
                                    }
                                    else
                                    {
                                        // FBTM when every difference lies within plus or minus
                                        // tolerance, inclusive at both ends. With a tolerance of
                                        // 1, the 0.50 example passes, but a single difference of
                                        // 1.01 on any field makes the row FPV.
                                        if (((taxbval >= -tolerance && taxbval <= tolerance) &&
                                            (cgsttax >= -tolerance && cgsttax <= tolerance) &&
                                            (sgsttax >= -tolerance && sgsttax <= tolerance) &&
                                            (igsttax >= -tolerance && igsttax <= tolerance) &&
                                            (igstaxcess >= -tolerance && igstaxcess <= tolerance) &&
                                            (invoicevalue >= -tolerance && invoicevalue <= tolerance)))
                                            psc.IsFile = (int)GSTRFile.FBTM;
                                        else
                                            psc.IsFile = (int)GSTRFile.FPV;
                                    }
                                }
                            }
                            else
                            {
                                // No book row has this place of supply and rate, so the return
                                // entry stands alone as Missing.
                                psc.IsFile = (int)GSTRFile.Missing;
                            }
                        }
                        else
                        {
                            psc.IsFile = (int)GSTRFile.Missing;
                        }
                        reconciledRows.Add(psc);
                        // The key is recorded whatever the grade, so a return entry paired with a
                        // book row keeps that book row out of the NotInGst pass.
                        arrExis.Add(string.Concat(psc.Party_Name, "_", psc.InvoiceNo));
                    }
                }
            }
            // Second pass: a book row whose place-of-supply and rate key was never seen in the
            // return data gets its own row. The *per fields hold the book figures, and the
            // return-side amounts are left unset.
            foreach (PartywiseSaleSummary itm in Filepartylst)
            {
                // The key is built the same way as at the InvoiceNo assignment above. A second
                // book row sharing a place of supply and rate with a matched one is also skipped
                // here, because its key is identical.
                if (!arrExis.Contains(string.Concat(itm.Party_Name, "_", itm.IGST.ToString("0.00"))))
                {
                    PartywiseSaleSummary PSS = new PartywiseSaleSummary();
                    PSS.Gstin = "";
                    PSS.GunqidNo = itm.IGST.ToString();
                    PSS.Party_Name = itm.Party_Name;
                    PSS.Taxableper = itm.Taxablevalue;
                    PSS.Csgstper = itm.Csgstper;
                    PSS.Sgstper = itm.Sgstper;
                    PSS.Igstper = itm.Igstper;
                    PSS.Cessper = itm.Cessper;
                    if (GlobalVariable.IsInvoiceValCal == 0)
                    {
                        PSS.Invoice_Value = itm.InvoiceValue;
                    }
                    else
                    {
                        PSS.Invoice_Value = PSS.Taxableper + PSS.Csgstper + PSS.Sgstper + PSS.Igstper + PSS.Cessper + itm.Other_Charges;
                    }
                    PSS.IsFile = (int)GSTRFile.NotInGst;
                    reconciledRows.Add(PSS);
                    arrExis.Add(string.Concat(PSS.Party_Gstin, "_", PSS.InvoiceNo));
                }
            }
            // Rows are populated only when at least one exists, so an empty result leaves the grid
            // as it was.
            if (reconciledRows != null)
            {
                if (reconciledRows.Count() > 0)
                {
                    PopulateB2CSection();
                }
            }
            StatusBar.CloseWaitForm();
        }
        /// <summary>
        /// Export variant: return entries are matched to book rows by invoice number alone, and the
        /// result is shown through the B2B grid population.
        /// </summary>
        private void ReconcileExports()
        {
            StatusBar.ShowWaitForm();
            StatusBar.SetCaption("Downloading...");
            StatusBar.SetDescription("Please wait...");
            ArrayList arrExis = new ArrayList();
            // Builds the export book list that is read below through Tempfilepartyexpworldlst.
            BuildSummaryFirst();
            List<PartywiseSaleSummary> Tempfilepartyexpworldlst = new List<PartywiseSaleSummary>();
            // A list assignment copies the reference, so both names point to the same list object,
            // and the list created on the previous line is discarded.
            Tempfilepartyexpworldlst = Filepartyexpworldlst;
            reconciledRows = new List<PartywiseSaleSummary>();
            if (gstr1Total.exp != null)
            {
                if (gstr1Total.exp.Count() > 0)
                {
                    foreach (GSTR1ExportData data in gstr1Total.exp)
                    {
                        LORDADOR.selvinex.GSTR1ExpInv[] InvArr = data.inv.ToArray();
                        foreach (LORDADOR.selvinex.GSTR1ExpInv inv in InvArr)
                        {
                            PartywiseSaleSummary psc = new PartywiseSaleSummary();
                            // The "B2C" marker is set on both return and book-only export rows.
                            psc.Gstin = "B2C";
                            psc.InvoiceNo = inv.inum;
                            psc.Invoice_Date = inv.idt;
                            psc.InvoiceValue = Convert.ToDecimal(inv.val);
                            // Taxable value and IGST are totals over the invoice's items, e.g.
                            // items of 600 and 400 give a taxable value of 1000. CGST, SGST and
                            // cess are not set from the return side, so those comparisons use
                            // whatever the row holds by default.
                            psc.Taxablevalue = Convert.ToDecimal((from a in inv.itms select a.txval).Sum());
                            psc.IGST = Convert.ToDecimal((from a in inv.itms select a.iamt).Sum());
                            // Only the invoice number is compared, so the first book row with that
                            // number is used even if its party differs.
                            var itemcount = (from a in Tempfilepartyexpworldlst where a.InvoiceNo == inv.inum select a);
                            PartywiseSaleSummary pcn = new PartywiseSaleSummary();
                            if (itemcount != null)
                            {
                                if (itemcount.Count() > 0)
                                {
                                    pcn = itemcount.First();
                                    if (pcn != null)
                                    {
                                        // Unlike B2CS, the return-side InvoiceValue here comes
                                        // from the return's own invoice value, so rounding or
                                        // charges that are not itemised show up in the invoice
                                        // value difference.
                                        psc.GunqidNo = psc.InvoiceNo;
                                        psc.Ledger_Name = pcn.Ledger_Name;
                                        psc.Narration_12 = pcn.Narration_12;
                                        psc.Invoice_DateTime = pcn.Invoice_DateTime;
                                        psc.Taxableper = pcn.Taxablevalue;
                                        psc.Csgstper = pcn.Csgstper;
                                        psc.Sgstper = pcn.Sgstper;
                                        psc.Igstper = pcn.Igstper;
                                        psc.Cessper = pcn.Cessper;
                                        if (GlobalVariable.IsInvoiceValCal == 0)
                                        {
                                            psc.Invoice_Value = pcn.InvoiceValue;
                                        }
                                        else
                                        {
                                            psc.Invoice_Value = psc.Taxableper + psc.Csgstper + psc.Sgstper + psc.Igstper + psc.Cessper + pcn.Other_Charges;
                                        }

                                        decimal taxbval = decimal.Subtract(psc.Taxableper, psc.Taxablevalue);
                                        decimal cgsttax = decimal.Subtract(psc.Csgstper, psc.CGST);
                                        decimal sgsttax = decimal.Subtract(psc.Sgstper, psc.SGST);
                                        decimal igsttax = decimal.Subtract(psc.Igstper, psc.IGST);
                                        decimal igstaxcess = decimal.Subtract(psc.Cessper, psc.Cess);
                                        decimal invoicevalue = decimal.Subtract(psc.Invoice_Value, psc.InvoiceValue);

                                        // Grading follows the same exact-zero, then inclusive
                                        // tolerance, then FPV order as the B2CS method.
                                        if (taxbval == 0 && cgsttax == 0 && sgsttax == 0 && igsttax == 0 && igstaxcess == 0 && invoicevalue == 0)
                                            psc.IsFile = (int)GSTRFile.Matched;
                                        else
                                        {
                                            if (((taxbval >= -tolerance) && taxbval <= tolerance) &&
                                                ((cgsttax >= -tolerance) && cgsttax <= tolerance) &&
                                                ((sgsttax >= -tolerance) && sgsttax <= tolerance) &&

                                                ((igsttax >= -tolerance) && igsttax <= tolerance) &&
                                                ((igstaxcess >= -tolerance) && igstaxcess <= tolerance) &&
                                                ((invoicevalue >= -tolerance) && invoicevalue <= tolerance))
                                                psc.IsFile = (int)GSTRFile.FBTM;
                                            else
                                                psc.IsFile = (int)GSTRFile.FPV;
                                        }
                                    }
                                }
                                else psc.IsFile = (int)GSTRFile.Missing;
                            }
                            else psc.IsFile = (int)GSTRFile.Missing;

                            reconciledRows.Add(psc);
                            // When no book row matched, pcn is still the fresh object from above,
                            // so the key starts with that object's Party_Gstin. A matched key uses
                            // the book row's own Party_Gstin, which the second loop reproduces
                            // exactly.
                            arrExis.Add(string.Concat(pcn.Party_Gstin, "_", psc.InvoiceNo));
                        }

                    }
                }
            }
            // Book-only export rows are added here under the Party_Gstin plus invoice number key.
            // A book row whose invoice number matched but which was not the first hit for that
            // number still appears here when its Party_Gstin differs.
            foreach (PartywiseSaleSummary itm in Tempfilepartyexpworldlst)
            {
                if (!arrExis.Contains(string.Concat(itm.Party_Gstin, "_", itm.InvoiceNo)))
                {
                    PartywiseSaleSummary PSS = new PartywiseSaleSummary();
                    PSS.Gstin = "B2C";
                    PSS.GunqidNo = itm.InvoiceNo;
                    PSS.Party_Gstin = itm.Party_Gstin;
                    PSS.Ledger_Name = itm.Ledger_Name;
                    PSS.Invoice_DateTime = itm.Invoice_DateTime;
                    PSS.Taxableper = itm.Taxablevalue;
                    PSS.Csgstper = itm.Csgstper;
                    PSS.Sgstper = itm.Sgstper;
                    PSS.Igstper = itm.Igstper;
                    PSS.Cessper = itm.Cessper;
                    if (GlobalVariable.IsInvoiceValCal == 0)
                    {
                        PSS.Invoice_Value = itm.InvoiceValue;
                    }
                    else
                    {
                        PSS.Invoice_Value = PSS.Taxableper + PSS.Csgstper + PSS.Sgstper + PSS.Igstper + PSS.Cessper + itm.Other_Charges;
                    }
                    PSS.IsFile = (int)GSTRFile.NotInGst;
                    reconciledRows.Add(PSS);
                    arrExis.Add(string.Concat(PSS.Party_Gstin, "_", PSS.InvoiceNo));
                }
            }
            if (reconciledRows != null)
            {
                if (reconciledRows.Count() > 0)
                {
                    // Exports are shown through the B2B grid population, not PopulateB2CSection.
                    PopulateB2BSection();
                }
            }
            StatusBar.CloseWaitForm();
        }
    }
}
