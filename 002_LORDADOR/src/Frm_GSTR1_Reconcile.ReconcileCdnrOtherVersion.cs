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

// ReconcileCdnr2 of Frm_GSTR1_Reconcile.ReconcileB2csAndExportsOtherVersion.cs: it reads each unfiled note's party status through
// GetGstinStatus (.GetGstinStatus) and fills
// the grids through PopulateReconcileGrids, whose body waits in .GridsAndTaxpayerSearch (its grid columns, GSTNGridColumn,
// are held by no file). It builds; nothing that builds calls it.
namespace LORDADOR
{
    public partial class Frm_GSTR1_Reconcile : Form
    {
        /// <summary>
        /// Rebuilds the registered credit/debit note section. Notes are paired on counterparty
        /// GSTIN together with the note number.
        /// </summary>
        private void ReconcileCdnr2()
        {
            StatusBar.ShowWaitForm();
            StatusBar.SetCaption("Downloading...");
            StatusBar.SetDescription("Please wait...");
            ArrayList arrExis = new ArrayList();
            BuildSummarySecond();
            reconciledRows = new List<PartywiseSaleSummary>();
            if (gstr1Total.cdnr != null)
            {
                if (gstr1Total.cdnr.Count() > 0)
                {
                    // Each portal entry groups the notes of one counterparty (ctin), so the key
                    // needs both values.
                    foreach (LORDADOR.selvinex.GSTR1_Cdnr data in gstr1Total.cdnr)
                    {
                        LORDADOR.selvinex.CreditNoteNote[] nt = data.nt;
                        foreach (LORDADOR.selvinex.CreditNoteNote invData in nt)
                        {
                            PartywiseSaleSummary psc = new PartywiseSaleSummary();
                            // Gstin holds the company's own GSTIN, and Party_Gstin holds the
                            // counterparty's.
                            psc.Gstin = GlobalVariable.Global_GSTN;
                            psc.Party_Gstin = data.ctin;
                            psc.InvoiceNo = invData.nt_num;
                            psc.Invoice_Date = invData.nt_dt;
                            psc.InvoiceValue = Convert.ToDecimal(invData.val);
                            // Each tax is totalled over the note's items. A note with no items
                            // gives 0 for every tax.
                            psc.Taxablevalue = Convert.ToDecimal((from a in invData.itms select a.txval).Sum());
                            psc.IGST = Convert.ToDecimal((from a in invData.itms select a.iamt).Sum());
                            psc.CGST = Convert.ToDecimal((from a in invData.itms select a.camt).Sum());
                            psc.SGST = Convert.ToDecimal((from a in invData.itms select a.samt).Sum());
                            psc.Cess = Convert.ToDecimal((from a in invData.itms select a.csamt).Sum());
                            // Both GSTIN and note number must be equal. The same note number under
                            // another counterparty is not a match.
                            var itemcount = (from a in Filepartycdndlst where a.Party_Gstin == data.ctin && a.InvoiceNo == invData.nt_num select a);
                            PartywiseSaleSummary pcn = new PartywiseSaleSummary();
                            if (itemcount != null)
                            {
                                if (itemcount.Count() > 0)
                                {
                                    // Only the first of several matching book rows is compared.
                                    pcn = itemcount.First();
                                    if (pcn != null)
                                    {
                                        psc.GunqidNo = psc.InvoiceNo;
                                        psc.Ledger_Name = pcn.Ledger_Name;
                                        psc.Narration_12 = pcn.Narration_12;
                                        psc.Invoice_DateTime = pcn.Invoice_DateTime;
                                        psc.Taxableper = pcn.Taxablevalue;
                                        psc.Csgstper = pcn.Csgstper;
                                        psc.Sgstper = pcn.Sgstper;
                                        psc.Igstper = pcn.Igstper;
                                        psc.Cessper = pcn.Cessper;
                                        // When IsInvoiceValCal is 0 the stored book value is used.
                                        // Otherwise it is rebuilt from the parts plus
                                        // Other_Charges.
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

                                        // The exact-match test comes first. The tolerance band is
                                        // only checked when it fails.
                                        if (taxbval == 0 && cgsttax == 0 && sgsttax == 0 && igsttax == 0 && igstaxcess == 0 && invoicevalue == 0)
                                            psc.IsFile = (int)GSTRFile.Matched;
                                        else
                                        {
                                            // Inclusive limits: a difference equal to tolerance
                                            // still counts as FBTM.
                                            if (((taxbval >= -tolerance) && taxbval <= tolerance) &&
                                                ((cgsttax >= -tolerance) && cgsttax <= tolerance) &&
                                                ((sgsttax >= -tolerance) && sgsttax <= tolerance) &&
                                                ((igsttax >= -tolerance) && igsttax <= tolerance) &&
                                                ((igstaxcess >= -tolerance) && igstaxcess <= tolerance) &&
                                                ((invoicevalue >= -tolerance) && invoicevalue <= tolerance)
                                                )
                                                psc.IsFile = (int)GSTRFile.FBTM;
                                            else
                                                psc.IsFile = (int)GSTRFile.FPV;
                                        }
                                    }
                                }
                                else
                                {
                                    // For notes missing from the books, the result of
                                    // GetGstinStatus for the counterparty is kept in Narration_12,
                                    // so the row carries it.
                                    psc.Narration_12 = GetGstinStatus(data.ctin);
                                    psc.IsFile = (int)GSTRFile.Missing;
                                }
                            }
                            else
                            {
                                psc.Narration_12 = GetGstinStatus(data.ctin);
                                psc.IsFile = (int)GSTRFile.Missing;
                            }

                            reconciledRows.Add(psc);
                            // The key is the counterparty GSTIN, "_", then the note number, and it
                            // is built the same way in the book loop below.
                            arrExis.Add(string.Concat(psc.Party_Gstin, "_", psc.InvoiceNo));
                        }

                    }
                }
            }
            // A book note whose GSTIN and number match no portal note is reported as not filed.
            foreach (PartywiseSaleSummary itm in Filepartycdndlst)
            {
                if (!arrExis.Contains(string.Concat(itm.Party_Gstin, "_", itm.InvoiceNo)))
                {
                    PartywiseSaleSummary PSS = new PartywiseSaleSummary();
                    PSS.Gstin = GlobalVariable.Global_GSTN;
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
                    // The row is in the books but has no portal entry.
                    PSS.IsFile = (int)GSTRFile.NotInGst;
                    reconciledRows.Add(PSS);
                    arrExis.Add(string.Concat(PSS.Party_Gstin, "_", PSS.GunqidNo));
                }
            }
            if (reconciledRows != null)
            {
                if (reconciledRows.Count() > 0)
                {
                    // Repopulates only when something was reconciled. Otherwise the grids are left
                    // untouched.
                    PopulateReconcileGrids();
                }
            }
            StatusBar.CloseWaitForm();
        }
    }
}
