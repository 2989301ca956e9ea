/*
 * Builds the summary rows of the reportList list view from the GSTR-1 return data held in
 * objGstr1, one section at a time. The caller passes a section name, the list-view row already
 * started for that section, and a filter. The fill method then walks the section's nested invoice,
 * note or item lists and sums a count, an amount, the taxable value and the iamt, camt, samt and
 * csamt values. Some branches write a single total onto the row that was passed in. Other branches
 * close that row and add a new row for each party, place of supply or HSN code. The matching and
 * non-matching B2B filters read the gstin of objSummaryOutward, so it must be set before the call.
 * Party rows are chosen by comparing a part of that gstin with the same kind of part taken from
 * each party's ctin.
 */
using WebControl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DordaviaException;
using GSTBLL;
using LORDADOR.selvinex;
using System.Linq;
using GSTUtility;
using GSTEntity;
using Singletons;

namespace PRIVAVAN
{
    public partial class Frm_GSTR1Report_save : Form
    {
        /// <summary>
        /// Only its gstin is read here. When the gstin is non-empty, a part of it becomes
        /// companyState, which the B2B filters compare with each party.
        /// </summary>
        private GSTR1SummaryOutward objSummaryOutward;
        /// <summary>
        /// Holds every section the fill method sums: b2b, b2ba, b2cl, b2cs, cdnr, cdnur, exp, at,
        /// txpd, hsn and doc_issue. Most branches first check their section for null and add
        /// nothing when it is absent.
        /// </summary>
        private GSTR1Total objGstr1;
        private DordaviaException.DordaviaException objException;
        private List<GSTR1B2BInvoiceData> objGstr1B2BInvoiceData;
        private GST_SaleRegisterMaster_BLL objSaleRegisterMaster_Bll;
        private GST_InvoicesIssued_BLL objInvoicesIssued_Bll;
        private long groupID;
        private long companyID;
        private int yearID;
        private int sessionID;
        private int UserID;
        private int branchID;
        private bool setAutoServerConnectionInCodingGST;
        private bool IsAllow_To_Make_AutoGSTR1Portalconnections;
        private bool Allow_to_Refresh_AutoGSTR1Portalconnections;
        private DataSet BillingMstr_dt;
        private DataSet objBillingMstr_dt_1;
        private string strBillingCompanyGstin;
        private string status;
        private GST_GSTINStatus_BLL objGatGstInStatus_Bll;
        /// <summary>
        /// This is the only one of these party lists that starts as an empty list rather than null.
        /// </summary>
        private List<PartywiseSaleSummary> lstb2b = new List<PartywiseSaleSummary>();
        private List<PartywiseSaleSummary> lstFilterb2b;
        private bool is_b2b = false;
        private List<PartywiseSaleSummary> objB2bLst;
        private GST_DebitCreditNoteRegister_BLL objDCNoteRegisterBll;
        private GST_1RHSNSummary_OutSup_BLL objHsnMasterBll;
        private GST_AdvAdjBulk_BLL objAdv_adj_BLL;
        private List<cls_HSN_summary_outwardsupplies> lstAdvanceAdjustedDetail;
        private List<cls_HSN_summary_outwardsupplies> lstHSNSummaryOutwardSupplies;
        List<string> strlist = new List<string>();
        private GST_B2CS_BLL objB2cs_BLL;
        private List<cls_CreditDebitNoteRegister> lstDebitCreditRegister;
        private cls_CreditDebitNoteRegister objDubitregisteritem;
        private List<cls_CreditDebitNoteRegister> filterDCNoteRegisterlst;

        private List<PartywiseSaleSummary> lstCredit;
        private List<PartywiseSaleSummary> lstDebit;
        private List<cls_AdvanceTaxRegister> lstAdvanceTaxRegister;
        private GST_AdvanceTaxImp_BLL objAdvanceTaxImp_Bll;
        private List<PartywiseSaleSummary> objB2cBllst;
        private DataSet BillingMstr_dt_Filter;
        private PartyMaster_BLL objPartyMaster_Bll;
        /// <summary>
        /// These two fields differ only in the case of their first letter, and both start as null.
        /// </summary>
        private List<GST_PartyMaster> listPartyMst = null;
        private List<GST_PartyMaster> ListPartyMst = null;

