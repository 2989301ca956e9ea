/*
 * Turns the checked sections of downloaded report data, held in Totals, into lists of register
 * rows and hands each list to its own bulk-upload form. SaveReportDataSet first reads mismatch
 * counts from the passed DataSet for the checked rows of lstvw_Report and may ask the user whether
 * to continue. A No answer makes each later section write and refetch rows before reading its
 * data. A second pass then handles each checked section in list order: it waits for the data
 * through a retry loop around DownloadSection, adds party keys that PartyDataSet lacks, and
 * converts records through the Build helpers. Once every section is read, the lists go in a fixed
 * order to modal forms or to GST_NilData_BLL, the form closes, and a status is shown according to
 * Frmmain.IsRegistered.
 */
using GSTBLL;
using GSTEntity;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        /// <summary>
        /// ds must hold a mismatch-count table with at least one row for every checked section that
        /// the first pass reads. Row 0 is read without a count check, so a missing table or row
        /// throws and the catch below ends the whole save before anything is converted.
        /// </summary>
        partial void SaveReportDataSet(DataSet ds)
        {
            // Holds the current row's section code, trimmed and lowercased, so every case label
            // below must be lowercase to match.
            string pttype = "";

            // Reset to 1 at the start of each section's retry loop and raised by one before each
            // DownloadSection call. While it stays below the limit it equals the number of
            // downloads plus one.
            short attemptCount = 1;

            // Set when any checked section has a positive count in ds. The prompt below is shown
            // at most once, however many sections set it.
            bool showmsg = false;
            // Becomes true only when the user answers No to the prompt. In the sections that have
            // an egstchk block, it makes every retry pass call SaveReportRows and FetchSectionData
            // before Totals is checked.
            bool egstchk = false;

            // Rebuilt from scratch in the b2cl, exp and expa branches, so it holds only the
            // parties created by the last of those branches that ran.
            List<GST_PartyMaster> PartyList = null;

            // Each per-section list stays null unless its section was checked and its data arrived
            // with at least one record. The final upload blocks test for null and for a zero
            // count, so a section that yields nothing opens no form.
            List<cls_AdvanceTaxRegister> slist3 = null;
            List<PartywiseSaleSummary> salelist_b2b = null;
            List<PartywiseSaleSummary> salelist_b2ba = null;
            List<PartywiseSaleSummary> salelist_b2cl = null;
            List<PartywiseSaleSummary> salelist_txpd = null;
            List<PartywiseSaleSummary> salelist_b2cs = null;
            List<PartywiseSaleSummary> salelist_b2csa = null;
            List<PartywiseSaleSummary> salelist_exp = null;
            List<PartywiseSaleSummary> salelist_expa = null;
            // MainSaleList collects the b2b, b2cl and exp summaries in the order their rows appear
            // in the list view. MainSaleList2 collects b2ba and expa. Each goes to a single bulk
            // form at the end, and both start empty rather than null.
            List<PartywiseSaleSummary> MainSaleList = new List<PartywiseSaleSummary>();
            List<PartywiseSaleSummary> MainSaleList2 = new List<PartywiseSaleSummary>();

            // The cdnr and cdnur rows are added to drcrlist_main, while the cdnra rows go to
            // drcrlist_cdnura. The two combined lists start empty and are uploaded through
            // different forms.
            List<cls_CreditDebitNoteRegister> drcrlist_cdnr = null;
            List<cls_CreditDebitNoteRegister> drcrlist_cdnra = null;
            List<cls_CreditDebitNoteRegister> drcrlist_cdnur = null;
            List<cls_CreditDebitNoteRegister> drcrlist_cdnura = new List<cls_CreditDebitNoteRegister>();
            List<cls_CreditDebitNoteRegister> drcrlist_main = new List<cls_CreditDebitNoteRegister>();
            // Kept outside their sections because, in one report mode, the final note upload
            // decides from their counts whether to open the note form.
            List<GSTR1_Cdnr> GSTR1_Cdnr_List2 = null;
            List<Gstr1CdnurRecord> GSTR1_cdnur_List2 = null;
            // HSNSUMlist_b2b is filled only by the hsn section, DocIssuelist_b2b only by docs, and
            // NilInvlist only by nil.
            List<cls_HSN_summary_outwardsupplies> HSNSUMlist_b2b = null;
            List<DocIssue> DocIssuelist_b2b = null;
            List<NilInv> NilInvlist = null;

            try
            {
                // Fills PartyDataSet before any section runs. The Except checks below use it to
                // decide which party keys are missing.
                LoadPartyData();
                // The first pass only decides whether to warn. It reads counts from ds and changes
                // no other state.
                foreach (ListViewItem reportItem in lstvw_Report.Items)
                {
                    // Unchecked rows are skipped in both passes. A section is neither warned about
                    // nor saved unless its row is checked.
                    if (!reportItem.Checked)
                    {
                        continue;
                    }
                    // The code comes from the colSection sub-item of the row. Trimming and
                    // lowercasing mean a cell reading " B2B " matches "b2b".
                    pttype = reportItem.SubItems[colSection.Index].Text.Trim().ToLower();
                    // Several codes share one count: the invoice codes and their amended forms
                    // read one table and column, the four note codes read another, and b2cs with
                    // b2csa read a third. Any positive value sets showmsg; zero or a negative
                    // value leaves it unchanged.
                    switch (pttype)
                    {
                        case "at":
                            // Convert.ToInt32 needs row 0 to exist and its value to be
                            // convertible. A DBNull or a missing row throws and sends control to
                            // the catch, so nothing is saved.
                            if (Convert.ToInt32(ds.Tables[ConstantLookup.ConstantLookup2(372220)].Rows[0][ConstantLookup.ConstantLookup2(372228)]) > 0)
                            {
                                showmsg = true;
                            }
                            break;
                        case "b2b":
                        case "b2cl":
                        case "exp":
                        case "b2ba":
                        case "b2cla":
                        case "expa":
                            if (Convert.ToInt32(ds.Tables[ConstantLookup.ConstantLookup2(372240)].Rows[0][ConstantLookup.ConstantLookup2(372248)]) > 0)
                            {
                                showmsg = true;
                            }
                            break;
                        case "cdnr":
                        case "cdnra":
                        case "cdnur":
                        case "cdnura":
                            if (Convert.ToInt32(ds.Tables[ConstantLookup.ConstantLookup2(372260)].Rows[0][ConstantLookup.ConstantLookup2(372268)]) > 0)
                            {
                                showmsg = true;
                            }
                            break;
                        case "b2cs":
                        case "b2csa":
                            if (Convert.ToInt32(ds.Tables[ConstantLookup.ConstantLookup2(372280)].Rows[0][ConstantLookup.ConstantLookup2(372288)]) > 0)
                            {
                                showmsg = true;
                            }
                            break;
                        case "docs":
                            if (Convert.ToInt32(ds.Tables[ConstantLookup.ConstantLookup2(372300)].Rows[0][ConstantLookup.ConstantLookup2(372308)]) > 0)
                            {
                                showmsg = true;
                            }
                            break;
                        case "hsn":
                            if (Convert.ToInt32(ds.Tables[ConstantLookup.ConstantLookup2(372320)].Rows[0][ConstantLookup.ConstantLookup2(372328)]) > 0)
                            {
                                showmsg = true;
                            }
                            break;
                        case "nil":
                            if (Convert.ToInt32(ds.Tables[ConstantLookup.ConstantLookup2(372340)].Rows[0][ConstantLookup.ConstantLookup2(372348)]) > 0)
                            {
                                showmsg = true;
                            }
                            break;
                        // Codes not listed above are compared with string table entries. One entry
                        // reads the same table as "at" and two others share a further table. A
                        // code that matches none of them sets nothing.
                        default:
                            if (pttype == StringTable.LookupString(223813))
                            {
                                if (Convert.ToInt32(ds.Tables[ConstantLookup.ConstantLookup2(372220)].Rows[0][ConstantLookup.ConstantLookup2(372228)]) > 0)
                                {
                                    showmsg = true;
                                }
                            }
                            else if (pttype == StringTable.LookupString(511551) || pttype == StringTable.LookupString(511560))
                            {
                                if (Convert.ToInt32(ds.Tables[ConstantLookup.ConstantLookup2(372360)].Rows[0][ConstantLookup.ConstantLookup2(372368)]) > 0)
                                {
                                    showmsg = true;
                                }
                            }
                            break;
                    }
                }

                // The prompt appears once. Yes leaves egstchk false and the sections run normally.
                // No does not stop the save: it only sets egstchk, which changes how the sections
                // below run.
                if (showmsg)
                {
                    if (MessageBox.Show("Some Data Has Not Been Uploaded due to State Wise Mismatch.\\nDo You Want To Continue", GlobalVariable.ApplicationName,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
                    {
                        egstchk = true;
                    }
                }

                // Second pass. The checked sections run one after another in list view order, and
                // each may block in its retry loop before the next section starts.
                foreach (ListViewItem reportItem in lstvw_Report.Items)
                {
                    if (!reportItem.Checked)
                    {
                        continue;
                    }
                    pttype = reportItem.SubItems[colSection.Index].Text.Trim().ToLower();
                    switch (pttype)
                    {
                        // Every section below uses this retry loop. While the section's Totals
                        // field is null, each pass calls DownloadSection. The data is processed as
                        // soon as the field is set. Otherwise the loop stops when IsLoaded is true
                        // or attemptCount passes the section's limit, sleeping between passes.
                        // With a limit of 3 and data that never arrives, DownloadSection runs with
                        // attemptCount at 2, 3 and 4, and the loop ends after the third call.
                        case "at":
                            #region AT
                            attemptCount = 1;
                            while (true)
                            {
                                // Two strings are built from FirstLongValue, SecondLongValue,
                                // RowIndex and PageIndex joined with string table fragments,
                                // passed to SaveReportRows, and then FetchSectionData runs with
                                // this section's key. The block sits inside the loop, so it
                                // repeats on every attempt, not once per section.
                                if (egstchk)
                                {
                                    ArrayList queries = new ArrayList();
                                    queries.Add(StringTable.LookupString(511694) + FirstLongValue + StringTable.LookupString(511797) + SecondLongValue + StringTable.LookupString(102882) + RowIndex + StringTable.LookupString(103808) + PageIndex + StringTable.LookupString(511844));
                                    queries.Add(StringTable.LookupString(511849) + FirstLongValue + StringTable.LookupString(511797) + SecondLongValue + StringTable.LookupString(102882) + RowIndex + StringTable.LookupString(103808) + PageIndex + StringTable.LookupString(511844));
                                    SaveReportRows(queries);
                                    FetchSectionData(StringTable.LookupString(511950));
                                }
                                // A download is requested only while nothing is held. If Totals.at
                                // is already set on entry, no download happens and the data is
                                // processed on the first pass.
                                if (Totals.at == null)
                                {
                                    attemptCount += 1;
                                    // This method never assigns Totals.at itself. The next check
                                    // sees the data only if this call, or FetchSectionData above,
                                    // has set it.
                                    InstanceHolder0319.DownloadSection(this, "at");
                                }
                                if (Totals.at != null)
                                {
                                    // cnt is the record's 1-based position in the list. It is
                                    // counted before the null test, so for [a, null, b] the rows
                                    // for b are built with position 3.
                                    int cnt = 0;
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(511987), StringTable.LookupString(53112));
                                    List<GSTR1AdvanceTaxInvoiceData> GSTR1_at_List = Totals.at.ToList();
                                    // An empty list leaves slist3 null, so no advance tax form
                                    // opens later. Once Totals.at is set, the loop ends below
                                    // whether or not rows were built.
                                    if (GSTR1_at_List != null && GSTR1_at_List.Count > 0)
                                    {
                                        slist3 = new List<cls_AdvanceTaxRegister>();
                                        foreach (GSTR1AdvanceTaxInvoiceData item in GSTR1_at_List)
                                        {
                                            cnt += 1;
                                            if (item != null)
                                            {
                                                // One record can give several rows.
                                                // BuildAdvanceTaxRegisterRows receives the record
                                                // with its position, and its rows are appended in
                                                // record order.
                                                slist3.AddRange(BuildAdvanceTaxRegisterRows(item, cnt));
                                            }
                                        }
                                    }
                                    // This break leaves the retry loop, not the switch. The case's
                                    // own break after the region ends the section.
                                    break;
                                }
                                // Reached only while Totals.at is still null. If IsLoaded is true,
                                // the loop stops after a single attempt; otherwise the limit caps
                                // the number of downloads.
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(372600))
                                {
                                    break;
                                }
                                // Thread.Sleep blocks the calling thread before the next attempt.
                                // A section whose data never arrives therefore holds up the whole
                                // method for about the limit times the delay.
                                Thread.Sleep(ConstantLookup.ConstantLookup2(372604));
                            }
                            #endregion
                            break;

                        // Same loop as "at". The egstchk strings place the four values in a
                        // different order with their own fragments, and the converted summaries
                        // feed MainSaleList.
                        case "b2b":
                            #region B2B
                            attemptCount = 1;
                            while (true)
                            {
                                if (egstchk)
                                {
                                    ArrayList queries = new ArrayList();
                                    queries.Add(StringTable.LookupString(512102) + PageIndex + StringTable.LookupString(225399) + RowIndex + StringTable.LookupString(508345) + SecondLongValue + StringTable.LookupString(225366) + FirstLongValue + StringTable.LookupString(512346));
                                    queries.Add(StringTable.LookupString(512417) + PageIndex + StringTable.LookupString(225399) + RowIndex + StringTable.LookupString(508345) + SecondLongValue + StringTable.LookupString(225366) + FirstLongValue + StringTable.LookupString(512518));
                                    SaveReportRows(queries);
                                    FetchSectionData(StringTable.LookupString(512589));
                                }
                                // If the first DownloadSection call fills Totals.b2b, the block
                                // below runs on the same pass without sleeping.
                                if (Totals.b2b == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "b2b");
                                }
                                if (Totals.b2b != null)
                                {
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(512628), StringTable.LookupString(53112));
                                    List<GSTR1B2BInvoiceData> B2BInvoiceDataList = Totals.b2b.ToList();
                                    // Null or empty data ends the retry loop without creating
                                    // salelist_b2b, so nothing from this section is added to
                                    // MainSaleList.
                                    if (B2BInvoiceDataList == null)
                                    {
                                        break;
                                    }
                                    if (B2BInvoiceDataList.Count <= 0)
                                    {
                                        break;
                                    }
                                    List<string> PartySettingList = new List<string>();
                                    // The missing party keys are every record's ctin, lowercased,
                                    // minus the CustGST values already in PartyDataSet, also
                                    // lowercased. Except also drops duplicates, so ctins [AB1,
                                    // ab1, CD2] checked against an existing cd2 give just [ab1].
                                    // Each record needs a ctin: a null one throws here and ends
                                    // the save in the catch.
                                    PartySettingList = B2BInvoiceDataList.Select(x => x.ctin.ToLower()).Except(PartyDataSet.Tables[StringTable.LookupString(99994)].AsEnumerable().Select(r => r.Field<string>("CustGST").ToLower())).ToList();
                                    // Only the new keys are passed. Unlike the b2cl and export
                                    // branches, no LoadPartyData call follows here.
                                    SavePartyMasters(PartySettingList);
                                    // Recreated on each successful pass. Each invoice group
                                    // appends whatever BuildB2bSummaries returns for it, which may
                                    // be several summaries or none.
                                    salelist_b2b = new List<PartywiseSaleSummary>();
                                    foreach (GSTR1B2BInvoiceData objinv in B2BInvoiceDataList)
                                    {
                                        salelist_b2b.AddRange(BuildB2bSummaries(objinv));
                                    }
                                    break;
                                }
                                // Same exit rule as in "at". This section reads its own limit and
                                // delay from the lookups below.
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(372748))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(372752));
                            }
                            // A filled list is appended to MainSaleList, which also collects b2cl
                            // and exp, so one bulk sale form covers all three.
                            if (salelist_b2b != null && salelist_b2b.Count > 0)
                            {
                                MainSaleList.AddRange(salelist_b2b);
                            }
                            #endregion
                            break;

                        // Has no egstchk block. The loop and the ctin party step match b2b, but
                        // the summaries go to MainSaleList2 and so to the amendment bulk form.
                        case "b2ba":
                            #region B2BA
                            attemptCount = 1;
                            while (true)
                            {
                                if (Totals.b2ba == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "b2ba");
                                }
                                if (Totals.b2ba != null)
                                {
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(512667), StringTable.LookupString(53112));
                                    List<GSTR1B2BAInvoiceData> B2BAInvoiceDataList = Totals.b2ba.ToList();
                                    if (B2BAInvoiceDataList == null)
                                    {
                                        break;
                                    }
                                    if (B2BAInvoiceDataList.Count <= 0)
                                    {
                                        break;
                                    }
                                    List<string> PartySettingList = new List<string>();
                                    // Same lowercased ctin difference as in b2b. Each distinct new
                                    // key is passed once, and a null ctin throws into the catch.
                                    PartySettingList = B2BAInvoiceDataList.Select(x => x.ctin.ToLower()).Except(PartyDataSet.Tables[StringTable.LookupString(99994)].AsEnumerable().Select(r => r.Field<string>("CustGST").ToLower())).ToList();
                                    SavePartyMasters(PartySettingList);
                                    salelist_b2ba = new List<PartywiseSaleSummary>();
                                    foreach (GSTR1B2BAInvoiceData objinv in B2BAInvoiceDataList)
                                    {
                                        // Each amended invoice group appends its summaries from
                                        // BuildB2baSummaries in list order.
                                        salelist_b2ba.AddRange(BuildB2baSummaries(objinv));
                                    }
                                    break;
                                }
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(372772))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(372776));
                            }
                            // Appended to MainSaleList2 rather than MainSaleList. expa adds to the
                            // same list further down.
                            if (salelist_b2ba != null && salelist_b2ba.Count > 0)
                            {
                                MainSaleList2.AddRange(salelist_b2ba);
                            }
                            #endregion
                            break;

                        case "b2cl":
                            #region B2CL
                            attemptCount = 1;
                            while (true)
                            {
                                // Shares its first fragment with the b2b block and ends each
                                // string with fragments of its own.
                                if (egstchk)
                                {
                                    ArrayList queries = new ArrayList();
                                    queries.Add(StringTable.LookupString(512102) + PageIndex + StringTable.LookupString(225399) + RowIndex + StringTable.LookupString(508345) + SecondLongValue + StringTable.LookupString(225366) + FirstLongValue + StringTable.LookupString(512708));
                                    queries.Add(StringTable.LookupString(512896) + PageIndex + StringTable.LookupString(225399) + RowIndex + StringTable.LookupString(508345) + SecondLongValue + StringTable.LookupString(225366) + FirstLongValue + StringTable.LookupString(512999));
                                    SaveReportRows(queries);
                                    FetchSectionData(StringTable.LookupString(513185));
                                }
                                if (Totals.b2cl == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "b2cl");
                                }
                                if (Totals.b2cl != null)
                                {
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(513226), StringTable.LookupString(53112));
                                    // Null or empty data breaks out of the loop before any party
                                    // is created, leaving salelist_b2cl null.
                                    List<GSTR1B2CLInvoicedata> B2CLInvoiceDataList = Totals.b2cl.ToList();
                                    if (B2CLInvoiceDataList == null)
                                    {
                                        break;
                                    }
                                    if (B2CLInvoiceDataList.Count <= 0)
                                    {
                                        break;
                                    }
                                    // The keys here are the pos values as they stand, not
                                    // lowercased, compared against lowercased CustGST values. A
                                    // pos value containing uppercase letters never counts as
                                    // existing. Except keeps one entry per distinct pos.
                                    List<string> PartySettingList = B2CLInvoiceDataList.Select(x => x.pos).Except(PartyDataSet.Tables[StringTable.LookupString(99994)].AsEnumerable().Select(r => r.Field<string>("CustGST").ToLower())).ToList();
                                    if (PartySettingList != null)
                                    {
                                        if (PartySettingList.Count > 0)
                                        {
                                            PartyList = new List<GST_PartyMaster>();
                                            foreach (string item in PartySettingList)
                                            {
                                                GST_PartyMaster PartySet = new GST_PartyMaster();
                                                PartySet.PartyName = item;
                                                PartySet.GSTNo = item;
                                                // State and StateName are both cut from the key,
                                                // starting at the index of a lookup character plus
                                                // an offset. If the character is absent, IndexOf
                                                // gives -1 and the cut starts one place before the
                                                // offset. A start past the end of the key throws.
                                                PartySet.State = item.Substring(item.IndexOf((char)ConstantLookup.ConstantLookup2(372880)) + ConstantLookup.ConstantLookup2(372884));
                                                PartySet.StateName = TextNormalizer.Normalize(item.Substring(item.IndexOf((char)ConstantLookup.ConstantLookup2(372888)) + ConstantLookup.ConstantLookup2(372892)));
                                                // Entry date and time come from GetServerDate and
                                                // GetServerTime, the same calls that stamp the bulk
                                                // uploads at the end.
                                                PartySet.EntrDate = SharedInstanceHolder276.GetServerDate();
                                                PartySet.EntrTime = SharedInstanceHolder258.GetServerTime();
                                                PartyList.Add(PartySet);
                                            }

                                            // The new parties are saved and PartyDataSet is
                                            // reloaded, so later sections that compare against
                                            // CustGST see them.
                                            SavePartyMasters(PartyList);
                                            LoadPartyData();
                                        }
                                    }
                                    salelist_b2cl = new List<PartywiseSaleSummary>();
                                    // A pos group can hold several invoices. Each invoice is
                                    // converted together with its group's pos and the results are
                                    // appended.
                                    foreach (GSTR1B2CLInvoicedata item in B2CLInvoiceDataList)
                                    {
                                        GSTR1B2CLInv[] invoices = item.inv;
                                        for (int cnt = 0; cnt < invoices.Length; cnt++)
                                        {
                                            salelist_b2cl.AddRange(BuildB2clSummaries(invoices[cnt], item.pos));
                                        }
                                    }
                                    break;
                                }
                                // Reached only while Totals.b2cl is null. The same IsLoaded or
                                // limit rule stops the retries.
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(372904))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(372908));
                            }
                            // Joins MainSaleList after any b2b summaries added earlier in the
                            // pass.
                            if (salelist_b2cl != null && salelist_b2cl.Count > 0)
                            {
                                MainSaleList.AddRange(salelist_b2cl);
                            }
                            #endregion
                            break;

                        // Reads the amended records only to report progress. This method builds no
                        // list from them, so no upload follows for this section.
                        case "b2cla":
                            #region B2CLA
                            attemptCount = 1;
                            while (true)
                            {
                                if (Totals.b2cla == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "b2cla");
                                }
                                if (Totals.b2cla != null)
                                {
                                    int cnt = 0;
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(513267), StringTable.LookupString(53112));
                                    List<B2clSection> GSTR1_B2cla_List2 = Totals.b2cla.ToList();
                                    if (GSTR1_B2cla_List2 != null && GSTR1_B2cla_List2.Count > 0)
                                    {
                                        foreach (B2clSection item in GSTR1_B2cla_List2)
                                        {
                                            cnt += 1;
                                            // The status text is built from cnt and the list's
                                            // count, so the user sees a running position. No field
                                            // of the record is used.
                                            StatusBar.SetStatus(StringTable.LookupString(153495), StringTable.LookupString(513306) + cnt + StringTable.LookupString(294349) + GSTR1_B2cla_List2.Count);
                                        }
                                    }
                                    break;
                                }
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(372956))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(372960));
                            }
                            #endregion
                            break;

                        // Has a single egstchk string, unlike the two-string sections above.
                        case "b2cs":
                            #region b2cs
                            attemptCount = 1;
                            while (true)
                            {
                                if (egstchk)
                                {
                                    ArrayList queries = new ArrayList();
                                    queries.Add(StringTable.LookupString(513357) + FirstLongValue + StringTable.LookupString(102322) + SecondLongValue + StringTable.LookupString(102882) + RowIndex + StringTable.LookupString(103808) + PageIndex + StringTable.LookupString(511844));
                                    SaveReportRows(queries);
                                    FetchSectionData(StringTable.LookupString(513434));
                                }
                                if (Totals.b2cs == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "b2cs");
                                }
                                if (Totals.b2cs != null)
                                {
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(513475), StringTable.LookupString(53112));
                                    List<GSTR1B2CSInvoiceData> B2CSInvoiceDataList = Totals.b2cs.ToList();
                                    // An empty or null list leaves salelist_b2cs null, so the b2cs
                                    // form is not opened.
                                    if (B2CSInvoiceDataList != null && B2CSInvoiceDataList.Count > 0)
                                    {
                                        salelist_b2cs = new List<PartywiseSaleSummary>();
                                        foreach (GSTR1B2CSInvoiceData item in B2CSInvoiceDataList)
                                        {
                                            // Null records are skipped. The others append whatever
                                            // BuildB2csSummaries returns.
                                            if (item == null)
                                            {
                                                continue;
                                            }
                                            salelist_b2cs.AddRange(BuildB2csSummaries(item));
                                        }
                                    }
                                    break;
                                }
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(373016))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(373020));
                            }
                            #endregion
                            break;

                        // Has no egstchk block. The summaries are kept in salelist_b2csa and
                        // converted to B2csaSaleRegisterList rows just before upload.
                        case "b2csa":
                            #region b2csa
                            attemptCount = 1;
                            while (true)
                            {
                                if (Totals.b2csa == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "b2csa");
                                }
                                if (Totals.b2csa != null)
                                {
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(513516), StringTable.LookupString(53112));
                                    List<B2csSummary> GSTR1_B2csa_List = Totals.b2csa.ToList();
                                    if (GSTR1_B2csa_List != null && GSTR1_B2csa_List.Count > 0)
                                    {
                                        salelist_b2csa = new List<PartywiseSaleSummary>();
                                        foreach (B2csSummary item in GSTR1_B2csa_List)
                                        {
                                            if (item == null)
                                            {
                                                continue;
                                            }
                                            // Each non-null summary record appends its rows from
                                            // BuildB2csaSummaries.
                                            salelist_b2csa.AddRange(BuildB2csaSummaries(item));
                                        }
                                    }
                                    break;
                                }
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(373036))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(373040));
                            }
                            #endregion
                            break;

                        // cdnr handling is split by ReportMode: one mode saves only party keys
                        // inside the loop, and two other modes build register rows after it.
                        case "cdnr":
                            #region CDNR
                            attemptCount = 1;
                            while (true)
                            {
                                // The egstchk strings use the same fragments as cdnra below, and
                                // the cdnur strings differ only in their closing fragments.
                                if (egstchk)
                                {
                                    ArrayList queries = new ArrayList();
                                    queries.Add(StringTable.LookupString(513555) + FirstLongValue + StringTable.LookupString(513823) + SecondLongValue + StringTable.LookupString(231017) + RowIndex + StringTable.LookupString(513874) + PageIndex + StringTable.LookupString(513905));
                                    queries.Add(StringTable.LookupString(513962) + FirstLongValue + StringTable.LookupString(513823) + SecondLongValue + StringTable.LookupString(231017) + RowIndex + StringTable.LookupString(513874) + PageIndex + StringTable.LookupString(514077));
                                    SaveReportRows(queries);
                                    FetchSectionData(StringTable.LookupString(514136));
                                }
                                if (Totals.cdnr == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "cdnr");
                                }
                                // If ReportMode is not the value from this lookup, the loop ends
                                // right after the first download attempt, with no retry or sleep.
                                // Any processing then depends only on the mode check after the
                                // loop.
                                if (ReportMode != ConstantLookup.ConstantLookup2(373132))
                                {
                                    break;
                                }
                                if (Totals.cdnr != null)
                                {
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(514177), StringTable.LookupString(53112));
                                    // In this mode, the list and its new party keys are saved
                                    // here, but no register rows are built inside the loop. An
                                    // empty list passes through and saves nothing new.
                                    GSTR1_Cdnr_List2 = Totals.cdnr.ToList();
                                    List<string> PartySettingList = new List<string>();
                                    PartySettingList = GSTR1_Cdnr_List2.Select(x => x.ctin.ToLower()).Except(PartyDataSet.Tables[StringTable.LookupString(99994)].AsEnumerable().Select(r => r.Field<string>("CustGST").ToLower())).ToList();
                                    SavePartyMasters(PartySettingList);
                                    break;
                                }
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(373136))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(373140));
                            }
                            // Register rows are built only when ReportMode equals one of these two
                            // values. The list is cleared and reread from Totals.cdnr, and the
                            // party keys are worked out again against the current PartyDataSet.
                            if (ReportMode == ConstantLookup.ConstantLookup2(373144) || ReportMode == ConstantLookup.ConstantLookup2(373148))
                            {
                                if (GSTR1_Cdnr_List2 != null)
                                {
                                    GSTR1_Cdnr_List2.Clear();
                                }
                                if (Totals.cdnr != null)
                                {
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(514177), StringTable.LookupString(53112));
                                    GSTR1_Cdnr_List2 = Totals.cdnr.ToList();
                                    List<string> PartySettingList = new List<string>();
                                    PartySettingList = GSTR1_Cdnr_List2.Select(x => x.ctin.ToLower()).Except(PartyDataSet.Tables[StringTable.LookupString(99994)].AsEnumerable().Select(r => r.Field<string>("CustGST").ToLower())).ToList();
                                    // Repeats the party step, so a mode that matches both this
                                    // check and the in-loop one calls SavePartyMasters twice. The
                                    // second call gets only keys still missing from PartyDataSet
                                    // as it stands.
                                    SavePartyMasters(PartySettingList);
                                    if (GSTR1_Cdnr_List2 != null)
                                    {
                                        if (GSTR1_Cdnr_List2.Count > 0)
                                        {
                                            // Non-null note groups append their rows from
                                            // BuildCdnrRegisters. The combined list then joins
                                            // drcrlist_main, next to any cdnur rows.
                                            drcrlist_cdnr = new List<cls_CreditDebitNoteRegister>();
                                            foreach (GSTR1_Cdnr item in GSTR1_Cdnr_List2)
                                            {
                                                if (item != null)
                                                {
                                                    drcrlist_cdnr.AddRange(BuildCdnrRegisters(item));
                                                }
                                            }
                                        }
                                    }
                                    if (drcrlist_cdnr != null && drcrlist_cdnr.Count > 0)
                                    {
                                        drcrlist_main.AddRange(drcrlist_cdnr);
                                    }
                                }
                            }
                            #endregion
                            break;

                        case "cdnra":
                            #region CDNRA
                            attemptCount = 1;
                            while (true)
                            {
                                // The egstchk strings are the same as cdnr's. Only the key passed
                                // to FetchSectionData differs.
                                if (egstchk)
                                {
                                    ArrayList queries = new ArrayList();
                                    queries.Add(StringTable.LookupString(513555) + FirstLongValue + StringTable.LookupString(513823) + SecondLongValue + StringTable.LookupString(231017) + RowIndex + StringTable.LookupString(513874) + PageIndex + StringTable.LookupString(513905));
                                    queries.Add(StringTable.LookupString(513962) + FirstLongValue + StringTable.LookupString(513823) + SecondLongValue + StringTable.LookupString(231017) + RowIndex + StringTable.LookupString(513874) + PageIndex + StringTable.LookupString(514077));
                                    SaveReportRows(queries);
                                    FetchSectionData(StringTable.LookupString(514218));
                                }
                                if (Totals.cdnra == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "cdnra");
                                }
                                if (Totals.cdnra != null)
                                {
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(514261), StringTable.LookupString(53112));
                                    List<GSTR1_CDNRA> GSTR1_Cdnra_List2 = Totals.cdnra.ToList();
                                    // Null or empty data ends the loop with drcrlist_cdnra still
                                    // null, so nothing is added for this section.
                                    if (GSTR1_Cdnra_List2 == null)
                                    {
                                        break;
                                    }
                                    if (GSTR1_Cdnra_List2.Count <= 0)
                                    {
                                        break;
                                    }
                                    List<string> PartySettingList = new List<string>();
                                    // Same lowercased ctin difference as the other registered
                                    // sections. A null ctin throws into the catch.
                                    PartySettingList = GSTR1_Cdnra_List2.Select(x => x.ctin.ToLower()).Except(PartyDataSet.Tables[StringTable.LookupString(99994)].AsEnumerable().Select(r => r.Field<string>("CustGST").ToLower())).ToList();
                                    SavePartyMasters(PartySettingList);
                                    drcrlist_cdnra = new List<cls_CreditDebitNoteRegister>();
                                    foreach (GSTR1_CDNRA item in GSTR1_Cdnra_List2)
                                    {
                                        if (item != null)
                                        {
                                            drcrlist_cdnra.AddRange(BuildCdnraRegisters(item));
                                        }
                                    }
                                    break;
                                }
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(373252))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(373256));
                            }
                            // cdnra rows go to drcrlist_cdnura, which feeds the amended notes bulk
                            // form, not drcrlist_main.
                            if (drcrlist_cdnra != null && drcrlist_cdnra.Count > 0)
                            {
                                drcrlist_cdnura.AddRange(drcrlist_cdnra);
                            }
                            #endregion
                            break;

                        case "cdnur":
                            #region Cdnur
                            attemptCount = 1;
                            while (true)
                            {
                                // The egstchk block uses the shared note fragments with closing
                                // fragments of its own.
                                if (egstchk)
                                {
                                    ArrayList queries = new ArrayList();
                                    queries.Add(StringTable.LookupString(513555) + FirstLongValue + StringTable.LookupString(513823) + SecondLongValue + StringTable.LookupString(231017) + RowIndex + StringTable.LookupString(513874) + PageIndex + StringTable.LookupString(514300));
                                    queries.Add(StringTable.LookupString(513962) + FirstLongValue + StringTable.LookupString(513823) + SecondLongValue + StringTable.LookupString(231017) + RowIndex + StringTable.LookupString(513874) + PageIndex + StringTable.LookupString(514407));
                                    SaveReportRows(queries);
                                    FetchSectionData(StringTable.LookupString(514514));
                                }
                                if (Totals.cdnur == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "cdnur");
                                }
                                // As in cdnr, any other ReportMode ends the loop after one
                                // download attempt.
                                if (ReportMode != ConstantLookup.ConstantLookup2(373352))
                                {
                                    break;
                                }
                                if (Totals.cdnur != null)
                                {
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(514557), StringTable.LookupString(53112));
                                    GSTR1_cdnur_List2 = Totals.cdnur.ToList();
                                    // All cdnur records share one party key taken from the string
                                    // table. The test compares CustGST exactly, without
                                    // lowercasing. If a row already has the key, the loop ends;
                                    // otherwise the key is saved once and the loop ends.
                                    if (PartyDataSet.Tables[StringTable.LookupString(99994)].AsEnumerable().Where(r => r.Field<string>("CustGST") == StringTable.LookupString(122969)).Count() > 0)
                                    {
                                        break;
                                    }
                                    List<string> PartySettingList = new List<string>();
                                    PartySettingList.Add(StringTable.LookupString(122969));
                                    SavePartyMasters(PartySettingList);
                                    break;
                                }
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(373360))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(373364));
                            }
                            // Rows are built only in these two modes and only when data arrived.
                            // The party key check is repeated here because the loop may have ended
                            // before reaching it.
                            if ((ReportMode == ConstantLookup.ConstantLookup2(373368) || ReportMode == ConstantLookup.ConstantLookup2(373372)) && Totals.cdnur != null)
                            {
                                StatusBar.Reset();
                                StatusBar.SetStatus(StringTable.LookupString(514557), StringTable.LookupString(53112));
                                GSTR1_cdnur_List2 = Totals.cdnur.ToList();
                                if (PartyDataSet.Tables[StringTable.LookupString(99994)].AsEnumerable().Where(r => r.Field<string>("CustGST") == StringTable.LookupString(122969)).Count() <= 0)
                                {
                                    List<string> PartySettingList = new List<string>();
                                    PartySettingList.Add(StringTable.LookupString(122969));
                                    SavePartyMasters(PartySettingList);
                                }
                                if (GSTR1_cdnur_List2 != null)
                                {
                                    if (GSTR1_cdnur_List2.Count > 0)
                                    {
                                        drcrlist_cdnur = new List<cls_CreditDebitNoteRegister>();
                                        // Non-null records are converted by BuildCreditDebitNotes,
                                        // and the result joins drcrlist_main after the cdnr rows.
                                        foreach (Gstr1CdnurRecord item in GSTR1_cdnur_List2)
                                        {
                                            if (item != null)
                                            {
                                                drcrlist_cdnur.AddRange(BuildCreditDebitNotes(item));
                                            }
                                        }
                                    }
                                }
                                if (drcrlist_cdnur != null && drcrlist_cdnur.Count > 0)
                                {
                                    drcrlist_main.AddRange(drcrlist_cdnur);
                                }
                            }
                            #endregion
                            break;

                        // Reads the amended unregistered notes only to report progress. This
                        // method collects nothing from them.
                        case "cdnura":
                            #region Cdnura
                            attemptCount = 1;
                            while (true)
                            {
                                if (Totals.cdnura == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "cdnura");
                                }
                                if (Totals.cdnura != null)
                                {
                                    int cnt = 0;
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(514600), StringTable.LookupString(53112));
                                    List<GSTR1_Cdnura> GSTR1_Cdnura_List2 = Totals.cdnura.ToList();
                                    if (GSTR1_Cdnura_List2 != null && GSTR1_Cdnura_List2.Count > 0)
                                    {
                                        foreach (GSTR1_Cdnura item in GSTR1_Cdnura_List2)
                                        {
                                            cnt += 1;
                                            StatusBar.SetStatus(StringTable.LookupString(153495), StringTable.LookupString(514641) + cnt + StringTable.LookupString(294349) + GSTR1_Cdnura_List2.Count);
                                        }
                                    }
                                    break;
                                }
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(373428))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(373432));
                            }
                            #endregion
                            break;

                        case "docs":
                            #region DOC
                            attemptCount = 1;
                            while (true)
                            {
                                // Has a single egstchk string ending with a fragment shared by the
                                // hsn, nil and txpd blocks.
                                if (egstchk)
                                {
                                    ArrayList queries = new ArrayList();
                                    queries.Add(StringTable.LookupString(514694) + FirstLongValue + StringTable.LookupString(513823) + SecondLongValue + StringTable.LookupString(231017) + RowIndex + StringTable.LookupString(513874) + PageIndex + StringTable.LookupString(313192));
                                    SaveReportRows(queries);
                                    FetchSectionData(StringTable.LookupString(514795));
                                }
                                if (Totals.doc_issue == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "docs");
                                }
                                if (Totals.doc_issue != null)
                                {
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(514844), StringTable.LookupString(53112));
                                    // Totals.doc_issue is a single object, not a list. Its doc_det
                                    // array holds the details, and it must be non-null here
                                    // because Count() is called on it directly.
                                    GSTR1_DocIssue GSTR1_DocIssue_List = Totals.doc_issue;
                                    if (GSTR1_DocIssue_List != null && GSTR1_DocIssue_List.doc_det.Count() > 0)
                                    {
                                        DocIssuelist_b2b = new List<DocIssue>();
                                        GSTR1_DocIssueDocDet[] docDetails = GSTR1_DocIssue_List.doc_det;
                                        for (int cnt = 0; cnt < docDetails.Length; cnt++)
                                        {
                                            // One detail can give several DocIssue rows, which are
                                            // appended in array order.
                                            DocIssuelist_b2b.AddRange(BuildDocIssues(docDetails[cnt]));
                                        }
                                    }
                                    break;
                                }
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(373496))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(373500));
                            }
                            #endregion
                            break;

                        // Converts export invoices into MainSaleList, after first creating a party
                        // for each invoice number not yet known.
                        case "exp":
                            #region EXP
                            attemptCount = 1;
                            while (true)
                            {
                                if (egstchk)
                                {
                                    ArrayList queries = new ArrayList();
                                    queries.Add(StringTable.LookupString(512102) + PageIndex + StringTable.LookupString(225399) + RowIndex + StringTable.LookupString(508345) + SecondLongValue + StringTable.LookupString(225366) + FirstLongValue + StringTable.LookupString(514891));
                                    queries.Add(StringTable.LookupString(512896) + PageIndex + StringTable.LookupString(225399) + RowIndex + StringTable.LookupString(508345) + SecondLongValue + StringTable.LookupString(225366) + FirstLongValue + StringTable.LookupString(515077));
                                    SaveReportRows(queries);
                                    FetchSectionData(StringTable.LookupString(515261));
                                }
                                if (Totals.exp == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "exp");
                                }
                                if (Totals.exp != null)
                                {
                                    int cnt2 = 0;
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(515300), StringTable.LookupString(53112));
                                    List<GSTR1ExportData> GSTR1ExportData_List2 = Totals.exp.ToList();
                                    // Null or empty data ends the loop with salelist_exp still
                                    // null.
                                    if (GSTR1ExportData_List2 == null)
                                    {
                                        break;
                                    }
                                    if (GSTR1ExportData_List2.Count <= 0)
                                    {
                                        break;
                                    }
                                    List<string> PartySettingList = new List<string>();
                                    // The party keys come from the invoice numbers (inum,
                                    // lowercased) of every non-null export item. Except runs per
                                    // item, so a number found in two items is added twice: items
                                    // [X1, X2] and [x2, X3] give [x1, x2, x2, x3] when none exist
                                    // yet.
                                    foreach (GSTR1ExportData item in GSTR1ExportData_List2.Where(item => item != null))
                                    {
                                        PartySettingList.AddRange(item.inv.Select(x => x.inum.ToLower()).Except(PartyDataSet.Tables[StringTable.LookupString(99994)].AsEnumerable().Select(r => r.Field<string>("CustGST").ToLower())).ToList());
                                    }
                                    if (PartySettingList != null)
                                    {
                                        if (PartySettingList.Count > 0)
                                        {
                                            PartyList = new List<GST_PartyMaster>();
                                            foreach (string item in PartySettingList)
                                            {
                                                GST_PartyMaster PartySet = new GST_PartyMaster();
                                                PartySet.PartyName = item;
                                                PartySet.GSTNo = item;
                                                // Export parties get a fixed State and StateName
                                                // from one string table entry rather than a value
                                                // cut from the key.
                                                PartySet.State = StringTable.LookupString(293803);
                                                PartySet.StateName = TextNormalizer.Normalize(StringTable.LookupString(293803));
                                                PartySet.EntrDate = SharedInstanceHolder276.GetServerDate();
                                                PartySet.EntrTime = SharedInstanceHolder258.GetServerTime();
                                                PartyList.Add(PartySet);
                                            }

                                            // The parties are saved and PartyDataSet is reloaded,
                                            // so expa and the later sections see these keys.
                                            SavePartyMasters(PartyList);
                                            LoadPartyData();
                                        }
                                    }

                                    salelist_exp = new List<PartywiseSaleSummary>();
                                    // Progress counts only non-null items. Each invoice is
                                    // converted with its item's exp_typ, and the results are
                                    // appended.
                                    foreach (GSTR1ExportData item in GSTR1ExportData_List2.Where(item => item != null))
                                    {
                                        cnt2 += 1;
                                        StatusBar.SetStatus(StringTable.LookupString(153495), StringTable.LookupString(515339) + cnt2 + StringTable.LookupString(294349) + GSTR1ExportData_List2.Count);
                                        if (item != null)
                                        {
                                            GSTR1ExpInv[] invoices = item.inv;
                                            for (int cnt = 0; cnt < invoices.Length; cnt++)
                                            {
                                                salelist_exp.AddRange(BuildExportInvoiceSummaries(invoices[cnt], item.exp_typ));
                                            }
                                        }
                                    }
                                    break;
                                }
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(373636))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(373640));
                            }
                            // Joins MainSaleList after the b2b and b2cl summaries, in list view
                            // order.
                            if (salelist_exp != null && salelist_exp.Count > 0)
                            {
                                MainSaleList.AddRange(salelist_exp);
                            }
                            #endregion
                            break;

                        // Has no egstchk block. The amended export summaries go to MainSaleList2.
                        case "expa":
                            #region EXPA
                            attemptCount = 1;
                            while (true)
                            {
                                if (Totals.expa == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "expa");
                                }
                                if (Totals.expa != null)
                                {
                                    int cnt1 = 0;
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(515376), StringTable.LookupString(53112));
                                    List<GSTR1_Expa> GSTR1_ExportData_List2 = Totals.expa.ToList();
                                    if (GSTR1_ExportData_List2 == null)
                                    {
                                        break;
                                    }
                                    if (GSTR1_ExportData_List2.Count <= 0)
                                    {
                                        break;
                                    }
                                    List<string> PartySettingList = new List<string>();
                                    // Does not use the records for party keys. Two fixed keys from
                                    // the string table are compared, as they stand, against
                                    // lowercased CustGST values, and any not found are created as
                                    // parties.
                                    string[] inv = new string[] { StringTable.LookupString(515413), StringTable.LookupString(515444) };
                                    PartySettingList.AddRange(inv.Select(x => x).Except(PartyDataSet.Tables[StringTable.LookupString(99994)].AsEnumerable().Select(r => r.Field<string>("CustGST").ToLower())).ToList());
                                    if (PartySettingList != null)
                                    {
                                        if (PartySettingList.Count > 0)
                                        {
                                            PartyList = new List<GST_PartyMaster>();
                                            foreach (string item in PartySettingList)
                                            {
                                                GST_PartyMaster PartySet = new GST_PartyMaster();
                                                PartySet.PartyName = item;
                                                PartySet.GSTNo = item;
                                                PartySet.State = StringTable.LookupString(293803);
                                                PartySet.StateName = TextNormalizer.Normalize(StringTable.LookupString(293803));
                                                PartySet.EntrDate = SharedInstanceHolder276.GetServerDate();
                                                PartySet.EntrTime = SharedInstanceHolder258.GetServerTime();
                                                PartyList.Add(PartySet);
                                            }

                                            // Saved and reloaded the same way as in exp, with the
                                            // same fixed State.
                                            SavePartyMasters(PartyList);
                                            LoadPartyData();
                                        }
                                    }

                                    salelist_expa = new List<PartywiseSaleSummary>();
                                    // Each non-null record appends its summaries from
                                    // BuildExportAdvanceSummaries.
                                    foreach (GSTR1_Expa item in GSTR1_ExportData_List2)
                                    {
                                        cnt1 += 1;
                                        if (item != null)
                                        {
                                            salelist_expa.AddRange(BuildExportAdvanceSummaries(item));
                                        }
                                    }
                                    break;
                                }
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(373684))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(373688));
                            }
                            // Joins MainSaleList2 after any b2ba summaries.
                            if (salelist_expa != null && salelist_expa.Count > 0)
                            {
                                MainSaleList2.AddRange(salelist_expa);
                            }
                            #endregion
                            break;

                        case "hsn":
                            #region HSN
                            attemptCount = 1;
                            while (true)
                            {
                                if (egstchk)
                                {
                                    ArrayList queries = new ArrayList();
                                    // Uses its own fragment order around the four values, then
                                    // refetches with the hsn key.
                                    queries.Add(StringTable.LookupString(515477) + FirstLongValue + StringTable.LookupString(433026) + SecondLongValue + StringTable.LookupString(225399) + RowIndex + StringTable.LookupString(430651) + PageIndex + StringTable.LookupString(313192));
                                    SaveReportRows(queries);
                                    FetchSectionData(StringTable.LookupString(515584));
                                }
                                if (Totals.hsn == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "hsn");
                                }
                                if (Totals.hsn != null)
                                {
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(515623), StringTable.LookupString(53112));
                                    GSTR1Hsnsum GSTR1_hsn_List2 = Totals.hsn;
                                    // Totals.hsn holds a data array. An empty or null array leaves
                                    // HSNSUMlist_b2b null, so the HSN form is not opened.
                                    if (GSTR1_hsn_List2.data != null && GSTR1_hsn_List2.data.Count() > 0)
                                    {
                                        HSNSUMlist_b2b = new List<cls_HSN_summary_outwardsupplies>();
                                        GSTR1GSTR1HsnSumDet[] hsnDetails = GSTR1_hsn_List2.data;
                                        for (int cnt = 0; cnt < hsnDetails.Length; cnt++)
                                        {
                                            // Each detail gives exactly one summary row, so the
                                            // list is as long as the array.
                                            HSNSUMlist_b2b.Add(BuildHsnSummary(hsnDetails[cnt]));
                                        }
                                    }
                                    break;
                                }
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(373756))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(373760));
                            }
                            #endregion
                            break;

                        case "nil":
                            #region NIL
                            attemptCount = 1;
                            while (true)
                            {
                                // The egstchk string shares its middle fragments with txpd and
                                // differs only in its first one.
                                if (egstchk)
                                {
                                    ArrayList queries = new ArrayList();
                                    queries.Add(StringTable.LookupString(515658) + FirstLongValue + StringTable.LookupString(515745) + SecondLongValue + StringTable.LookupString(231017) + RowIndex + StringTable.LookupString(513874) + PageIndex + StringTable.LookupString(313192));
                                    SaveReportRows(queries);
                                    FetchSectionData(StringTable.LookupString(515780));
                                }
                                if (Totals.nil == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "nil");
                                }
                                if (Totals.nil != null)
                                {
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(515819), StringTable.LookupString(53112));
                                    GSTR1NilsuppliesData GSTR1NilsuppliesData_data_List = Totals.nil;
                                    // Totals.nil carries an inv array. When it is empty,
                                    // NilInvlist stays null and the aggregation below is skipped.
                                    if (GSTR1NilsuppliesData_data_List != null && GSTR1NilsuppliesData_data_List.inv.Count() > 0)
                                    {
                                        NilInvlist = new List<NilInv>();
                                        GSTR1Nil_Invoices[] nilInvoices = GSTR1NilsuppliesData_data_List.inv;
                                        for (int cnt = 0; cnt < nilInvoices.Length; cnt++)
                                        {
                                            // Each invoice gives one NilInv. The list is later
                                            // totalled by supply type rather than passed to a
                                            // form.
                                            NilInvlist.Add(BuildNilInvoice(nilInvoices[cnt]));
                                        }
                                    }
                                    break;
                                }
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(373824))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(373828));
                            }
                            #endregion
                            break;

                        case "txpd":
                            #region TXPD
                            attemptCount = 1;
                            while (true)
                            {
                                // Same fragment pattern as nil, with its own leading fragment and
                                // refetch key.
                                if (egstchk)
                                {
                                    ArrayList queries = new ArrayList();
                                    queries.Add(StringTable.LookupString(515854) + FirstLongValue + StringTable.LookupString(515745) + SecondLongValue + StringTable.LookupString(231017) + RowIndex + StringTable.LookupString(513874) + PageIndex + StringTable.LookupString(313192));
                                    SaveReportRows(queries);
                                    FetchSectionData(StringTable.LookupString(515945));
                                }
                                if (Totals.txpd == null)
                                {
                                    attemptCount += 1;
                                    InstanceHolder0319.DownloadSection(this, "txpd");
                                }
                                if (Totals.txpd != null)
                                {
                                    StatusBar.Reset();
                                    StatusBar.SetStatus(StringTable.LookupString(515986), StringTable.LookupString(53112));
                                    List<GSTR1AdvanceAdjustedDetail> GSTR1_txpd_List = Totals.txpd.ToList();
                                    // A null or empty list leaves salelist_txpd null, so the
                                    // advance adjustment form is not opened.
                                    if (GSTR1_txpd_List != null && GSTR1_txpd_List.Count > 0)
                                    {
                                        salelist_txpd = new List<PartywiseSaleSummary>();
                                        foreach (GSTR1AdvanceAdjustedDetail item in GSTR1_txpd_List)
                                        {
                                            // Each record appends its summaries from
                                            // BuildAdvanceAdjustedSummaries. Records are not
                                            // tested for null here.
                                            salelist_txpd.AddRange(BuildAdvanceAdjustedSummaries(item));
                                        }
                                    }
                                    break;
                                }
                                if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(373884))
                                {
                                    break;
                                }
                                Thread.Sleep(ConstantLookup.ConstantLookup2(373888));
                            }
                            #endregion
                            break;

                        // Two further codes are matched against string table entries. Both use the
                        // retry loop but only report progress.
                        default:
                            if (pttype == StringTable.LookupString(223813))
                            {
                                #region ATA
                                attemptCount = 1;
                                while (true)
                                {
                                    if (Totals.ata == null)
                                    {
                                        attemptCount += 1;
                                        // DownloadSection receives the looked-up code instead of a
                                        // literal name.
                                        InstanceHolder0319.DownloadSection(this, StringTable.LookupString(223813));
                                    }
                                    if (Totals.ata != null)
                                    {
                                        int cnt = 0;
                                        StatusBar.Reset();
                                        StatusBar.SetStatus(StringTable.LookupString(512020), StringTable.LookupString(53112));
                                        // Records are only counted for the status bar. This method
                                        // builds no list from this section.
                                        List<GSTR1_Ata> GSTR1_ata_data_List = Totals.ata.ToList();
                                        if (GSTR1_ata_data_List != null && GSTR1_ata_data_List.Count > 0)
                                        {
                                            foreach (GSTR1_Ata item in GSTR1_ata_data_List)
                                            {
                                                cnt += 1;
                                                StatusBar.SetStatus(StringTable.LookupString(153495), StringTable.LookupString(512055) + cnt + StringTable.LookupString(294349) + GSTR1_ata_data_List.Count);
                                            }
                                        }
                                        break;
                                    }
                                    // Uses the same IsLoaded or limit rule, with its own lookup
                                    // values.
                                    if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(372648))
                                    {
                                        break;
                                    }
                                    Thread.Sleep(ConstantLookup.ConstantLookup2(372652));
                                }
                                #endregion
                            }
                            else if (pttype == StringTable.LookupString(223820))
                            {
                                #region TXPDA
                                // Has no egstchk block. Null or empty data ends the loop, and
                                // otherwise each record only advances the status text.
                                attemptCount = 1;
                                while (true)
                                {
                                    if (Totals.txpda == null)
                                    {
                                        attemptCount += 1;
                                        InstanceHolder0319.DownloadSection(this, StringTable.LookupString(223820));
                                    }
                                    if (Totals.txpda != null)
                                    {
                                        int cnt2 = 0;
                                        StatusBar.Reset();
                                        StatusBar.SetStatus(StringTable.LookupString(516023), StringTable.LookupString(53112));
                                        List<Gstr1TxpdaRecord> GSTR1_Txpda_List2 = Totals.txpda.ToList();
                                        if (GSTR1_Txpda_List2 == null)
                                        {
                                            break;
                                        }
                                        if (GSTR1_Txpda_List2.Count <= 0)
                                        {
                                            break;
                                        }
                                        foreach (Gstr1TxpdaRecord item in GSTR1_Txpda_List2)
                                        {
                                            cnt2 += 1;
                                            StatusBar.SetStatus(StringTable.LookupString(153495), StringTable.LookupString(516062) + cnt2 + StringTable.LookupString(294349) + GSTR1_Txpda_List2.Count);
                                        }
                                        break;
                                    }
                                    if (IsLoaded || attemptCount > ConstantLookup.ConstantLookup2(373932))
                                    {
                                        break;
                                    }
                                    Thread.Sleep(ConstantLookup.ConstantLookup2(373936));
                                }
                                #endregion
                            }
                            break;
                    }
                }

                // Uploads start only after every section has been read. Each non-empty list opens
                // its own modal form in this fixed order. BulkUploadPartywiseSaleSummary loads the
                // data before ShowDialog, and each dialog must close before the next one opens.
                if (slist3 != null)
                {
                    if (slist3.Count > 0)
                    {
                        frm_AdvanceTax aabb = new frm_AdvanceTax();
                        // Passes RowIndex, the GetServerDate and GetServerTime values, PageIndex
                        // and the rows, followed by 1, two flags made by testing lookups against
                        // zero, and two empty strings.
                        aabb.BulkUploadPartywiseSaleSummary(RowIndex, SharedInstanceHolder276.GetServerDate(), SharedInstanceHolder258.GetServerTime(), PageIndex, slist3, 1, ConstantLookup.ConstantLookup2(373948) != 0, ConstantLookup.ConstantLookup2(373952) != 0, "", "");
                        // Hidden before the dialog opens. The b2cs, docs, hsn and b2csa forms
                        // below are opened without this call.
                        StatusBar.Hide();
                        aabb.ShowDialog();
                    }
                }
                if (MainSaleList != null)
                {
                    if (MainSaleList.Count > 0)
                    {
                        frm_SaleRegister abced = new frm_SaleRegister();
                        // The sale register form also receives RecordCount and a null last
                        // argument. All b2b, b2cl and exp summaries arrive together.
                        abced.BulkUploadPartywiseSaleSummary(RecordCount, RowIndex, SharedInstanceHolder276.GetServerDate(), SharedInstanceHolder258.GetServerTime(), PageIndex, MainSaleList, 1, ConstantLookup.ConstantLookup2(373964) != 0, ConstantLookup.ConstantLookup2(373968) != 0, "", ConstantLookup.ConstantLookup2(373972) != 0, "", null);
                        StatusBar.Hide();
                        abced.ShowDialog();
                    }
                }
                if (MainSaleList2 != null)
                {
                    if (MainSaleList2.Count > 0)
                    {
                        Frm_GSTR1Sale_AmmendBulk abcde = new Frm_GSTR1Sale_AmmendBulk();
                        // The amendment bulk form receives FirstLongValue and SecondLongValue in
                        // the places where other forms take the server date and time.
                        abcde.BulkUploadPartywiseSaleSummary(RecordCount, RowIndex, FirstLongValue, SecondLongValue, PageIndex, MainSaleList2, 1, ConstantLookup.ConstantLookup2(373984) != 0, ConstantLookup.ConstantLookup2(373988) != 0, "");
                        StatusBar.Hide();
                        abcde.ShowDialog();
                    }
                }
                // In this mode, the note form gets the whole Totals object rather than built rows.
                // It opens if either cdnr or cdnur data was kept in the saved lists.
                if (ReportMode == ConstantLookup.ConstantLookup2(373992))
                {
                    if ((GSTR1_Cdnr_List2 != null && GSTR1_Cdnr_List2.Count > 0) || (GSTR1_cdnur_List2 != null && GSTR1_cdnur_List2.Count > 0))
                    {
                        frm_DebitCreditNoteRegister abcde1 = new frm_DebitCreditNoteRegister();
                        abcde1.BulkUploadPartywiseSaleSummary(SharedInstanceHolder276.GetServerDate(), SharedInstanceHolder258.GetServerTime(), RowIndex, PageIndex, 1, Totals, ConstantLookup.ConstantLookup2(374008) != 0, "", "");
                        StatusBar.Hide();
                        abcde1.ShowDialog();
                    }
                }
                // In these two modes, the rows built from cdnr and cdnur go together to one note
                // form.
                if (ReportMode == ConstantLookup.ConstantLookup2(374012) || ReportMode == ConstantLookup.ConstantLookup2(374016))
                {
                    if (drcrlist_main != null)
                    {
                        if (drcrlist_main.Count > 0)
                        {
                            frm_DebitCreditNoteRegister aaaaas = new frm_DebitCreditNoteRegister();
                            aaaaas.BulkUploadPartywiseSaleSummary(RowIndex, SharedInstanceHolder276.GetServerDate(), SharedInstanceHolder258.GetServerTime(), PageIndex, drcrlist_main, 1, ConstantLookup.ConstantLookup2(374028) != 0, "", "");
                            StatusBar.Hide();
                            aaaaas.ShowDialog();
                        }
                    }
                }
                // The cdnra rows go to the amended notes form, whatever the ReportMode.
                if (drcrlist_cdnura != null)
                {
                    if (drcrlist_cdnura.Count > 0)
                    {
                        Frm_GSTR1_DrCrBulkAmended abcde1b = new Frm_GSTR1_DrCrBulkAmended();
                        // The argument order differs from the other forms: the date and time come
                        // first, then RowIndex, PageIndex, the rows, 1 and null.
                        abcde1b.BulkUploadPartywiseSaleSummary(SharedInstanceHolder276.GetServerDate(), SharedInstanceHolder258.GetServerTime(), RowIndex, PageIndex, drcrlist_cdnura, 1, null);
                        StatusBar.Hide();
                        abcde1b.ShowDialog();
                    }
                }
                if (salelist_b2cs != null)
                {
                    if (salelist_b2cs.Count > 0)
                    {
                        B2csReportForm abcde2 = new B2csReportForm();
                        // No StatusBar.Hide call precedes this dialog.
                        abcde2.BulkUploadPartywiseSaleSummary(RowIndex, SharedInstanceHolder276.GetServerDate(), SharedInstanceHolder258.GetServerTime(), PageIndex, salelist_b2cs, 1, ConstantLookup.ConstantLookup2(374048) != 0, "", "");
                        abcde2.ShowDialog();
                    }
                }
                if (DocIssuelist_b2b != null)
                {
                    if (DocIssuelist_b2b.Count > 0)
                    {
                        frm_InwardSuppliesReceived_Unregistered abcde55 = new frm_InwardSuppliesReceived_Unregistered();
                        // The document issue rows are uploaded through this form with RowIndex,
                        // the date, the time and PageIndex.
                        abcde55.BulkUploadPartywiseSaleSummary(RowIndex, SharedInstanceHolder276.GetServerDate(), SharedInstanceHolder258.GetServerTime(), PageIndex, DocIssuelist_b2b, 1);
                        abcde55.ShowDialog();
                    }
                }
                if (HSNSUMlist_b2b != null)
                {
                    if (HSNSUMlist_b2b.Count > 0)
                    {
                        frm_HSN_summary_outwardsupplies abcdsfa = new frm_HSN_summary_outwardsupplies();
                        // Passes the HSN rows with the same leading arguments as the document
                        // form.
                        abcdsfa.BulkUploadPartywiseSaleSummary(RowIndex, SharedInstanceHolder276.GetServerDate(), SharedInstanceHolder258.GetServerTime(), PageIndex, HSNSUMlist_b2b, 1);
                        abcdsfa.ShowDialog();
                    }
                }
                if (NilInvlist != null)
                {
                    if (NilInvlist.Count > 0)
                    {
                        GST_NilData_BLL item = new GST_NilData_BLL();
                        // In this record, FirstLongValue and SecondLongValue fill From_Date and
                        // To_Date, RowIndex fills Cmpy_Gstin, and PageIndex fills Tran_Type.
                        item.Data_NIL.From_Date = FirstLongValue;
                        item.Data_NIL.To_Date = SecondLongValue;
                        item.Data_NIL.Cmpy_Gstin = RowIndex;
                        item.Data_NIL.Tran_Type = PageIndex;
                        // For each supply type code, only the first matching record counts. When
                        // none matches, FirstOrDefault yields the default and the field becomes
                        // zero. For example, records CMP (expt 100, nil 5), CMP (expt 40) and UNR
                        // (nil 7) give ExInv_NilComp 100, NonInv_NilComp 5, ExInv_NilUnComp 0 and
                        // NonInv_NilUnComp 7.
                        item.Data_NIL.ExInv_NilComp = Convert.ToDouble(NilInvlist.Where(a => a.sply_ty == "CMP").Select(x => x.expt_amt).FirstOrDefault());
                        item.Data_NIL.ExInv_NilUnComp = Convert.ToDouble(NilInvlist.Where(a => a.sply_ty == "UNR").Select(x => x.expt_amt).FirstOrDefault());
                        item.Data_NIL.ExInv_NilIntB2c = Convert.ToDouble(NilInvlist.Where(a => a.sply_ty == "INTRB2C").Select(x => x.expt_amt).FirstOrDefault());
                        item.Data_NIL.ExInv_NilIntB2b = Convert.ToDouble(NilInvlist.Where(a => a.sply_ty == "INTRB2B").Select(x => x.expt_amt).FirstOrDefault());
                        item.Data_NIL.NonInv_NilComp = Convert.ToDouble(NilInvlist.Where(a => a.sply_ty == "CMP").Select(x => x.nil_amt).FirstOrDefault());
                        item.Data_NIL.NonInv_NilUnComp = Convert.ToDouble(NilInvlist.Where(a => a.sply_ty == "UNR").Select(x => x.nil_amt).FirstOrDefault());
                        item.Data_NIL.NonInv_NilIntB2c = Convert.ToDouble(NilInvlist.Where(a => a.sply_ty == "INTRB2C").Select(x => x.nil_amt).FirstOrDefault());
                        item.Data_NIL.NonInv_NilIntB2b = Convert.ToDouble(NilInvlist.Where(a => a.sply_ty == "INTRB2B").Select(x => x.nil_amt).FirstOrDefault());
                        // The ExAmt fields take the same expt_amt values per code as the ExInv
                        // fields above.
                        item.Data_NIL.ExAmt_ExmpComp = Convert.ToDouble(NilInvlist.Where(a => a.sply_ty == "CMP").Select(x => x.expt_amt).FirstOrDefault());
                        item.Data_NIL.ExAmt_ExmpUnComp = Convert.ToDouble(NilInvlist.Where(a => a.sply_ty == "UNR").Select(x => x.expt_amt).FirstOrDefault());
                        item.Data_NIL.ExAmt_ExmpIntraB2c = Convert.ToDouble(NilInvlist.Where(a => a.sply_ty == "INTRB2C").Select(x => x.expt_amt).FirstOrDefault());
                        item.Data_NIL.ExAmt_ExmpIntraB2b = Convert.ToDouble(NilInvlist.Where(a => a.sply_ty == "INTRB2B").Select(x => x.expt_amt).FirstOrDefault());
                        // Runs after every Data_NIL field is set and before InsertUpdate.
                        item.PrepareData();

                        // A false return is reported with LastException's text. The method then
                        // carries on with the remaining uploads.
                        if (!item.InsertUpdate(ref LastException))
                        {
                            TextNormalizer.ShowError(LastException.ToString(), StringTable.LookupString(54827));
                        }
                    }
                }
                if (salelist_txpd != null)
                {
                    if (salelist_txpd.Count > 0)
                    {
                        // Advance adjustment rows are uploaded with one flag from a lookup tested
                        // against zero.
                        Frm_GSTR1_AdvAdjBulk abcde41 = new Frm_GSTR1_AdvAdjBulk();
                        abcde41.BulkUploadPartywiseSaleSummary(RowIndex, SharedInstanceHolder276.GetServerDate(), SharedInstanceHolder258.GetServerTime(),
                            PageIndex, salelist_txpd, 1, ConstantLookup.ConstantLookup2(374080) != 0);
                        StatusBar.Hide();
                        abcde41.ShowDialog();
                    }
                }
                if (salelist_b2csa != null)
                {
                    if (salelist_b2csa.Count > 0)
                    {
                        // Each b2csa summary is copied field by field into a
                        // B2csaSaleRegisterList, the row type this form's upload takes.
                        List<B2csaSaleRegisterList> abv = new List<B2csaSaleRegisterList>();
                        foreach (PartywiseSaleSummary item in salelist_b2csa)
                        {
                            B2csaSaleRegisterList abv1 = new B2csaSaleRegisterList();
                            abv1.Address = item.Address;
                            abv1.BulkCustomerID = item.BulkCustomerID;
                            abv1.BulkCustomerName = item.BulkCustomerName;
                            abv1.CGST = item.CGST;
                            abv1.CompanyGSTIN = item.CompanyGSTIN;
                            abv1.GSTN = item.GSTN;
                            abv1.IGST = item.IGST;
                            abv1.IRN = item.IRN;
                            abv1.NetAmount = item.NetAmount;
                            abv1.NetBillAmount = item.NetBillAmount;
                            abv1.PartyName = item.PartyName;
                            abv1.SAC = item.SAC;
                            abv1.SGST = item.SGST;
                            abv1.Taxable = item.Taxable;
                            // TranDate receives BulkCustomerID and TranType receives
                            // BulkCustomerName, the same values copied into the two bulk-customer
                            // fields above.
                            abv1.TranDate = item.BulkCustomerID;
                            abv1.TranType = item.BulkCustomerName;
                            abv.Add(abv1);
                        }

                        // Opened without first hiding the status bar; the finally block hides it
                        // once the method ends.
                        frm_B2CS_Ammended adsddd2 = new frm_B2CS_Ammended();
                        adsddd2.BulkUploadPartywiseSaleSummary(RowIndex, SharedInstanceHolder276.GetServerDate(), SharedInstanceHolder258.GetServerTime(),
                            PageIndex, abv, 1, ConstantLookup.ConstantLookup2(374092) != 0, "", "");
                        adsddd2.ShowDialog();
                    }
                }
                // Runs only after every dialog has closed. The method keeps running after Close,
                // so the status message below is still shown.
                this.Close();
                // What is shown depends on Frmmain.IsRegistered: three lookup values show the
                // saved status and one shows the saved notice, each only when IsLoaded is true.
                // Any other value shows an information box instead.
                if ((int)Frmmain.IsRegistered == ConstantLookup.ConstantLookup2(374096) || (int)Frmmain.IsRegistered == ConstantLookup.ConstantLookup2(374100))
                {
                    if (IsLoaded)
                    {
                        StatusBar.ShowSaved();
                    }
                }
                else if ((int)Frmmain.IsRegistered == ConstantLookup.ConstantLookup2(374104))
                {
                    if (IsLoaded)
                    {
                        StatusBar.ShowSaved();
                    }
                }
                else if ((int)Frmmain.IsRegistered == ConstantLookup.ConstantLookup2(374108))
                {
                    if (IsLoaded)
                    {
                        StatusBar.ShowSavedNotice();
                    }
                }
                else
                {
                    // Shown for any other IsRegistered value, whether or not IsLoaded is set.
                    MessageBox.Show("Developed By www.vendor.example", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Any exception from a section or an upload ends the method here. Later sections
                // and forms do not run, and this.Close is skipped, so the form stays open. The
                // message is the exception text passed through Language.t.
                TextNormalizer.ShowError(Language.t(ex.ToExceptionStr()), StringTable.LookupString(54827));
            }
            finally
            {
                // Runs on both paths, so a status left by the sections or uploads is hidden even
                // after an error.
                StatusBar.Hide();
            }
        }
    }
}
