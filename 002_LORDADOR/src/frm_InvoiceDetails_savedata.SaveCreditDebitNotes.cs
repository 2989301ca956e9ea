using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using GSTUtility;
using WebtelDownload;
using FormContCS;
using RegistrationCommn;
using GSTBLL;
using GSTAPIUtility;
using GSTFormResizer;
using TBUtility;
using Singletons;

namespace LORDADOR
{
    // The party load and the HSN, CDNUR, advance adjustment and B2B note saves of the review window, part of
    // frm_InvoiceDetails_savedata.GetRateSlabCode.cs. They wait for the BLL members and entity fields that
    // the all-files gap list names for them; their only callers are in the waiting parts .GridCellReaders and .BindB2bAndExportInvoices.
    public partial class frm_InvoiceDetails_savedata : Form
    {
        /// <summary>
        /// Fills partyDataSet, which SaveCreditDebitNotes reads to derive note amounts. Run this
        /// before that save. The business object is released once the data set is returned.
        /// </summary>
        private void LoadParties()
        {
            buci = new PartyMaster_BLL();
            partyDataSet = buci.PartywisePaymentRestriction(budd, bude, ref bubl);
            buci = null;
        }

        private Boolean SaveHsnSummary()
        {
            bucd = new GST_1RHSNSummary_OutSup_BLL();
            Boolean rtn = false;
            // A null or empty list saves nothing and shows no message.
            if (bucc != null)
            {
                if (bucc.Count() > 0)
                {

                    int i = 0;
                    foreach (cls_HSN_summary_outwardsupplies JDataCols in bucc)
                    {

                        bucd.DataEntGST_1RHSNSummary_OutSup.HSNCODE = Convert.ToString(JDataCols.HSN);
                        bucd.DataEntGST_1RHSNSummary_OutSup.CREATEDBY = budd;
                        bucd.DataEntGST_1RHSNSummary_OutSup.BRANCHID = bubp;
                        bucd.DataEntGST_1RHSNSummary_OutSup.GSTTYPE = budc;
                        bucd.DataEntGST_1RHSNSummary_OutSup.BRANCHMASTERID = budb;
                        // Serial numbers are zero-based in enumeration order, so the first HSN row
                        // gets 0 and the third gets 2.
                        bucd.DataEntGST_1RHSNSummary_OutSup.SERIALNO = i;
                        bucd.DataEntGST_1RHSNSummary_OutSup.DESCRIPTION = Convert.ToString(JDataCols.Description);
                        bucd.DataEntGST_1RHSNSummary_OutSup.NOUNIT = Convert.ToString(JDataCols.UQC);
                        bucd.DataEntGST_1RHSNSummary_OutSup.TOTALQUANTITY = Convert.ToString(JDataCols.TotalQuantity);
                        bucd.DataEntGST_1RHSNSummary_OutSup.TOTALVALUE = Convert.ToString(JDataCols.TotalValue);
                        bucd.DataEntGST_1RHSNSummary_OutSup.INTEGRATEDAMT = Convert.ToString(JDataCols.IntegratedTaxAmount);
                        bucd.DataEntGST_1RHSNSummary_OutSup.CENTRALAMT = Convert.ToString(JDataCols.CentralTaxAmount);
                        bucd.DataEntGST_1RHSNSummary_OutSup.STATEAMT = Convert.ToString(JDataCols.StateUtTaxAmount);
                        bucd.DataEntGST_1RHSNSummary_OutSup.CESSAMT = Convert.ToString(JDataCols.CessAmount);
                        bucd.DataEntGST_1RHSNSummary_OutSup.FILLER1 = Convert.ToString(JDataCols.Rate);
                        // A zero taxable value is written as an empty string rather than "0".
                        bucd.DataEntGST_1RHSNSummary_OutSup.FILLER2 = (JDataCols.TaxableValue == 0) ? "" : Convert.ToString(JDataCols.TaxableValue);
                        bucd.DataEntGST_1RHSNSummary_OutSup.UPDATEDDATE = (Convert.ToDateTime(DateTime.Now)).ToString("d/m/Y");
                        bucd.DataEntGST_1RHSNSummary_OutSup.UPDATEDBY = bude;
                        // This must come after NOUNIT is assigned from UQC above, or the generic
                        // value would overwrite the replacement. Only the exact code "OTH" is
                        // mapped.
                        if (JDataCols.UQC == "OTH")
                        {
                            bucd.DataEntGST_1RHSNSummary_OutSup.NOUNIT = Convert.ToString("OTHERS");
                        }

                        bucd.FuncAddGST_1RHSNSummary_OutSup();
                        bucd.FuncNewGST_1RHSNSummary_OutSup();
                        i = i + 1;

                    }
                    // The save result decides only the message shown. The bubl passed by ref
                    // carries the text displayed on failure.
                    if (bucd.FuncSaveB2BInvoice(bucd.DataEntGST_1RHSNSummary_OutSup, ref bubl))
                    {
                        DialogResult DRslt = MessageBox.Show("Data Saved Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    else
                    {
                        DialogResult DRslt = MessageBox.Show(bubl.Mesg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }

            return rtn;

        }

        private void SaveCdnur()
        {

            bucr = new GST_CDNUR_BLL();

            if (cdnrPartySummaries != null)
            {
                if (cdnrPartySummaries.Count() > 0)
                {

                    foreach (PartywiseSaleSummary invoiceDetails in cdnrPartySummaries)
                    {

                        bucr.DataGST_cdnur.CREATEDBY = budd;
                        bucr.DataGST_cdnur.UPDATEDBY = bude;
                        bucr.DataGST_cdnur.BRANCHID = budb;
                        bucr.DataGST_cdnur.GSTTYPE = budc;
                        bucr.DataGST_cdnur.INVOICENO = Convert.ToString(invoiceDetails.InvocieNo);
                        bucr.DataGST_cdnur.INVOICEDATE = Convert.ToDateTime(invoiceDetails.InvoiceDate);
                        bucr.DataGST_cdnur.GSTIN = Convert.ToString(invoiceDetails.GSTNo);
                        bucr.DataGST_cdnur.INVOICEAMT = (Convert.ToDecimal(invoiceDetails.InvoiceAmount));
                        bucr.DataGST_cdnur.TOTALINVOCAMT = (Convert.ToDecimal(invoiceDetails.TotalInvoiceAmount));
                        bucr.DataGST_cdnur.IGSTRATE = (Convert.ToDecimal(invoiceDetails.IGSTRATE));
                        bucr.DataGST_cdnur.CGSTRATE = (Convert.ToDecimal(invoiceDetails.CGSTRATE));
                        bucr.DataGST_cdnur.SGSTRATE = (Convert.ToDecimal(invoiceDetails.SGSTRATE));
                        bucr.DataGST_cdnur.UNITQUNATITY = (Convert.ToDecimal(invoiceDetails.UNITQUNATITY));
                        bucr.DataGST_cdnur.IGSTAMOUNT = (Convert.ToDecimal(invoiceDetails.IGSTAMOUNT));
                        bucr.DataGST_cdnur.CGSTAMOUNT = (Convert.ToDecimal(invoiceDetails.CGSTAMOUNT));
                        bucr.DataGST_cdnur.UQC = Convert.ToString(invoiceDetails.UQC);
                        bucr.DataGST_cdnur.WEBTELGSTINNO = invoiceDetails.WEBTELGSTINNO;
                        bucr.DataGST_cdnur.HSN_CODE = Convert.ToString(invoiceDetails.Hsn);
                        bucr.FuncAddGST_CDNUR();
                        bucr.FuncNewGST_CDNUR();
                    }
                    // Both outcomes clear the status bar before the message is shown. The failure
                    // text comes from bubl, which the save call fills through ref.
                    if (bucr.FuncSaveCreditDebitNoteRegister(ref bubl))
                    {
                        Singletons.StatusBar.Clear();
                        MessageBox.Show("Data Saved Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else
                    {
                        Singletons.StatusBar.Clear();
                        MessageBox.Show(bubl.Mesg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        private void SaveAdvanceAdjustments()
        {

            budl = new GST_AdvAdjBulk_BLL();
            // A null or empty list saves nothing and shows no message.
            if (advanceSales != null)
            {
                if (advanceSales.Count() > 0)
                {

                    foreach (PartywiseSaleSummary invoiceDetails in advanceSales)
                    {
                        budl.DataGst_advadjbulk.WEBTELGSTINNO = Convert.ToString(invoiceDetails.WEBTELGSTINNO);
                        budl.DataGst_advadjbulk.CREATEDBY = budd;
                        budl.DataGst_advadjbulk.UPDATEDBY = bude;
                        budl.DataGst_advadjbulk.BRANCHID = budb;
                        budl.DataGst_advadjbulk.GSTTYPE = budc;
                        budl.DataGst_advadjbulk.INVOICENO = Convert.ToString(invoiceDetails.InvocieNo);
                        budl.DataGst_advadjbulk.GSTIN = Convert.ToString(invoiceDetails.GSTNo);
                        budl.DataGst_advadjbulk.INVOICEAMT = (Convert.ToDecimal(invoiceDetails.InvoiceAmount));
                        budl.DataGst_advadjbulk.TOTALINVOCAMT = (Convert.ToDecimal(invoiceDetails.TotalInvoiceAmount));
                        budl.DataGst_advadjbulk.IGSTRATE = (Convert.ToDecimal(invoiceDetails.IGSTRATE));
                        budl.DataGst_advadjbulk.CGSTRATE = (Convert.ToDecimal(invoiceDetails.CGSTRATE));
                        budl.DataGst_advadjbulk.SGSTRATE = (Convert.ToDecimal(invoiceDetails.SGSTRATE));
                        budl.DataGst_advadjbulk.UNITQUNATITY = (Convert.ToDecimal(invoiceDetails.UNITQUNATITY));
                        budl.DataGst_advadjbulk.IGSTAMT = (Convert.ToDecimal(invoiceDetails.IGSTAMOUNT));
                        budl.DataGst_advadjbulk.CGSTAMT = (Convert.ToDecimal(invoiceDetails.CGSTAMOUNT));


                        budl.FuncAddGST_AdvAdjBulk_BLL();
                    }
                    if (budl.FuncSaveInvoiceDetailsModultion(ref bubl))
                    {
                        DialogResult DRslt = MessageBox.Show("Data Saved Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                }
            }
        }

        private void SaveCreditDebitNotes()
        {

            List<cls_CreditDebitNoteRegister> OListCredNoteReg;
            // One master is built per distinct invoice and note number pair. The first row of each
            // pair supplies the master fields, and later duplicates only contribute through the
            // detail query below.
            OListCredNoteReg = bucm.GroupBy(n => new { n.INVOICENO, n.NOTENO }).Select(g => g.First()).ToList();

            if (OListCredNoteReg != null)
            {
                if (OListCredNoteReg.Count() > 0)
                {


                    buco = new GST_DebitCreditNoteRegister_BLL();
                    // Rows whose GSTIN is exactly empty are skipped here. After a successful save
                    // they are counted and reported instead. A whitespace-only GSTIN is not empty,
                    // so it still passes this filter.
                    IEnumerator<cls_CreditDebitNoteRegister> JOListCredNoteReg = OListCredNoteReg.Where(CRDT => CRDT.GSTIN != "").GetEnumerator();
                    using (JOListCredNoteReg)
                    {

                        while (JOListCredNoteReg.MoveNext())
                        {
                            cls_CreditDebitNoteRegister JReg = JOListCredNoteReg.Current;

                            buco.DataGST_DebitCreditNoteRegisterMaster.ID = JReg.ID;
                            buco.DataGST_DebitCreditNoteRegisterMaster.CREATEDBY = budd;
                            buco.DataGST_DebitCreditNoteRegisterMaster.UPDATEDBY = bude;
                            buco.DataGST_DebitCreditNoteRegisterMaster.BRANCHID = budb;
                            buco.DataGST_DebitCreditNoteRegisterMaster.GSTTYPE = Convert.ToInt16(budc);

                            buco.DataGST_DebitCreditNoteRegisterMaster.INVOICENO = Convert.ToString(JReg.INVOICENO);
                            buco.DataGST_DebitCreditNoteRegisterMaster.NOTENO = Convert.ToString(JReg.NOTENO);
                            buco.DataGST_DebitCreditNoteRegisterMaster.ORIGINALDOCNO = JReg.ORIGINALNOTE;
                            buco.DataGST_DebitCreditNoteRegisterMaster.ORIGINALDOCDT = JReg.ORIGINALDT;
                            buco.DataGST_DebitCreditNoteRegisterMaster.ORIGINALINVOICENO = TextNormalizer.Normalize(JReg.ORIGINALINVOICENO);
                            // Only whitespace-only GSTINs reach this branch, because exactly empty
                            // ones were filtered out above. The value is copied from the
                            // PARTYGSTIN field of the master entity as it currently stands.
                            if (JReg.GSTIN.Trim() == "")
                            {
                                buco.DataGST_DebitCreditNoteRegisterMaster.GSTIN = buco.DataGST_DebitCreditNoteRegisterMaster.PARTYGSTIN;
                            }
                            else
                            {
                                buco.DataGST_DebitCreditNoteRegisterMaster.GSTIN = TextNormalizer.Normalize(JReg.GSTIN);
                            }
                            buco.DataGST_DebitCreditNoteRegisterMaster.CDNTYPE = JReg.CRDR;
                            // NOTETYPE is upper-cased before comparison, so "credit" and "Credit"
                            // both map to CREDIT. Every other value becomes DEBIT. A null NOTETYPE
                            // throws at ToUpper.
                            if ((Convert.ToString(JReg.NOTETYPE.ToUpper()) == StringTable.LookupString(293796)) || (Convert.ToString(JReg.NOTETYPE.ToUpper()) == "CREDIT"))
                            {
                                buco.DataGST_DebitCreditNoteRegisterMaster.NOTETYPE = "CREDIT";
                            }
                            else
                            {
                                buco.DataGST_DebitCreditNoteRegisterMaster.NOTETYPE = "DEBIT";
                            }
                            buco.DataGST_DebitCreditNoteRegisterMaster.PARTYSTATECODE = JReg.CRDRDSTATECODE;
                            buco.DataGST_DebitCreditNoteRegisterMaster.SUBDOCTYPE = (short)ConstantLookup.ConstantLookup2(543100);
                            buco.DataGST_DebitCreditNoteRegisterMaster.NOTEVALUE = JReg.NOTEVALUE;
                            // The cast truncates toward zero, so 12.75 is stored as 12 and -3.9 as
                            // -3. The same applies to RATE and TOTALINVOAMT.
                            buco.DataGST_DebitCreditNoteRegisterMaster.REVERSECHARGE = (int)Convert.ToDecimal(JReg.REVERSECHARGE);
                            buco.DataGST_DebitCreditNoteRegisterMaster.RATE = (int)Convert.ToDecimal(JReg.RATE);
                            buco.DataGST_DebitCreditNoteRegisterMaster.TOTALINVOAMT = (int)Convert.ToDecimal(JReg.TOTINVCAMT);
                            buco.DataGST_DebitCreditNoteRegisterMaster.NOTEDATE = JReg.NOTEDATE;
                            buco.DataGST_DebitCreditNoteRegisterMaster.SUPPLYTYPE = JReg.SUPPLYTYPE;

                            // Unlike NOTETYPE, NOTECATEGORY is compared without upper-casing, so
                            // only an exact match counts as credit. Any other non-empty value
                            // becomes DEBIT.
                            if (JReg.NOTECATEGORY != "")
                            {
                                if ((Convert.ToString(JReg.NOTECATEGORY) == "CREDIT") || (Convert.ToString(JReg.NOTECATEGORY) == StringTable.LookupString(293796)))
                                {
                                    buco.DataGST_DebitCreditNoteRegisterMaster.NOTECATEGORY = "CREDIT";
                                }
                                else
                                {
                                    buco.DataGST_DebitCreditNoteRegisterMaster.NOTECATEGORY = "DEBIT";
                                }
                            }
                            else if (Convert.ToDouble(JReg.TOTINVCAMT) < ConstantLookup.ConstantLookup2(543104))
                            {
                                buco.DataGST_DebitCreditNoteRegisterMaster.NOTECATEGORY = "CREDIT";
                            }
                            else
                            {
                                buco.DataGST_DebitCreditNoteRegisterMaster.NOTECATEGORY = "DEBIT";
                            }

                            // A zero note amount means the amount is derived from partyDataSet.
                            // The lookup uses the invoice number first, then the note number, then
                            // the normalized original invoice number with its date. LoadParties
                            // must have filled partyDataSet before this runs.
                            if (JReg.NOTEAMOUNT == 0L)
                            {
                                if (JReg.INVOICENO != "")
                                {
                                    buco.DataGST_DebitCreditNoteRegisterMaster.NOTEAMOUNT = TextNormalizer.GetNoteAmount(JReg.INVOICENO, JReg.ORIGINALDT, partyDataSet);
                                }
                                else if (JReg.NOTENO != "")
                                {
                                    buco.DataGST_DebitCreditNoteRegisterMaster.NOTEAMOUNT = TextNormalizer.GetNoteAmount(JReg.NOTENO, JReg.ORIGINALDT, partyDataSet);
                                }
                                else
                                {
                                    buco.DataGST_DebitCreditNoteRegisterMaster.NOTEAMOUNT = TextNormalizer.PeriodLoader(JReg.ORIGINALDT, TextNormalizer.Normalize(JReg.ORIGINALINVOICENO), partyDataSet);
                                }
                            }
                            else
                            {
                                buco.DataGST_DebitCreditNoteRegisterMaster.NOTEAMOUNT = JReg.NOTEAMOUNT;
                            }

                            // Only the lookup text or the literal names are recognised. Any other
                            // GSTRTYPE leaves the field unassigned by this method.
                            if ((Convert.ToString(JReg.GSTRTYPE) == StringTable.LookupString(427522)) || (Convert.ToString(JReg.GSTRTYPE) == "GSTR-2A"))
                            {
                                buco.DataGST_DebitCreditNoteRegisterMaster.GSTRTYPE = Convert.ToString("GSTR-2A");
                            }
                            else if ((Convert.ToString(JReg.GSTRTYPE) == StringTable.LookupString(427511)) || (Convert.ToString(JReg.GSTRTYPE) == "GSTR-1"))
                            {
                                buco.DataGST_DebitCreditNoteRegisterMaster.GSTRTYPE = Convert.ToString("GSTR-1");
                            }

                            // Notes that name an invoice get one sub-invoice code and notes
                            // without one get the other. Upper-casing does not change emptiness,
                            // so this is only an empty-string check.
                            if (JReg.INVOICENO.ToUpper() != "")
                            {
                                buco.DataGST_DebitCreditNoteRegisterMaster.SUBINVOICENO = (short)ConstantLookup.ConstantLookup2(543108);
                            }
                            else
                            {
                                buco.DataGST_DebitCreditNoteRegisterMaster.SUBINVOICENO = (short)ConstantLookup.ConstantLookup2(543112);
                            }

                            buco.DataGST_DebitCreditNoteRegisterMaster.PARTYNAME = JReg.PARTYNAME;
                            buco.DataGST_DebitCreditNoteRegisterMaster.PARTYID = JReg.PARTYID;
                            buco.DataGST_DebitCreditNoteRegisterMaster.PLACEOFSUPPLY = JReg.PLACEOFSUPPLY;
                            buco.DataGST_DebitCreditNoteRegisterMaster.ECOMGSTIN = JReg.ECOMGSTIN;
                            buco.DataGST_DebitCreditNoteRegisterMaster.REMARKS = JReg.REMARKS;
                            // EDITMODE is set only when the ID exceeds the bound from the lookup.
                            // Otherwise this method leaves it untouched.
                            if (JReg.ID > ConstantLookup.ConstantLookup2(543116))
                            {
                                buco.DataGST_DebitCreditNoteRegisterMaster.EDITMODE = ConstantLookup.ConstantLookup2(543120);
                            }


                            List<cls_CreditDebitNoteRegister> Oinvoicedt;

                            // Details are taken from the full list, not the deduplicated one, and
                            // matched on invoice number alone. Every row sharing this invoice
                            // number becomes a detail of this master, whatever its note number or
                            // GSTIN. Two notes on one invoice therefore each receive the rows of
                            // both.
                            Oinvoicedt = bucm.Where(n => n.INVOICENO == JReg.INVOICENO).ToList();
                            IEnumerator<cls_CreditDebitNoteRegister> JOinvoicedt = Oinvoicedt.GetEnumerator();
                            using (JOinvoicedt)
                            {

                                while (JOinvoicedt.MoveNext())
                                {
                                    cls_CreditDebitNoteRegister Jdt = JOinvoicedt.Current;

                                    buco.DataGST_DebitCreditNoteRegisterDetails.PARTICULARS = Convert.ToString(Jdt.PARTICULARS);
                                    buco.DataGST_DebitCreditNoteRegisterDetails.ID = JReg.ID;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.CREATEDBY = budd;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.UPDATEDBY = bude;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.BRANCHID = budb;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.GSTTYPE = Convert.ToInt16(budc);
                                    // Detail note amounts are always derived from partyDataSet,
                                    // even when the row carries its own NOTEAMOUNT. Only the
                                    // master uses the stored amount.
                                    buco.DataGST_DebitCreditNoteRegisterDetails.NOTEAMOUNT = TextNormalizer.PeriodLoader(Jdt.ORIGINALDT, Jdt.INVOICENO, TextNormalizer.Normalize(Jdt.ORIGINALINVOICENO), partyDataSet);
                                    buco.DataGST_DebitCreditNoteRegisterDetails.CDNTYPE = Jdt.CRDR;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.RATE = (int)Convert.ToDecimal(Jdt.RATE);
                                    buco.DataGST_DebitCreditNoteRegisterDetails.SUPPLYTYPE = Jdt.SUPPLYTYPE;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.NOTEDATE = Jdt.NOTEDATE;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.TOTALINVOAMT = (int)Convert.ToDecimal(Jdt.TOTINVCAMT);
                                    buco.DataGST_DebitCreditNoteRegisterDetails.TAXABLEVALUE = Jdt.TAXABLEVALUE;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.CGSTAMOUNT = Jdt.CGST;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.CGSTRATE = Jdt.CGSTRATE;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.SGSTAMOUNT = Jdt.SGST;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.SGSTRATE = Jdt.SGSTRATE;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.IGSTAMOUNT = Jdt.IGST;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.IGSTRATE = Jdt.IGSTRATE;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.CESSAMOUNT = Jdt.CESS;
                                    buco.DataGST_DebitCreditNoteRegisterDetails.CESSRATE = Jdt.CESSRATE;
                                    // Cess is stored separately and is not part of the total. CGST
                                    // 9, SGST 9, IGST 0 and CESS 2 give a TOTALTAX of 18.
                                    buco.DataGST_DebitCreditNoteRegisterDetails.TOTALTAX = Jdt.CGST + Jdt.SGST + Jdt.IGST;
                                    if ((Convert.ToString(Jdt.GSTRTYPE) == StringTable.LookupString(427522)) || (Convert.ToString(JReg.GSTRTYPE) == "GSTR-2A"))
                                    {
                                        buco.DataGST_DebitCreditNoteRegisterDetails.GSTRTYPE = Convert.ToString("GSTR-2A");
                                    }
                                    else if ((Convert.ToString(Jdt.GSTRTYPE) == StringTable.LookupString(427511)) || (Convert.ToString(JReg.GSTRTYPE) == "GSTR-1"))
                                    {
                                        buco.DataGST_DebitCreditNoteRegisterDetails.GSTRTYPE = Convert.ToString("GSTR-1");
                                    }

                                    // This detail loop writes to the master entity, which works
                                    // only because the master is added after its details. Moving
                                    // the master add above the loop would lose REGTYPE.
                                    if (Jdt.SUBINVOICE == ConstantLookup.ConstantLookup2(543124))
                                    {
                                        buco.DataGST_DebitCreditNoteRegisterMaster.REGTYPE = ConstantLookup.ConstantLookup2(543128);

                                    }

                                    if (JReg.ID > ConstantLookup.ConstantLookup2(543132))
                                    {
                                        buco.DataGST_DebitCreditNoteRegisterDetails.EDITMODE = (short)ConstantLookup.ConstantLookup2(543136);
                                    }

                                    buco.FuncAddGST_DebitCreditNoteRegister();
                                }
                            }
                            // The master is added after all of its detail rows have been added,
                            // and the reset follows both. Keep this order so detail-driven master
                            // fields are in place when it is added.
                            buco.FuncAddGST_DebitCreditNoteRegisterMaster();
                            buco.FuncNewGST_DebitCreditNoteRegister();
                        }

                    }

                    if (buco.FuncSaveCreditDebitNoteRegister(ref bubl))
                    {
                        // Setting DialogResult on a modal form closes it with that result. It is
                        // set to OK first and may be lowered to No below, so the caller sees No
                        // when the user declines to save the blank-GSTIN parties.
                        DialogResult = DialogResult.OK;
                        Singletons.StatusBar.Clear();
                        if (bucm
                           .Where(i => i.GSTIN == "")
                           .ToList().Count() > 0)
                        {
                            // Grouping on GSTIN adds nothing here because every row has an empty
                            // GSTIN, so this counts distinct party names. Rows for parties A, A
                            // and B give 2.
                            int TK = bucm
                           .Where(i => i.GSTIN == "")
                           .GroupBy(i => new { i.PARTYNAME, i.GSTIN })
                           .Select(g => g.First())
                           .ToList().Count();

                            DialogResult DRslt = MessageBox.Show("Token 1/1-15048: There are " + TK + " party(s) with blank GSTIN/UIN. Do you want to save them too?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                            if (DRslt != DialogResult.Yes)
                            {
                                DialogResult = DialogResult.No;
                            }
                        }
                        else
                        {
                            // This branch is reached only when no row has an empty GSTIN. It
                            // counts distinct GSTIN and party name pairs, so one GSTIN used under
                            // two names counts twice.
                            int TK = bucm
                           .Where(i => i.GSTIN != "")
                           .GroupBy(i => new { i.GSTIN, i.PARTYNAME })
                           .Select(g => g.First())
                           .ToList().Count();

                            if (TK > 0)
                            {
                                DialogResult DRslt = MessageBox.Show("Token 1/1-15048: There are " + TK + StringTable.LookupString(517750), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                DialogResult DRslt = MessageBox.Show("Data saved successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            DialogResult = DialogResult.OK;
                        }
                    }
                    else
                    {
                        DialogResult DRslt = MessageBox.Show(bubl.Mesg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                }
            }


            bucl = null;
        }
    }
}