        private IContainer components;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        /// <summary>
        /// Every row the fill method creates is appended to the end of this list, so rows appear in
        /// the order the sections and their entries are visited.
        /// </summary>
        private WebListView reportList;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        internal Label label1;
        internal WebLabel3D webLabel3D1;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal Label label5;
        internal Label label6;
        internal Label label7;
        private GroupBox groupBox3;
        private ColumnHeader columnHeader9;
        private CheckBox chk_AccountMatched;
        internal Label label8;
        private WebTextBox Searchtxt;
        internal Button btnGenerateJSONFile;
        internal Button btnUploadToPortal;
        private Label label9;
        internal Button btnClose;

        /// <summary>
        /// Builds the form's controls. reportList must exist before the fill method adds rows to
        /// it.
        /// </summary>
        public Frm_GSTR1Report_save()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The pair of B2B_type and filterType chooses which branches run. A pair that no branch
        /// covers writes nothing. View is a reference passed by value: the caller's row receives
        /// only the subitems and color written before the first new row is created. Rows created
        /// later stay in the list but are not handed back. Branches that build per-entry rows write
        /// the section name onto the row being left, then start the next one. As a result, every
        /// finished row ends with the section name as its last subitem.
        /// </summary>
        void populateDataGrid_FillPartyItemsIntolist(string B2B_type, ListViewItem View, string filterType)
        {
            string companyState = "";
            // All seven sums are doubles, count included. Each branch resets them before summing,
            // so no values carry over from an earlier branch of the same call.
            double iam = 0, txi = 0, cam = 0, vam = 0, csm = 0, amt = 0, count = 0;

            // Matching filter: one row for each B2B party whose gstin part equals the company's
            // part.
            if (B2B_type == SectionB2B && filterType == FilterMatching)
            {
                // When the gstin is empty, companyState keeps its initial value, and the
                // comparison below runs against that value.
                if (objSummaryOutward.gstin != "")
                    companyState = GetGstinPart(objSummaryOutward.gstin, 376012);

                if (objGstr1.b2b != null)
                {
                    foreach (GSTR1B2BInvoiceData party in objGstr1.b2b)
                    {
                        string partyState = GetGstinPart(party.ctin, 376024);
                        if (companyState == partyState)
                        {
                            // The sums are reset for each party, so each party row shows only that
                            // party's invoices.
                            iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                            // A party with a null inv list produces no row at all, not even a zero
                            // row.
                            if (party.inv != null)
                            {
                                foreach (GSTR1GSTR1B2BInv inv in party.inv)
                                {
                                    // amt comes from the invoice value, while txi comes from the
                                    // item taxable values. For example, one invoice with inv_val
                                    // 118 and one item with txval 100 and iamt 18 gives amt 118,
                                    // txi 100 and iam 18.
                                    amt += inv.inv_val;
                                    count += 1;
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

                                // Closes the row currently held in View before a new one starts.
                                // On the first qualifying party, that is the caller's row; after
                                // that, it is the previous party's row.
                                View.SubItems.Add(B2B_type);
                                View.BackColor = LookupColor(376112);
                                // The new party row is labelled with RowPrefix followed by the
                                // party's ctin.
                                View = reportList.Items.Add(RowPrefix + party.ctin);
                                AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                                View.SubItems.Add(B2B_type);
                                View.BackColor = LookupColor(376124);
                            }
                        }
                    }
                }
            }

            // Unfiltered B2B: the sums are reset once, before the party loop, so they give one
            // grand total over all parties and invoices.
            if (B2B_type == SectionB2B && filterType == "")
            {
                if (objGstr1.b2b != null)
                {
                    iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                    foreach (GSTR1B2BInvoiceData party in objGstr1.b2b)
                    {
                        if (party.inv != null)
                        {
                            foreach (GSTR1GSTR1B2BInv inv in party.inv)
                            {
                                amt += inv.inv_val;
                                count += 1;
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

                    // The caller's row gets the section name and a color. The grand total then
                    // goes on a new row whose label is RowPrefix alone.
                    View.SubItems.Add(B2B_type);
                    View.BackColor = LookupColor(376244);
                    View = reportList.Items.Add(RowPrefix);
                    AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                    View.SubItems.Add(B2B_type);
                    View.BackColor = LookupColor(376256);
                }
            }

            // Non-matching filter: the same per-party rows as the matching branch, but for parties
            // whose gstin part differs from companyState.
            if (B2B_type == SectionB2B && filterType == FilterNonMatching)
            {
                if (objSummaryOutward.gstin != "")
                    companyState = GetGstinPart(objSummaryOutward.gstin, 376268);

                if (objGstr1.b2b != null)
                {
                    foreach (GSTR1B2BInvoiceData party in objGstr1.b2b)
                    {
                        // This comparison uses GetGstinPart with a different second argument from
                        // the one used on the company gstin a few lines above.
                        string partyState = GetGstinPart(party.ctin, 376280);
                        if (companyState != partyState)
                        {
                            iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                            if (party.inv != null)
                            {
                                foreach (GSTR1GSTR1B2BInv inv in party.inv)
                                {
                                    amt += inv.inv_val;
                                    count += 1;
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

                                View.SubItems.Add(B2B_type);
                                View.BackColor = LookupColor(376368);
                                View = reportList.Items.Add(RowPrefix + party.ctin);
                                AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                                View.SubItems.Add(B2B_type);
                                View.BackColor = LookupColor(376380);
                            }
                        }
                    }
                }
            }

            // B2BA runs for every filterType and gives one row per party. Here party.itms holds
            // the invoices, and each inv.itms holds that invoice's items.
            if (B2B_type == SectionB2BA)
            {
                if (objGstr1.b2ba != null)
                {
                    foreach (GSTR1B2BAInvoiceData party in objGstr1.b2ba)
                    {
                        // The sums are reset per party. A party whose itms list is null writes no
                        // row.
                        iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                        if (party.itms != null)
                        {
                            foreach (GSTR1B2BAInv inv in party.itms)
                            {
                                amt += inv.inv_val;
                                count += 1;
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

                            View.SubItems.Add(B2B_type);
                            View.BackColor = LookupColor(376496);
                            View = reportList.Items.Add(RowPrefix + party.ctin);
                            AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                            View.SubItems.Add(B2B_type);
                            View.BackColor = LookupColor(376508);
                        }
                    }
                }
            }

            // Unfiltered B2CL: one total over all entries. Only iamt, txval and csamt are summed,
            // so cam and vam stay 0 in the written row.
            if (B2B_type == SectionB2CL && filterType == "")
            {
                if (objGstr1.b2cl != null)
                {
                    iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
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
                                        csm += recIn.itm_det.csamt;
                                    }
                                }
                            }
                        }
                    }

                    View.SubItems.Add(B2B_type);
                    View.BackColor = LookupColor(376612);
                    View = reportList.Items.Add(RowPrefix);
                    AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                    View.SubItems.Add(B2B_type);
                    View.BackColor = LookupColor(376624);
                }
            }

            // Non-matching B2CL: one row for each entry in b2cl, labelled by its pos. Unlike the
            // unfiltered branch, Inv_data.inv and each rec.itms are walked without a null check,
            // so both must be present.
            if (B2B_type == SectionB2CL && filterType == FilterNonMatching)
            {
                if (objGstr1.b2cl != null)
                {
                    foreach (GSTR1B2CLInvoicedata Inv_data in objGstr1.b2cl)
                    {
                        string pos = Inv_data.pos;
                        iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                        // The sums are reset per entry, so each pos row shows only that entry's
                        // invoices.
                        foreach (GSTR1B2CLInv rec in Inv_data.inv)
                        {
                            amt += rec.inv_val;
                            count += 1;
                            foreach (GSTR1B2CLitem recIn in rec.itms)
                            {
                                iam += recIn.itm_det.iamt;
                                txi += recIn.itm_det.txval;
                                csm += recIn.itm_det.csamt;
                            }
                        }

                        // Only the section name is written to the row being left. Unlike the other
                        // per-entry branches, it is given no color at this step.
                        View.SubItems.Add(B2B_type);
                        // The label joins the raw pos and TextNormalizer.Normalize(pos) with
                        // RowSeparator between them.
                        View = reportList.Items.Add(RowPrefix + pos + RowSeparator + TextNormalizer.Normalize(pos));
                        AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                        View.SubItems.Add(B2B_type);
                        View.BackColor = LookupColor(376720);
                    }
                }
            }

            // Unfiltered B2CS: the totals go straight onto the caller's row, and no new row is
            // created. count counts entries, not invoices.
            if (B2B_type == SectionB2CS && filterType == "")
            {
                if (objGstr1.b2cs != null)
                {
                    iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                    foreach (GSTR1B2CSInvoiceData Inv_data in objGstr1.b2cs)
                    {
                        // amt is summed from txval, so amt and txi always end equal here. For
                        // example, entries with txval 200 and 300 give amt 500 and txi 500.
                        amt += Inv_data.txval;
                        iam += Inv_data.iamt;
                        txi += Inv_data.txval;
                        cam += Inv_data.camt;
                        vam += Inv_data.samt;
                        csm += Inv_data.csamt;
                        count += 1;
                    }

                    AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                    // The last subitem here is DataRowGetter.GetText(B2B_type) rather than
                    // B2B_type itself.
                    View.SubItems.Add(DataRowGetter.GetText(B2B_type));
                }
            }

            // Unfiltered CDNR: one total on the caller's row. party.nt is walked without a null
            // check, so every party must have a notes list.
            if (B2B_type == SectionCDNR && filterType == "")
            {
                if (objGstr1.cdnr != null)
                {
                    iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                    foreach (GSTR1_Cdnr party in objGstr1.cdnr)
                    {
                        foreach (GSTR1_CDNRNt rec in party.nt)
                        {
                            // count counts notes, and amt sums each note's val. Items feed only
                            // the taxable value and the four tax sums.
                            amt += rec.val;
                            count += 1;
                            if (rec.itms != null)
                            {
                                foreach (GSTR1_CDNRItm recIn in rec.itms)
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
            }

            // This branch compares no gstin parts. For any party with a non-null nt list, it
            // writes one row labelled by the party's ctin, and the totals cover only that party's
            // notes.
            if (B2B_type == SectionCDNR && filterType == FilterNonMatching)
            {
                if (objGstr1.cdnr != null)
                {
                    foreach (GSTR1_Cdnr party in objGstr1.cdnr)
                    {
                        iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                        if (party.nt != null)
                        {
                            foreach (GSTR1_CDNRNt rec in party.nt)
                            {
                                amt += rec.val;
                                count += 1;
                                if (rec.itms != null)
                                {
                                    foreach (GSTR1_CDNRItm recIn in rec.itms)
                                    {
                                        iam += recIn.itm_det.iamt;
                                        txi += recIn.itm_det.txval;
                                        cam += recIn.itm_det.camt;
                                        vam += recIn.itm_det.samt;
                                        csm += recIn.itm_det.csamt;
                                    }
                                }
                            }

                            View.SubItems.Add(B2B_type);
                            View.BackColor = LookupColor(376996);
                            View = reportList.Items.Add(RowPrefix + party.ctin);
                            AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                            View.SubItems.Add(B2B_type);
                            View.BackColor = LookupColor(377008);
                        }
                    }
                }
            }

            // Unfiltered CDNUR: count counts notes, not items, while amt and txi are both summed
            // from item txval. One note with two items of txval 40 and 60 gives count 1, amt 100
            // and txi 100. camt and samt are not read, so cam and vam stay 0.
            if (B2B_type == SectionCDNUR && filterType == "")
            {
                if (objGstr1.cdnur != null)
                {
                    iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                    foreach (GSTR1_cdnur rec in objGstr1.cdnur)
                    {
                        count += 1;
                        if (rec.itms != null)
                        {
                            foreach (GSTR1_cdnur_Itm recIn in rec.itms)
                            {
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
            }

            // Unfiltered export: every invoice is counted, but inv_val is added only when the
            // invoice has items. Only iamt and txval are summed.
            if (B2B_type == SectionEXP && filterType == "")
            {
                if (objGstr1.exp != null)
                {
                    iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                    foreach (GSTR1ExportData Inv_data in objGstr1.exp)
                    {
                        if (Inv_data.inv != null)
                        {
                            foreach (GSTR1ExpInv rec in Inv_data.inv)
                            {
                                count += 1;
                                if (rec.itms != null)
                                {
                                    // For example, invoices of inv_val 500 with items and 300
                                    // without items give count 2 and amt 500.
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
            }

            // Non-matching export uses the same sums as the unfiltered branch. It then closes the
            // caller's row and puts the totals on one new row labelled ExportRowText.
            if (B2B_type == SectionEXP && filterType == FilterNonMatching)
            {
                if (objGstr1.exp != null)
                {
                    iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                    foreach (GSTR1ExportData Inv_data in objGstr1.exp)
                    {
                        if (Inv_data.inv != null)
                        {
                            foreach (GSTR1ExpInv rec in Inv_data.inv)
                            {
                                count += 1;
                                if (rec.itms != null)
                                {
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

                    View.SubItems.Add(B2B_type);
                    View = reportList.Items.Add(ExportRowText);
                    AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                    View.SubItems.Add(B2B_type);
                    View.BackColor = LookupColor(377280);
                }
            }

            // Advance tax: one row per record, labelled by pos. The sums are reset only once,
            // before the loop, so each row shows running totals. Two records with txval 100 and 50
            // give a first row of count 1 and amt 100, and a second row of count 2 and amt 150.
            if (B2B_type == SectionAT && filterType == "")
            {
                if (objGstr1.at != null)
                {
                    iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                    foreach (GSTR1AdvanceTaxInvoiceData rec in objGstr1.at)
                    {
                        string pos = rec.pos;
                        count += 1;
                        if (rec.itms != null)
                        {
                            foreach (GSTR1ATitemdtl recIn in rec.itms)
                            {
                                // amt and txi both come from txval, so the two columns match on
                                // every row.
                                amt += recIn.txval;
                                iam += recIn.iamt;
                                txi += recIn.txval;
                                cam += recIn.camt;
                                vam += recIn.samt;
                                csm += recIn.csamt;
                            }
                        }

                        View.SubItems.Add(B2B_type);
                        View.BackColor = LookupColor(377368);
                        View = reportList.Items.Add(RowPrefix + pos + RowSeparator + TextNormalizer.Normalize(pos));
                        AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                        View.SubItems.Add(B2B_type);
                        View.BackColor = LookupColor(377380);
                    }
                }
            }

            // TXPD follows the advance tax branch exactly. It gives one row per pos with running
            // totals, because the sums are reset only before the loop.
            if (B2B_type == SectionTXPD && filterType == "")
            {
                if (objGstr1.txpd != null)
                {
                    iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                    foreach (GSTR1AdvanceAdjustedDetail rec in objGstr1.txpd)
                    {
                        string pos = rec.pos;
                        count += 1;
                        if (rec.itms != null)
                        {
                            foreach (GSTR1itmsTxp recIn in rec.itms)
                            {
                                amt += recIn.txval;
                                iam += recIn.iamt;
                                txi += recIn.txval;
                                cam += recIn.camt;
                                vam += recIn.samt;
                                csm += recIn.csamt;
                            }
                        }

                        View.SubItems.Add(B2B_type);
                        View.BackColor = LookupColor(377472);
                        View = reportList.Items.Add(RowPrefix + pos + RowSeparator + TextNormalizer.Normalize(pos));
                        AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                        View.SubItems.Add(B2B_type);
                        View.BackColor = LookupColor(377484);
                    }
                }
            }

            // Unfiltered HSN needs both hsn and hsn.data to be present. Null entries add no
            // amounts but are still counted.
            if (B2B_type == SectionHSN && filterType == "")
            {
                if (objGstr1.hsn != null && objGstr1.hsn.data != null)
                {
                    iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                    foreach (GSTR1GSTR1HsnSumDet rec in objGstr1.hsn.data)
                    {
                        if (rec != null)
                        {
                            iam += rec.iamt;
                            txi += rec.txval;
                            cam += rec.camt;
                            vam += rec.samt;
                            csm += rec.csamt;
                            // amt comes from each HSN entry's val rather than its txval.
                            amt += rec.val;
                        }
                        count += 1;
                    }

                    View.BackColor = LookupColor(377572);
                    AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                    View.SubItems.Add(B2B_type);
                    View.BackColor = LookupColor(377584);
                }
            }

            // Non-matching HSN gives one row per entry, labelled by hsn_sc. The sums are assigned
            // rather than added, so each row shows that entry's own values. count still increases,
            // so the third row shows count 3.
            if (B2B_type == SectionHSN && filterType == FilterNonMatching)
            {
                if (objGstr1.hsn != null && objGstr1.hsn.data != null)
                {
                    iam = 0; txi = 0; cam = 0; vam = 0; csm = 0; amt = 0; count = 0;
                    foreach (GSTR1GSTR1HsnSumDet rec in objGstr1.hsn.data)
                    {
                        if (rec != null)
                        {
                            iam = rec.iamt;
                            txi = rec.txval;
                            cam = rec.camt;
                            vam = rec.samt;
                            csm = rec.csamt;
                            amt = rec.val;
                        }
                        count += 1;

                        View.BackColor = LookupColor(377664);
                        View = reportList.Items.Add(RowPrefix + rec.hsn_sc);
                        AddTotalSubItems(View, count, amt, txi, iam, cam, vam, csm);
                        View.SubItems.Add(B2B_type);
                        View.BackColor = LookupColor(377676);
                    }
                }
            }

            // Document issue needs both doc_issue and doc_det to be present. Each docDet.docs list
            // is walked without a null check. The sums here are integers, and count counts every
            // doc entry, null ones included.
            if (B2B_type == SectionDocIssue && filterType == "")
            {
                if (objGstr1.doc_issue != null && objGstr1.doc_issue.doc_det != null)
                {
                    int totalIssued = 0, cancelled = 0, netIssued = 0;
                    count = 0;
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
                            count += 1;
                        }
                    }

                    // Header texts go onto the caller's row before it is left. The next row then
                    // shows the count followed by the three document totals.
                    View.SubItems.Add(SectionHeaderText);
                    View.SubItems.Add(DocHeaderText1);
                    View.SubItems.Add(DocHeaderText2);
                    View.SubItems.Add(DocHeaderText3);
                    View = reportList.Items.Add(RowPrefix + B2B_type);
                    View.SubItems.Add(count.ToString());
                    View.SubItems.Add(totalIssued.ToString());
                    View.SubItems.Add(cancelled.ToString());
                    View.SubItems.Add(netIssued.ToString());
                    // Three blank subitems follow the four numbers, and then the section name
                    // closes the row.
                    View.SubItems.Add("");
                    View.SubItems.Add("");
                    View.SubItems.Add("");
                    View.SubItems.Add(B2B_type);
                }
            }
        }
    }
}
