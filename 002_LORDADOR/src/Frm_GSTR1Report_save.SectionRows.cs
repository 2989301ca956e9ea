using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Singletons;
// The other version's names of the return's record types, each the type that the list it walks holds:
// b2b invoices, b2ba items, cdnr and cdnra notes and items, cdnur notes and items, expa items.
using GSTR1GSTR1B2BInv = LORDADOR.selvinex.B2BInvoice;
using GSTR1B2BAItemData = LORDADOR.selvinex.B2baAmendedItem;
using GSTR1_CDNRNt = LORDADOR.selvinex.CreditNoteNote;
using GSTR1_CDNRItm = LORDADOR.selvinex.CreditNoteItem;
using GSTR1_CDNRAItm = LORDADOR.selvinex.CreditNoteItem;
using GSTR1_cdnur = LORDADOR.selvinex.Gstr1CdnurRecord;
using GSTR1_cdnur_Itm = LORDADOR.selvinex.Gstr1CdnurItem;
using GSTR1_EXPAItm = LORDADOR.selvinex.ExportAmendmentItem;

// The section names, three small helpers and populateDataGrid_FillItemsIntolist of another version of this
// form's main part (PRIVAVAN/Frm_GSTR1Report_save.cs, not built); the last fills one summary row of the return
// list per section. FillDataJsn_GSP (.FillDataJsn_GSP) hands it the same fourteen section ids,
// a row and "" as the third value.
namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        // The other version's names of the main part's return data and report list, which the fill
        // reads (it is declared there in the same place: after the summary, before the error).
        private GSTR1Total objGstr1
        {
            get { return Totals; }
        }

        private WebControl.WebListView reportList
        {
            get { return ReportListView; }
        }

        /// <summary>
        /// Section names come from the string table. The dispatch methods below compare a caller's
        /// section argument against these values with ordinary string equality, so a caller must
        /// pass exactly these instances' text.
        /// </summary>
        private static readonly string SectionAT = StringTable.Get(223311);
        private static readonly string SectionB2B = StringTable.Get(100572);
        private static readonly string SectionB2BA = StringTable.Get(159418);
        private static readonly string SectionB2CL = StringTable.Get(100586);
        private static readonly string SectionB2CS = StringTable.Get(223009);
        private static readonly string SectionCDNR = StringTable.Get(159391);
        private static readonly string SectionCDNRA = StringTable.Get(159427);
        private static readonly string SectionCDNUR = StringTable.Get(159400);
        private static readonly string SectionDocIssue = StringTable.Get(506915);
        private static readonly string SectionEXP = StringTable.Get(159411);
        private static readonly string SectionEXPA = StringTable.Get(222699);
        private static readonly string SectionHSN = StringTable.Get(223831);
        private static readonly string SectionNil = StringTable.Get(223559);
        private static readonly string SectionTXPD = StringTable.Get(223435);

        /// <summary>
        /// Filter values that choose between per-party rows where the party's state part of its
        /// GSTIN matches the company's, and rows where it does not.
        /// </summary>
        private static readonly string FilterMatching = StringTable.Get(499142);
        private static readonly string FilterNonMatching = StringTable.Get(499234);
        private static readonly string RowPrefix = StringTable.Get(503750);
        private static readonly string RowSeparator = StringTable.Get(72934);
        private static readonly string ExportRowText = StringTable.Get(516672);
        private static readonly string FillerText = StringTable.Get(63417);
        private static readonly string SectionHeaderText = StringTable.Get(499749);
        private static readonly string DocHeaderText1 = StringTable.Get(507880);
        private static readonly string DocHeaderText2 = StringTable.Get(507907);
        private static readonly string DocHeaderText3 = StringTable.Get(507936);
        private static readonly string DocTotalsText = StringTable.Get(507971);
        private static readonly string NilHeaderText1 = StringTable.Get(499774);
        private static readonly string NilHeaderText2 = StringTable.Get(499793);
        private static readonly string NilHeaderText3 = StringTable.Get(499810);
        private static readonly string NilTotalsText = StringTable.Get(508042);

        /// <summary>
        /// Builds a colour from three consecutive lookup entries, spaced 4 keys apart: red at key,
        /// green at key + 4 and blue at key + 8.
        /// </summary>
        private static Color LookupColor(int key)
        {
            return Color.FromArgb(ConstantLookup.GetInt(key), ConstantLookup.GetInt(key + 4), ConstantLookup.GetInt(key + 8));
        }

        /// <summary>
        /// Start index comes from key and length from key + 4. The string must be at least start +
        /// length long, or Substring throws ArgumentOutOfRangeException.
        /// </summary>
        private static string GetGstinPart(string gstin, int key)
        {
            return gstin.Substring(ConstantLookup.GetInt(key), ConstantLookup.GetInt(key + 4));
        }

        /// <summary>
        /// Column order is fixed: count, invoice value, taxable value, IGST, CGST, SGST, cess.
        /// Every section row depends on this order matching the list's column headers.
        /// </summary>
        private static void AddTotalSubItems(ListViewItem item, double count, double total, double taxable, double igst, double cgst, double sgst, double cess)
        {
            item.SubItems.Add(count.ToString());
            item.SubItems.Add(total.ToString());
            item.SubItems.Add(taxable.ToString());
            item.SubItems.Add(igst.ToString());
            item.SubItems.Add(cgst.ToString());
            item.SubItems.Add(sgst.ToString());
            item.SubItems.Add(cess.ToString());
        }

        /// <summary>
        /// Adds one summary line per section to the row the caller passes in. If the section's list
        /// is null, the method returns before adding anything, so that row keeps only its caption.
        /// </summary>
        void populateDataGrid_FillItemsIntolist(string B2B_type, ListViewItem View, string strGstn = "")
        {
            // Running totals for the whole section, kept as double. They are shown with the
            // default ToString, so the displayed values are not rounded to currency precision.
            double iam = 0, txi = 0, cam = 0, vam = 0, csm = 0, amt = 0, count = 0;

            if (B2B_type == SectionAT)
            {
                if (objGstr1.at == null)
                    return;

                foreach (GSTR1AdvanceTaxInvoiceData rec in objGstr1.at)
                {
                    count += 1;
                    if (rec.itms != null)
                    {
                        foreach (GSTR1ATitemdtl recIn in rec.itms)
                        {
                            txi += recIn.txval;
                            iam += recIn.iamt;
                            cam += recIn.camt;
                            vam += recIn.samt;
                            csm += recIn.csamt;
                            // Here the invoice-value column is taxable value plus every tax
                            // amount. For a single item with txval 100, iamt 18 and cess 0, the
                            // row shows 118. The party-level advance rows further down use taxable
                            // value only.
                            amt += recIn.txval + recIn.iamt + recIn.camt + recIn.samt + recIn.csamt;
                        }
                    }
                }

                AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                View.SubItems.Add(B2B_type);
                View.BackColor = LookupColor(374904);
            }
            else if (B2B_type == SectionB2B)
            {
                if (objGstr1.b2b == null)
                    return;

                foreach (GSTR1B2BInvoiceData party in objGstr1.b2b)
                {
                    if (party.inv != null)
                    {
                        foreach (GSTR1GSTR1B2BInv inv in party.inv)
                        {
                            // Count is per invoice, not per party or per item.
                            count += 1;
                            amt += inv.inv_val;
                            if (inv.itms != null)
                            {
                                foreach (GSTR1B2Bitem recIn in inv.itms)
                                {
                                    iam += recIn.itm_det.iamt;
                                    txi += recIn.itm_det.txval;
                                    cam += recIn.itm_det.camt;
                                    vam += recIn.itm_det.samt;
                                    csm += recIn.itm_det.csamt;
                                }
                            }
                        }
                    }
                }

                AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                View.SubItems.Add(B2B_type);
                View.BackColor = LookupColor(375012);
            }
            else if (B2B_type == SectionB2BA)
            {
                if (objGstr1.b2ba == null)
                    return;

                foreach (GSTR1B2BAInvoiceData party in objGstr1.b2ba)
                {
                    if (party.itms != null)
                    {
                        foreach (GSTR1B2BAInv inv in party.itms)
                        {
                            count += 1;
                            amt += inv.inv_val;
                            if (inv.itms != null)
                            {
                                foreach (GSTR1B2BAItemData recIn in inv.itms)
                                {
                                    iam += recIn.itm_det.iamt;
                                    txi += recIn.itm_det.txval;
                                    cam += recIn.itm_det.camt;
                                    vam += recIn.itm_det.samt;
                                    csm += recIn.itm_det.csamt;
                                }
                            }
                        }
                    }
                }

                AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                View.SubItems.Add(B2B_type);
                View.BackColor = LookupColor(375120);
            }
            else if (B2B_type == SectionB2CL)
            {
                if (objGstr1.b2cl == null)
                    return;

                foreach (GSTR1B2CLInvoicedata Inv_data in objGstr1.b2cl)
                {
                    if (Inv_data.inv != null)
                    {
                        foreach (GSTR1B2CLInv rec in Inv_data.inv)
                        {
                            amt += rec.inv_val;
                            count += 1;
                            if (rec.itms != null)
                            {
                                foreach (GSTR1B2CLitem recIn in rec.itms)
                                {
                                    iam += recIn.itm_det.iamt;
                                    txi += recIn.itm_det.txval;
                                    // This branch never adds CGST or SGST, so those columns stay
                                    // at zero for this section.
                                    csm += recIn.itm_det.csamt;
                                }
                            }
                        }
                    }
                }

                AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                View.SubItems.Add(B2B_type);
                View.BackColor = LookupColor(375220);
            }
            else if (B2B_type == SectionB2CS)
            {
                if (objGstr1.b2cs == null)
                    return;

                foreach (GSTR1B2CSInvoiceData Inv_data in objGstr1.b2cs)
                {
                    // This section has no separate invoice value, so the value column repeats the
                    // taxable value.
                    amt += Inv_data.txval;
                    iam += Inv_data.iamt;
                    txi += Inv_data.txval;
                    cam += Inv_data.camt;
                    vam += Inv_data.samt;
                    csm += Inv_data.csamt;
                    count += 1;
                }

                AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                View.SubItems.Add(DataRowGetter.GetText(B2B_type));
            }
            else if (B2B_type == SectionCDNR)
            {
                if (objGstr1.cdnr == null)
                    return;

                foreach (GSTR1_Cdnr party in objGstr1.cdnr)
                {
                    foreach (GSTR1_CDNRNt recNT in party.nt)
                    {
                        amt += recNT.val;
                        count += 1;
                        if (recNT.itms != null)
                        {
                            foreach (GSTR1_CDNRItm recIn in recNT.itms)
                            {
                                iam += recIn.itm_det.iamt;
                                txi += recIn.itm_det.txval;
                                cam += recIn.itm_det.camt;
                                vam += recIn.itm_det.samt;
                                csm += recIn.itm_det.csamt;
                            }
                        }
                    }
                }

                AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                View.SubItems.Add(DataRowGetter.GetText(B2B_type));
            }
            else if (B2B_type == SectionCDNRA)
            {
                if (objGstr1.cdnra == null)
                    return;

                foreach (GSTR1_CDNRA party in objGstr1.cdnra)
                {
                    foreach (GSTR1_CDNRANt recNT in party.nt)
                    {
                        amt += recNT.val;
                        count += 1;
                        if (recNT.itms != null)
                        {
                            foreach (GSTR1_CDNRAItm recIn in recNT.itms)
                            {
                                iam += recIn.itm_det.iamt;
                                txi += recIn.itm_det.txval;
                                cam += recIn.itm_det.camt;
                                vam += recIn.itm_det.samt;
                                csm += recIn.itm_det.csamt;
                            }
                        }
                    }
                }

                AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                View.SubItems.Add(DataRowGetter.GetText(B2B_type));
            }
            else if (B2B_type == SectionCDNUR)
            {
                if (objGstr1.cdnur == null)
                    return;

                foreach (GSTR1_cdnur rec in objGstr1.cdnur)
                {
                    count += 1;
                    if (rec.itms != null)
                    {
                        foreach (GSTR1_cdnur_Itm recIn in rec.itms)
                        {
                            // The value column is built from item taxable values. Count is per
                            // note, even when the note has no items.
                            amt += recIn.itm_det.txval;
                            iam += recIn.itm_det.iamt;
                            txi += recIn.itm_det.txval;
                            csm += recIn.itm_det.csamt;
                        }
                    }
                }

                AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                View.SubItems.Add(DataRowGetter.GetText(B2B_type));
            }
            else if (B2B_type == SectionDocIssue)
            {
                if (objGstr1.doc_issue == null || objGstr1.doc_issue.doc_det == null)
                    return;

                int totalIssued = 0, cancelled = 0, netIssued = 0;
                // Document counts are int, unlike the double money totals. They are shown in the
                // count columns, not as amounts.
                foreach (GSTR1_DocIssueDocDet docDet in objGstr1.doc_issue.doc_det)
                {
                    foreach (GSTR1_DocIssueDoc doc in docDet.docs)
                    {
                        if (doc != null)
                        {
                            totalIssued += doc.totnum;
                            cancelled += doc.cancel;
                            netIssued += doc.net_issue;
                        }
                        // Count includes null entries in the docs list, so it can be larger than
                        // the number of documents actually summed.
                        count += 1;
                    }
                }

                // The caller's row becomes a column-title line for this section. The numbers go on
                // a new row added after it.
                View.SubItems.Add(SectionHeaderText);
                View.SubItems.Add(DocHeaderText1);
                View.SubItems.Add(DocHeaderText2);
                View.SubItems.Add(DocHeaderText3);
                // From here View refers to the newly added totals row. The caller's row is not
                // changed again.
                View = reportList.Items.Add(DocTotalsText);
                View.SubItems.Add(count.ToString());
                View.SubItems.Add(totalIssued.ToString());
                View.SubItems.Add(cancelled.ToString());
                View.SubItems.Add(netIssued.ToString());
                View.SubItems.Add(FillerText);
                View.SubItems.Add(FillerText);
                View.SubItems.Add(FillerText);
                View.SubItems.Add(DataRowGetter.GetText(B2B_type));
            }
            else if (B2B_type == SectionEXP)
            {
                if (objGstr1.exp == null)
                    return;

                foreach (GSTR1ExportData Inv_data in objGstr1.exp)
                {
                    if (Inv_data.inv != null)
                    {
                        foreach (GSTR1ExpInv rec in Inv_data.inv)
                        {
                            count += 1;
                            if (rec.itms != null)
                            {
                                // The invoice value is added only when the invoice has an items
                                // list, but the count includes every invoice.
                                amt += rec.inv_val;
                                foreach (GSTR1items recIn in rec.itms)
                                {
                                    iam += recIn.iamt;
                                    txi += recIn.txval;
                                }
                            }
                        }
                    }
                }

                AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                View.SubItems.Add(DataRowGetter.GetText(B2B_type));
            }
            else if (B2B_type == SectionEXPA)
            {
                if (objGstr1.expa == null)
                    return;

                foreach (GSTR1_Expa Inv_data in objGstr1.expa)
                {
                    if (Inv_data.inv != null)
                    {
                        foreach (GSTR1_EXPAInv rec in Inv_data.inv)
                        {
                            count += 1;
                            if (rec.itms != null)
                            {
                                amt += rec.inv_val;
                                foreach (GSTR1_EXPAItm recIn in rec.itms)
                                {
                                    iam += recIn.iamt;
                                    txi += recIn.txval;
                                }
                            }
                        }
                    }
                }

                AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                View.SubItems.Add(DataRowGetter.GetText(B2B_type));
            }
            else if (B2B_type == SectionHSN)
            {
                if (objGstr1.hsn == null || objGstr1.hsn.data == null)
                    return;

                foreach (GSTR1GSTR1HsnSumDet rec in objGstr1.hsn.data)
                {
                    if (rec != null)
                    {
                        iam += rec.iamt;
                        txi += rec.txval;
                        cam += rec.camt;
                        vam += rec.samt;
                        csm += rec.csamt;
                        amt += rec.val;
                    }
                    count += 1;
                }

                AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                View.SubItems.Add(B2B_type);
                View.BackColor = LookupColor(375852);
            }
            else if (B2B_type == SectionNil)
            {
                if (objGstr1.nil == null)
                    return;

                // Same layout as the document section: titles on the caller's row, then totals on
                // a new row.
                View.SubItems.Add(SectionHeaderText);
                View.SubItems.Add(NilHeaderText1);
                View.SubItems.Add(NilHeaderText2);
                View.SubItems.Add(NilHeaderText3);
                View = reportList.Items.Add(NilTotalsText);
                View.SubItems.Add(Convert.ToString(objGstr1.nil.inv.Count()));
                // The three sums go into the columns that other sections use for value, taxable
                // value and IGST. The remaining columns get filler text.
                double sum = objGstr1.nil.inv.Sum(s => s.nil_amt);
                View.SubItems.Add(sum.ToString());
                sum = objGstr1.nil.inv.Sum(s => s.expt_amt);
                View.SubItems.Add(sum.ToString());
                sum = objGstr1.nil.inv.Sum(s => s.ngsup_amt);
                View.SubItems.Add(sum.ToString());
                View.SubItems.Add(FillerText);
                View.SubItems.Add(FillerText);
                View.SubItems.Add(FillerText);
                View.SubItems.Add(DataRowGetter.GetText(B2B_type));
            }
            else if (B2B_type == SectionTXPD)
            {
                if (objGstr1.txpd == null)
                    return;

                foreach (GSTR1AdvanceAdjustedDetail rec in objGstr1.txpd)
                {
                    count += 1;
                    if (rec.itms != null)
                    {
                        foreach (GSTR1itmsTxp recIn in rec.itms)
                        {
                            txi += recIn.txval;
                            iam += recIn.iamt;
                            cam += recIn.camt;
                            vam += recIn.samt;
                            csm += recIn.csamt;
                            // Same totalling as the advance section above: the value column
                            // includes all tax amounts.
                            amt += recIn.txval + recIn.iamt + recIn.camt + recIn.samt + recIn.csamt;
                        }
                    }
                }

                AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                View.SubItems.Add(B2B_type);
                View.BackColor = LookupColor(375944);
            }
        }
    }
}
