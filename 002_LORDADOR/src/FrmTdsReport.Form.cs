/*
 * Shows TDS deposit and deduction data for one submodule in three list views. The first lists one
 * row per deposit. The second lists one row per deduction entry, joined with its party. The third,
 * the challan view, lists each deposit's linked deductions followed by a bold summary row. The
 * caller must run SendOption first, which stores the submodule id, reads the company, financial
 * year and branch defaults and loads the party master set; FillData then fetches the deposit and
 * detail data sets through the business-layer classes and repopulates all three lists. The data
 * sets stay in fields so the per-row fill methods can join against them, and double-clicking or
 * pressing Enter on a deposit or deduction row passes its hidden first-column id to FormContainer
 * to open that entry.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebGSTUtil;
using WebtelException;
using TBUtility;
using GSTEntity;

#endregion

namespace LORDADOR
{
    public partial class FrmTdsReport : Form
    {
        #region Variables

        /// <summary>
        /// Business-layer objects are created just before each data call and set back to null right
        /// after it, so these fields hold nothing between calls.
        /// </summary>
        GST_TDSDeposit_BLL GST_TDSDeposit_BLL_Obj;
        GST_TdsDetails_BLL GST_TdsDetails_BLL_Obj;
        PartyMaster_BLL PartyMaster_BLL_Obj;
        /// <summary>
        /// Passed by ref to every business-layer call so the callee can hand back an exception
        /// object; nothing in this file reads it afterwards.
        /// </summary>
        WebtelException.WebtelException WebtelException_Obj;

        /// <summary>
        /// Holds several tables: the deposit header table read in FillData and a second table that
        /// links deduction ids to deposit ids, which FillListViewWithRowDetail and
        /// FillListViewWithVoucherDetail filter with DataTable.Select.
        /// </summary>
        DataSet DsTDSDeposit;
        DataSet DsTdsDetails;
        /// <summary>
        /// Loaded once by SendOption and reused unchanged by every later FillData call; both detail
        /// joins use it to supply party name, unique number and financial year.
        /// </summary>
        DataSet DsPartyMaster;

        /// <summary>
        /// Company id, financial year and branch stay zero until GetSysDefaultDetails runs from
        /// SendOption, so FillData called before SendOption would query with zeros.
        /// </summary>
        double DblDefaultCompId;
        double DblDefaultFinYear;
        int IntBranch;

        /// <summary>
        /// Submodule id from SendOption; it selects which deposits and details the business layer
        /// returns and is forwarded to FormContainer when an entry is opened.
        /// </summary>
        int IntMid;

        /// <summary>
        /// Despite its name, this is the numeric format string for every amount shown in the lists:
        /// 12.3m becomes "12.30" and 7m becomes "7.00", using the current culture's decimal
        /// separator.
        /// </summary>
        string __StrRowSelectionDeMarkStart = "0.00";

        #endregion

        /// <summary>
        /// Only builds the controls; no data is loaded until SendOption and then FillData are
        /// called.
        /// </summary>
        public FrmTdsReport()
        {
            InitializeComponent();
        }
        #region Methods

        /// <summary>
        /// Must run before FillData, because it fills the id, default and party master fields that
        /// FillData and the row fill methods rely on.
        /// </summary>
        public void SendOption(int Mid)
        {
            Global.SetContDataInFormTag(this);
            Global.SetSelectedAllText(CmbPayMode);
            IntMid = Mid;
            // Shows the submodule's name in the option combo so the user sees which option the
            // report covers.
            CmbPayMode.Text = Global.GetSubModuleName(IntMid);
            GetSysDefaultDetails();
            FillTdsTdsDetails();
            Global.MyToolTip(this);
        }

        /// <summary>
        /// Reads the current company, financial year and branch from StaticVariables into the
        /// fields used as query keys.
        /// </summary>
        private void GetSysDefaultDetails()
        {
            DblDefaultCompId = StaticVariables.GetCompanyId();
            DblDefaultFinYear = StaticVariables.GetFinancialYear();
            IntBranch = StaticVariables.GetBranchId();
        }

        /// <summary>
        /// Loads the party master set for the current company and year; the detail joins later
        /// match deduction rows against its table.
        /// </summary>
        private void FillTdsTdsDetails()
        {
            PartyMaster_BLL_Obj = new PartyMaster_BLL();
            DsPartyMaster = PartyMaster_BLL_Obj.GetPartyMasterDetails(DblDefaultCompId, DblDefaultFinYear, ref WebtelException_Obj);
            PartyMaster_BLL_Obj = null;
        }

        /// <summary>
        /// Reloads both data sets on every call and clears all three lists first, so repeated calls
        /// replace the display rather than append to it.
        /// </summary>
        public void FillData()
        {
            GST_TDSDeposit_BLL_Obj = new GST_TDSDeposit_BLL();
            DsTDSDeposit = GST_TDSDeposit_BLL_Obj.GetTdsDepositDetails(IntBranch, IntMid, DblDefaultCompId, DblDefaultFinYear,
            ref WebtelException_Obj);
            GST_TDSDeposit_BLL_Obj = null;

            GST_TdsDetails_BLL_Obj = new GST_TdsDetails_BLL();
            DsTdsDetails = GST_TdsDetails_BLL_Obj.GetTdsDetails(DblDefaultCompId, DblDefaultFinYear, IntBranch,
            IntMid, ref WebtelException_Obj);
            GST_TdsDetails_BLL_Obj = null;
            HDRListView.Items.Clear();
            ChallanListView.Items.Clear();
            TdsDetailsListView.Items.Clear();

            // Only the deposit set is checked for null, and the deduction list below sits inside
            // this check, so a null deposit set leaves all three lists empty. DsTdsDetails and
            // DsPartyMaster are indexed without a check and must be non-null here.
            if (DsTDSDeposit != null)
            {
                if (DsTDSDeposit.Tables[Singletons.StringTable.LookupString(287099)].Rows.Count > 0)
                {
                    // Projects each deposit row into an entity. Field<T> with a non-nullable T
                    // throws on DBNull, so every long, int and decimal column read here must hold
                    // a value.
                    var DepositList = DsTDSDeposit.Tables[Singletons.StringTable.LookupString(287099)].AsEnumerable().
                    Select(b =>
                    new GST_TDSDepositmaster()
                    {
                        iGLTranID = b.Field<long>(Singletons.StringTable.LookupString(39952)),
                        iGLTranIDDesc = b.Field<long>(Singletons.StringTable.LookupString(91542)),
                        iPartyId = b.Field<long>(Singletons.StringTable.LookupString(321931)),
                        iVoucherId = b.Field<int>(Singletons.StringTable.LookupString(289581)),
                        vTransactionNo = b.Field<string>(Singletons.StringTable.LookupString(289606)),
                        vVoucherNo = b.Field<string>(Singletons.StringTable.LookupString(289625)),
                        dGrossTotal = b.Field<decimal>(Singletons.StringTable.LookupString(289516)),
                        dDepositAmt = b.Field<decimal>(Singletons.StringTable.LookupString(289642)),
                        dDepositPanltyAmt = b.Field<decimal>(Singletons.StringTable.LookupString(289659)),
                        dExpenses = b.Field<decimal>(Singletons.StringTable.LookupString(289676)),
                        dChallanAmt = b.Field<decimal>(Singletons.StringTable.LookupString(156270)),
                        dChequeAmt = b.Field<decimal>(Singletons.StringTable.LookupString(289564)),
                        dNetPayableAmt = b.Field<decimal>(Singletons.StringTable.LookupString(289537))
                    }).ToList();
                    HDRListView.Items.Clear();
                    ChallanListView.Items.Clear();
                    // For each deposit: add its header row, then its linked deductions to the
                    // challan list, then its bold summary row. With deposit A linked to two
                    // deductions and deposit B to one, the challan list reads A1, A2, A-summary,
                    // B1, B-summary.
                    foreach (GST_TDSDepositmaster _GSTTdsDepositmaster in DepositList)
                    {
                        FillListViewWithRowDetail(_GSTTdsDepositmaster);
                        FillListViewWithVoucherDetail(_GSTTdsDepositmaster);
                        FillChallanListViewWithRowDetail(_GSTTdsDepositmaster);
                    }

                    HDRListView.Refresh();
                    ChallanListView.Refresh();
                }

                // The deduction tab is filled from the details table independently of whether the
                // deposit table had any rows.
                if (DsTdsDetails.Tables[Singletons.StringTable.LookupString(286869)].Rows.Count > 0)
                {
                    // Inner join of deduction rows with party rows on their keys. A deduction with
                    // no matching party is dropped, and a party key that appears twice produces
                    // the deduction twice.
                    var together = DsTdsDetails.Tables[Singletons.StringTable.LookupString(286869)].AsEnumerable().
                    Join
                    (
                    DsPartyMaster.Tables[Singletons.StringTable.LookupString(40223)].AsEnumerable(),
                     a => a.Field<long>(Singletons.StringTable.LookupString(182103)),
                     b => b.Field<long>(Singletons.StringTable.LookupString(39952)),
                    (p, q) => new GST_TdsDetails()
                    {
                        iGSTTdsTranid = p.Field<long>(Singletons.StringTable.LookupString(39952)),
                        iInvLedTranId = p.Field<long>(Singletons.StringTable.LookupString(325915)),
                        iVoucherNo = p.Field<long>(Singletons.StringTable.LookupString(321931)),
                        iPartyId = p.Field<int>(Singletons.StringTable.LookupString(218814)),
                        iTaskId = p.Field<short>(Singletons.StringTable.LookupString(322094)),
                        iColSr = p.Field<long>(Singletons.StringTable.LookupString(94205)),
                        vDestName = q.Field<string>(Singletons.StringTable.LookupString(95484)),
                        vUniqueNo = q.Field<string>(Singletons.StringTable.LookupString(41573)),
                        vFinYear = q.Field<string>(Singletons.StringTable.LookupString(40373)),
                        iDeductedParty = p.Field<int>(Singletons.StringTable.LookupString(324395)),
                        vVoucherType = p.Field<string>(Singletons.StringTable.LookupString(324243)),
                        iVoucherID = p.Field<int>(Singletons.StringTable.LookupString(324266)),
                        iReferenceNo = p.Field<decimal>(Singletons.StringTable.LookupString(324293)),
                        vPanNo = p.Field<string>(Singletons.StringTable.LookupString(221038)),
                        iTdsNatureId = p.Field<int>(Singletons.StringTable.LookupString(324343)),
                        dSectionRate = p.Field<decimal>(Singletons.StringTable.LookupString(324368)),
                        dTDSAssessVal = p.Field<decimal>(Singletons.StringTable.LookupString(321883)),
                        dTDSAmt = p.Field<decimal>(Singletons.StringTable.LookupString(321820)),
                        dSurchargeAmt = p.Field<decimal>(Singletons.StringTable.LookupString(321841)),
                        dEcAmt = p.Field<decimal>(Singletons.StringTable.LookupString(321862))
                    }
                    ).ToList();

                    TdsDetailsListView.Items.Clear();

                    foreach (GST_TdsDetails _GSTTDSDetails in together)
                    {
                        if (_GSTTDSDetails != null)
                        {
                            FillListViewWithRowDetail(_GSTTDSDetails);
                        }
                    }

                    TdsDetailsListView.Refresh();
                }
            }
        }

        /// <summary>
        /// Adds one header row per deposit. The first column holds iGLTranID in a zero-width
        /// column, and the double-click and Enter handlers read it back from the item text. The
        /// remaining subitems follow the HDRListView column order.
        /// </summary>
        private void FillListViewWithRowDetail(GST_TDSDepositmaster Obj_GST_TdsDepositMaster)
        {
            if (Obj_GST_TdsDepositMaster != null)
            {
                ListViewItem ListViewItemObj = HDRListView.Items.Add(
                Convert.ToString(Obj_GST_TdsDepositMaster.iGLTranID));

                // A zero amount is shown as an empty cell and any other amount uses the "0.00"
                // format, so 0m gives "" and 1500m gives "1500.00". The same rule applies to every
                // amount below.
                ListViewItemObj.SubItems.Add(Obj_GST_TdsDepositMaster.dDepositAmt ==
                decimal.Zero ? "" :
                Convert.ToDecimal(Obj_GST_TdsDepositMaster.dDepositAmt).ToString(__StrRowSelectionDeMarkStart));

                ListViewItemObj.SubItems.Add(Obj_GST_TdsDepositMaster.dDepositPanltyAmt ==
                decimal.Zero ? "" :
                Convert.ToDecimal(Obj_GST_TdsDepositMaster.dDepositPanltyAmt)
                .ToString(__StrRowSelectionDeMarkStart));

                ListViewItemObj.SubItems.Add(Obj_GST_TdsDepositMaster.dExpenses ==
                decimal.Zero ? "" :
                Convert.ToDecimal(Obj_GST_TdsDepositMaster.dExpenses)
                .ToString(__StrRowSelectionDeMarkStart));

                ListViewItemObj.SubItems.Add(Obj_GST_TdsDepositMaster.dChallanAmt == decimal.Zero ? "" :
                Convert.ToDecimal(Obj_GST_TdsDepositMaster.dChallanAmt)
                .ToString(__StrRowSelectionDeMarkStart));

                ListViewItemObj.SubItems.Add(Obj_GST_TdsDepositMaster.dChequeAmt == decimal.Zero ? "" :
                Convert.ToDecimal(Obj_GST_TdsDepositMaster.dChequeAmt)
                .ToString(__StrRowSelectionDeMarkStart));

                ListViewItemObj.SubItems.Add(Obj_GST_TdsDepositMaster.dNetPayableAmt ==
                decimal.Zero ? "" :
                Convert.ToDecimal(Obj_GST_TdsDepositMaster.dNetPayableAmt)
                .ToString(__StrRowSelectionDeMarkStart));

                ListViewItemObj.SubItems.Add(Obj_GST_TdsDepositMaster.dGrossTotal ==
                decimal.Zero ? "" :
                Convert.ToDecimal(Obj_GST_TdsDepositMaster.dGrossTotal).ToString(
                __StrRowSelectionDeMarkStart));

                // Date, transaction number and voucher number fill the last three columns, after
                // the seven amount columns.
                ListViewItemObj.SubItems.Add(Global.DefaultDateFormat(Obj_GST_TdsDepositMaster.dtVoucherDate));
                ListViewItemObj.SubItems.Add(Obj_GST_TdsDepositMaster.vTransactionNo);
                ListViewItemObj.SubItems.Add(Obj_GST_TdsDepositMaster.vVoucherNo);
            }
        }

        /// <summary>
        /// Adds one deduction row to the details tab. Before it does so, it looks up the deposit
        /// linked to the deduction and overwrites the entity's iVoucherID with that deposit's
        /// voucher id.
        /// </summary>
        private void FillListViewWithRowDetail(GST_TdsDetails Obj_TdsDetails)
        {
            if (Obj_TdsDetails != null)
            {
                // Filters the link table by a filter expression built from a fixed prefix plus
                // iGSTTdsTranid, then joins the matches to the deposit table on the deposit key to
                // read each deposit's voucher id.
                var GSTTdsDepositmaster = DsTDSDeposit.Tables[Singletons.StringTable.LookupString(287140)].Select(Singletons.StringTable.LookupString(287183) + Obj_TdsDetails.iGSTTdsTranid).AsEnumerable().Join
                (
                DsTDSDeposit.Tables[Singletons.StringTable.LookupString(287099)].AsEnumerable(),
                et => et.Field<long>(Singletons.StringTable.LookupString(325936)),
                de => de.Field<long>(Singletons.StringTable.LookupString(94781)),
                (fe, ge) => new { iVoucherId = ge.Field<int>(Singletons.StringTable.LookupString(289581)) }
                ).ToList();

                if (GSTTdsDepositmaster != null)
                {
                    if (GSTTdsDepositmaster.Count > 0)
                    {
                        // When several deposits match, the first is taken; when none match,
                        // iVoucherID keeps the value read from the details row.
                        Obj_TdsDetails.iVoucherID = GSTTdsDepositmaster.Select(el => el.iVoucherId).First();
                    }
                }

                // The deduction id goes in the hidden first column so the TdsDetailsListView
                // handlers can open the entry; the fifteen values line up with its fifteen
                // columns.
                ListViewItem ListViewItemObj1 = TdsDetailsListView.Items.Add(Convert.ToString(Obj_TdsDetails.iGSTTdsTranid));

                ListViewItemObj1.SubItems.Add(Obj_TdsDetails.vDestName);
                ListViewItemObj1.SubItems.Add(Global.DefaultDateFormat(Obj_TdsDetails.dtVoucherDate));
                ListViewItemObj1.SubItems.Add(Obj_TdsDetails.dTDSAssessVal == decimal.Zero ?
                "" :
                Convert.ToDecimal(Obj_TdsDetails.dTDSAssessVal).ToString(__StrRowSelectionDeMarkStart));
                ListViewItemObj1.SubItems.Add(Obj_TdsDetails.vPanNo);
                ListViewItemObj1.SubItems.Add(Global.DefaultDateFormat(Obj_TdsDetails.dtDeductionDate));
                ListViewItemObj1.SubItems.Add(Obj_TdsDetails.dSectionRate == decimal.Zero ? "" :
                Convert.ToDecimal(Obj_TdsDetails.dSectionRate).ToString(__StrRowSelectionDeMarkStart));
                // Unique number comes before financial year here, matching this list's column
                // order; the challan list uses the opposite order.
                ListViewItemObj1.SubItems.Add(Obj_TdsDetails.vUniqueNo);
                ListViewItemObj1.SubItems.Add(Obj_TdsDetails.vFinYear);
                ListViewItemObj1.SubItems.Add(Global.DefaultDateFormat(Obj_TdsDetails.dtDepositDate));
                ListViewItemObj1.SubItems.Add(Obj_TdsDetails.dTDSAmt == decimal.Zero ? "" :
                Convert.ToDecimal(Obj_TdsDetails.dTDSAmt).ToString(__StrRowSelectionDeMarkStart));

                ListViewItemObj1.SubItems.Add(Obj_TdsDetails.dSurchargeAmt == decimal.Zero ? "" :
                Convert.ToDecimal(Obj_TdsDetails.dSurchargeAmt).ToString(__StrRowSelectionDeMarkStart));

                ListViewItemObj1.SubItems.Add(Obj_TdsDetails.dEcAmt == decimal.Zero ? "" :
                Convert.ToDecimal(Obj_TdsDetails.dEcAmt).ToString(__StrRowSelectionDeMarkStart));
                ListViewItemObj1.SubItems.Add(Obj_TdsDetails.dNetTaxAmt == decimal.Zero ? "" :
                Convert.ToDecimal(Obj_TdsDetails.dNetTaxAmt).ToString(__StrRowSelectionDeMarkStart));

                ListViewItemObj1.SubItems.Add(Global.DefaultDateFormat(Obj_TdsDetails.dtVoucherDate));
            }
        }

        /// <summary>
        /// Adds to the challan list every deduction linked to one deposit. The link table is
        /// filtered by the deposit's iGLTranID, joined to the details table, then joined to party
        /// master for the party fields.
        /// </summary>
        private void FillListViewWithVoucherDetail(GST_TDSDepositmaster Obj_GST_TdsDepositMaster)
        {
            // Builds a DataTable.Select filter expression from a fixed prefix followed by the
            // deposit's iGLTranID, so only link rows for this deposit take part in the joins.
            IEnumerable<DataRow> DwTdsDeposit = DsTDSDeposit.Tables[Singletons.StringTable.LookupString(287140)].
            Select(Singletons.StringTable.LookupString(287212) + Obj_GST_TdsDepositMaster.iGLTranID).AsEnumerable();

            EnumerableRowCollection<DataRow> DwTDSDetails = DsTdsDetails.Tables[Singletons.StringTable.LookupString(233576)].AsEnumerable();

            // Both joins are inner joins: a link row with no matching detail row, or a detail row
            // with no matching party, is left out of the challan list.
            List<GST_TdsDetails> TdsDetailsLst = DwTdsDeposit.Join
            (
            DwTDSDetails,
             zu => zu.Field<long>(Singletons.StringTable.LookupString(325973)),
             x => x.Field<long>(Singletons.StringTable.LookupString(39952)),
             (y, z) => new { y, z }
            ).Join
            (
            DsPartyMaster.Tables[Singletons.StringTable.LookupString(48273)].AsEnumerable(),
            aj => aj.z.Field<long>(Singletons.StringTable.LookupString(321524)),
            ak => ak.Field<long>(Singletons.StringTable.LookupString(94781)),
            (ze, zy) => new GST_TdsDetails()
            {
                iGSTTdsTranid = ze.z.Field<long>(Singletons.StringTable.LookupString(39952)),
                vVoucherType = ze.z.Field<string>(Singletons.StringTable.LookupString(324243)),
                iVoucherID = ze.z.Field<int>(Singletons.StringTable.LookupString(324266)),
                iReferenceNo = ze.z.Field<decimal>(Singletons.StringTable.LookupString(324293)),
                vPanNo = ze.z.Field<string>(Singletons.StringTable.LookupString(221038)),
                iTdsNatureId = ze.z.Field<int>(Singletons.StringTable.LookupString(324343)),
                dSectionRate = ze.z.Field<decimal>(Singletons.StringTable.LookupString(324368)),
                iColSr = ze.z.Field<long>(Singletons.StringTable.LookupString(94205)),
                vDestName = zy.Field<string>(Singletons.StringTable.LookupString(95484)),
                vFinYear = zy.Field<string>(Singletons.StringTable.LookupString(40373)),
                vUniqueNo = zy.Field<string>(Singletons.StringTable.LookupString(41573)),
                iDeductedParty = ze.z.Field<int>(Singletons.StringTable.LookupString(324395)),
                dTDSAssessVal = ze.z.Field<decimal>(Singletons.StringTable.LookupString(321883)),
                dTDSAmt = ze.z.Field<decimal>(Singletons.StringTable.LookupString(321820)),
                dSurchargeAmt = ze.z.Field<decimal>(Singletons.StringTable.LookupString(321841)),
                dEcAmt = ze.z.Field<decimal>(Singletons.StringTable.LookupString(321862))
            }
            ).ToList();

            if (TdsDetailsLst != null)
            {
                if (TdsDetailsLst.Count > 0)
                {
                    foreach (GST_TdsDetails b in TdsDetailsLst)
                    {
                        // Each row has seventeen values to match ChallanListView's seventeen
                        // columns. The last three come from the deposit rather than the deduction,
                        // so every detail line repeats its deposit's date, voucher number and
                        // transaction number.
                        ListViewItem ListViewItemObj = ChallanListView.Items.Add(Convert.ToString(b.iGSTTdsTranid));
                        ListViewItemObj.SubItems.Add(b.vDestName);
                        ListViewItemObj.SubItems.Add(Global.DefaultDateFormat(b.dtVoucherDate));

                        ListViewItemObj.SubItems.Add(b.dTDSAssessVal == decimal.Zero ? "" :
                        Convert.ToDecimal(b.dTDSAssessVal).ToString(__StrRowSelectionDeMarkStart));
                        ListViewItemObj.SubItems.Add(b.vPanNo);
                        ListViewItemObj.SubItems.Add(Global.DefaultDateFormat(b.dtDeductionDate));

                        ListViewItemObj.SubItems.Add(b.dSectionRate == decimal.Zero ? "" :
                        Convert.ToDecimal(b.dSectionRate).ToString(__StrRowSelectionDeMarkStart));
                        // Financial year before unique number, matching the challan list's column
                        // order rather than the details tab's.
                        ListViewItemObj.SubItems.Add(b.vFinYear);
                        ListViewItemObj.SubItems.Add(b.vUniqueNo);
                        ListViewItemObj.SubItems.Add(Global.DefaultDateFormat(b.dtDepositDate));
                        ListViewItemObj.SubItems.Add(b.dTDSAmt == decimal.Zero ? "" :
                        Convert.ToDecimal(b.dTDSAmt).ToString(__StrRowSelectionDeMarkStart));
                        ListViewItemObj.SubItems.Add(b.dSurchargeAmt == decimal.Zero ? "" :
                        Convert.ToDecimal(b.dSurchargeAmt).ToString(__StrRowSelectionDeMarkStart));
                        ListViewItemObj.SubItems.Add(b.dEcAmt == decimal.Zero ? "" :
                        Convert.ToDecimal(b.dEcAmt).ToString(__StrRowSelectionDeMarkStart));
                        ListViewItemObj.SubItems.Add(b.dNetTaxAmt == decimal.Zero ? "" :
                        Convert.ToDecimal(b.dNetTaxAmt).ToString(__StrRowSelectionDeMarkStart));

                        ListViewItemObj.SubItems.Add(Global.DefaultDateFormat(Obj_GST_TdsDepositMaster.dtVoucherDate));
                        ListViewItemObj.SubItems.Add(Convert.ToString(Obj_GST_TdsDepositMaster.vVoucherNo));
                        ListViewItemObj.SubItems.Add(Convert.ToString(Obj_GST_TdsDepositMaster.vTransactionNo));
                    }
                }
            }

            TdsDetailsLst = null;
        }

        /// <summary>
        /// Adds the bold per-deposit summary row that follows that deposit's detail lines. Its
        /// first column is blank, so it carries no id.
        /// </summary>
        private void FillChallanListViewWithRowDetail(GST_TDSDepositmaster Obj_GST_TdsDepositMaster)
        {
            ListViewItem ListViewItemObj = ChallanListView.Items.Add("");
            // Each summary row gets its own bold 8.25-point font to set it apart from the detail
            // lines above it.
            ListViewItemObj.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(28132), 8.25F,
            System.Drawing.FontStyle.Bold);

            // Voucher number and date are each prefixed with a fixed label and shown under the
            // name and voucher-date columns.
            ListViewItemObj.SubItems.Add(Singletons.StringTable.LookupString(287251) + Obj_GST_TdsDepositMaster.vVoucherNo);
            ListViewItemObj.SubItems.Add(Singletons.StringTable.LookupString(287276) + Global.DefaultDateFormat(Obj_GST_TdsDepositMaster.dtVoucherDate));

            // Eight blank cells skip the columns from assessable value through TDS amount, so the
            // three deposit amounts below land in the twelfth to fourteenth columns.
            ListViewItemObj.SubItems.Add("");
            ListViewItemObj.SubItems.Add("");
            ListViewItemObj.SubItems.Add("");
            ListViewItemObj.SubItems.Add("");
            ListViewItemObj.SubItems.Add("");

            ListViewItemObj.SubItems.Add("");
            ListViewItemObj.SubItems.Add("");
            ListViewItemObj.SubItems.Add("");
            // Deposit, penalty and expenses are written under the columns whose headers share the
            // string-table ids used for the deposit, penalty and expenses headers in HDRListView.
            ListViewItemObj.SubItems.Add(Obj_GST_TdsDepositMaster.dDepositAmt == decimal.Zero ?
            "" : Convert.ToDecimal(Obj_GST_TdsDepositMaster.dDepositAmt).ToString(__StrRowSelectionDeMarkStart));
            ListViewItemObj.SubItems.Add(Obj_GST_TdsDepositMaster.dDepositPanltyAmt == decimal.Zero ?
            "" : Convert.ToDecimal(Obj_GST_TdsDepositMaster.dDepositPanltyAmt).ToString(__StrRowSelectionDeMarkStart));
            ListViewItemObj.SubItems.Add(Obj_GST_TdsDepositMaster.dExpenses == decimal.Zero ?
            "" : Convert.ToDecimal(Obj_GST_TdsDepositMaster.dExpenses).ToString(__StrRowSelectionDeMarkStart));
            // Three trailing blanks fill the deposit date, deposit number and transaction number
            // columns, keeping the row at seventeen cells.
            ListViewItemObj.SubItems.Add("");
            ListViewItemObj.SubItems.Add("");
            ListViewItemObj.SubItems.Add("");
        }


        #endregion

        #region Events

        /// <summary>
        /// Opens the report maximized so the wide list views have room.
        /// </summary>
        private void FrmTdsReport_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// This button only closes the form.
        /// </summary>
        private void BtnOpenVr_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        /// <summary>
        /// Opens the deposit entry for the selected header row. Rows with an empty first column are
        /// ignored; header rows always carry the numeric iGLTranID written by
        /// FillListViewWithRowDetail, so Convert.ToInt64 receives digits.
        /// </summary>
        private void HDRListView_DoubleClick(object sender, EventArgs e)
        {
            if (HDRListView.SelectedItems.Count > 0)
            {
                if (Convert.ToString(HDRListView.SelectedItems[0].Text) != "")
                {
                    FormContainer.ShowTdsDeposit(IntMid, Convert.ToInt64(HDRListView.SelectedItems[0].Text));

                    // Runs after ShowTdsDeposit so that FormContainer.ObjFrmTdsDeposit refers to
                    // the form just shown; it records which screen opened it.
                    FormContainer.ObjFrmTdsDeposit.FrmOpenFrom = Singletons.StringTable.LookupString(287305);
                }
            }
        }

        /// <summary>
        /// Wired to KeyDown, so Enter on a selected header row opens the same deposit entry as a
        /// double-click. Unlike the double-click path, it does not set FrmOpenFrom.
        /// </summary>
        private void HDRListView_KeyPress(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (HDRListView.SelectedItems.Count > 0)
                {
                    if (Convert.ToString(HDRListView.SelectedItems[0].Text) != "")
                    {
                        FormContainer.ShowTdsDeposit(IntMid, Convert.ToInt64(HDRListView.SelectedItems[0].Text));
                        Global.MyToolTip(this);
                    }
                }
            }
        }

        /// <summary>
        /// Wired to MouseDoubleClick. It opens the deduction entry whose id is stored in the hidden
        /// first column of the selected row.
        /// </summary>
        private void TdsDetailsListView_DoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (TdsDetailsListView.SelectedItems.Count > 0)
            {
                if (Convert.ToString(TdsDetailsListView.SelectedItems[0].Text) != "")
                {
                    FormContainer.ShowTdsDetails(IntMid, Convert.ToInt64(TdsDetailsListView.SelectedItems[0].Text));
                    Global.MyToolTip(this);
                }
            }
        }

        /// <summary>
        /// Wired to KeyDown; Enter on a selected deduction row opens the same entry as a
        /// double-click.
        /// </summary>
        private void TdsDetailsListView_KeyPress(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (TdsDetailsListView.SelectedItems.Count > 0)
                {
                    if (Convert.ToString(TdsDetailsListView.SelectedItems[0].Text) != "")
                    {
                        FormContainer.ShowTdsDetails(IntMid, Convert.ToInt64(TdsDetailsListView.SelectedItems[0].Text));
                        Global.MyToolTip(this);
                    }
                }
            }
        }

        #region Dispose Event

        /// <summary>
        /// Disposes the designer's component container when called from Dispose, then lets the base
        /// form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip MyToolTip;
            MyToolTip = new WebControl.NewCBToolTip();
            this.GrpTds = new System.Windows.Forms.GroupBox();
            this.BtnOpenVr = new System.Windows.Forms.Button();
            this.TabControlMain = new System.Windows.Forms.TabControl();
            this.TabPageLedgerVoucher = new System.Windows.Forms.TabPage();
            this.HDRListView = new System.Windows.Forms.ListView();
            this.GlTranIdColHdr = new System.Windows.Forms.ColumnHeader();
            this.DepositColHdr = new System.Windows.Forms.ColumnHeader();
            this.PenaltyColHdr = new System.Windows.Forms.ColumnHeader();
            this.ExpensesColHdr = new System.Windows.Forms.ColumnHeader();
            this.ChallanAmtColHdr = new System.Windows.Forms.ColumnHeader();
            this.ChequeAmtColHdr = new System.Windows.Forms.ColumnHeader();
            this.NetPayableColHdr = new System.Windows.Forms.ColumnHeader();
            this.GruntTotalColHdr = new System.Windows.Forms.ColumnHeader();
            this.DateColHdr = new System.Windows.Forms.ColumnHeader();
            this.TransactionNoColHdr = new System.Windows.Forms.ColumnHeader();
            this.VoucherNoColHdr = new System.Windows.Forms.ColumnHeader();
            this.TabPageVrDetails = new System.Windows.Forms.TabPage();
            this.TdsDetailsListView = new System.Windows.Forms.ListView();
            this.DetTdsTranIdColHdr = new System.Windows.Forms.ColumnHeader();
            this.DestNameColHdr = new System.Windows.Forms.ColumnHeader();
            this.VoucherDateColHdr = new System.Windows.Forms.ColumnHeader();
            this.AssessValColHdr = new System.Windows.Forms.ColumnHeader();
            this.PanNoColHdr = new System.Windows.Forms.ColumnHeader();
            this.DeductionDateColHdr = new System.Windows.Forms.ColumnHeader();
            this.SectionRateColHdr = new System.Windows.Forms.ColumnHeader();
            this.UniqueNoColHdr = new System.Windows.Forms.ColumnHeader();
            this.FyColHdr = new System.Windows.Forms.ColumnHeader();
            this.DepositDateColHdr = new System.Windows.Forms.ColumnHeader();
            this.TdsAmtColHdr = new System.Windows.Forms.ColumnHeader();
            this.SurchargeColHdr = new System.Windows.Forms.ColumnHeader();
            this.EcColHdr = new System.Windows.Forms.ColumnHeader();
            this.NetTaxColHdr = new System.Windows.Forms.ColumnHeader();
            this.VrDateColHdr = new System.Windows.Forms.ColumnHeader();
            this.TabPageChallan = new System.Windows.Forms.TabPage();
            this.ChallanListView = new System.Windows.Forms.ListView();
            this.GstTdsTranIdColHdr = new System.Windows.Forms.ColumnHeader();
            this.DestNameChalColHdr = new System.Windows.Forms.ColumnHeader();
            this.VoucherDateChalColHdr = new System.Windows.Forms.ColumnHeader();
            this.AssessValChalColHdr = new System.Windows.Forms.ColumnHeader();
            this.PanNoChalColHdr = new System.Windows.Forms.ColumnHeader();
            this.DeductionDateChalColHdr = new System.Windows.Forms.ColumnHeader();
            this.SectionRateChalColHdr = new System.Windows.Forms.ColumnHeader();
            this.FyColChalHdr = new System.Windows.Forms.ColumnHeader();
            this.UniqueNoChalColHdr = new System.Windows.Forms.ColumnHeader();
            this.DepositDateChalColHdr = new System.Windows.Forms.ColumnHeader();
            this.TdsAmtChalColHdr = new System.Windows.Forms.ColumnHeader();
            this.SurchargeChalColHdr = new System.Windows.Forms.ColumnHeader();
            this.EcChalColHdr = new System.Windows.Forms.ColumnHeader();
            this.NetTaxChalColHdr = new System.Windows.Forms.ColumnHeader();
            this.DepositVrDateColHdr = new System.Windows.Forms.ColumnHeader();
            this.DepositVrNoColHdr = new System.Windows.Forms.ColumnHeader();
            this.TransactionNoChalColHdr = new System.Windows.Forms.ColumnHeader();
            this.Panel2 = new WebControl.WebLabel3D();
            this.Label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.CmbPayMode = new WebControl.WebCombo();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.GrpTds.SuspendLayout();
            this.TabControlMain.SuspendLayout();
            this.TabPageLedgerVoucher.SuspendLayout();
            this.TabPageVrDetails.SuspendLayout();
            this.TabPageChallan.SuspendLayout();
            this.SuspendLayout();
            // 
            // GrpTds
            // 
            this.GrpTds.Anchor = ((System.Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.GrpTds.Controls.Add(this.BtnOpenVr);
            this.GrpTds.Controls.Add(this.TabControlMain);
            this.GrpTds.Location = new System.Drawing.Point(14, 135);
            this.GrpTds.Name = "GrpTds";
            this.GrpTds.Size = new System.Drawing.Size(1073, 620);
            this.GrpTds.TabIndex = 27;
            this.GrpTds.TabStop = false;
            // 
            // BtnOpenVr
            // 
            this.BtnOpenVr.Location = new System.Drawing.Point(1003, 12);
            this.BtnOpenVr.Name = "BtnOpenVr";
            this.BtnOpenVr.Size = new System.Drawing.Size(58, 23);
            this.BtnOpenVr.TabIndex = 735;
            this.BtnOpenVr.Text = "Edit Rate";
            this.BtnOpenVr.UseVisualStyleBackColor = true;
            this.BtnOpenVr.Click += new System.EventHandler(this.BtnOpenVr_Click);
            // 
            // TabControlMain
            // 
            this.TabControlMain.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.TabControlMain.Controls.Add(this.TabPageLedgerVoucher);
            this.TabControlMain.Controls.Add(this.TabPageVrDetails);
            this.TabControlMain.Controls.Add(this.TabPageChallan);
            this.TabControlMain.ItemSize = new System.Drawing.Size(120, 22);
            this.TabControlMain.Location = new System.Drawing.Point(6, 40);
            this.TabControlMain.Name = "TabControlMain";
            this.TabControlMain.SelectedIndex = 0;
            this.TabControlMain.Size = new System.Drawing.Size(1061, 574);
            this.TabControlMain.TabIndex = 31;
            // 
            // TabPageLedgerVoucher
            // 
            this.TabPageLedgerVoucher.Controls.Add(this.HDRListView);
            this.TabPageLedgerVoucher.Location = new System.Drawing.Point(4, 26);
            this.TabPageLedgerVoucher.Name = "TabPageLedgerVoucher";
            this.TabPageLedgerVoucher.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageLedgerVoucher.Size = new System.Drawing.Size(1053, 544);
            this.TabPageLedgerVoucher.TabIndex = 0;
            this.TabPageLedgerVoucher.Text = Singletons.StringTable.LookupString(287318);
            this.TabPageLedgerVoucher.UseVisualStyleBackColor = true;
            // 
            // HDRListView
            // 
            this.HDRListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.GlTranIdColHdr,
            this.DepositColHdr,
            this.PenaltyColHdr,
            this.ExpensesColHdr,
            this.ChallanAmtColHdr,
            this.ChequeAmtColHdr,
            this.NetPayableColHdr,
            this.GruntTotalColHdr,
            this.DateColHdr,
            this.TransactionNoColHdr,
            this.VoucherNoColHdr});
            this.HDRListView.FullRowSelect = true;
            this.HDRListView.Location = new System.Drawing.Point(7, 11);
            this.HDRListView.Name = "HDRListView";
            this.HDRListView.Size = new System.Drawing.Size(1039, 527);
            this.HDRListView.TabIndex = 0;
            this.HDRListView.UseCompatibleStateImageBehavior = false;
            this.HDRListView.View = System.Windows.Forms.View.Details;
            this.HDRListView.DoubleClick += new System.EventHandler(this.HDRListView_DoubleClick);
            this.HDRListView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HDRListView_KeyPress);
            // 
            // GlTranIdColHdr
            // 
            this.GlTranIdColHdr.Text = Singletons.StringTable.LookupString(287456);
            this.GlTranIdColHdr.Width = 0;
            // 
            // DepositColHdr
            // 
            this.DepositColHdr.Text = Singletons.StringTable.LookupString(85413);
            this.DepositColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DepositColHdr.Width = 100;
            // 
            // PenaltyColHdr
            // 
            this.PenaltyColHdr.Text = Singletons.StringTable.LookupString(85422);
            this.PenaltyColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PenaltyColHdr.Width = 100;
            // 
            // ExpensesColHdr
            // 
            this.ExpensesColHdr.Text = Singletons.StringTable.LookupString(85431);
            this.ExpensesColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ExpensesColHdr.Width = 100;
            // 
            // ChallanAmtColHdr
            // 
            this.ChallanAmtColHdr.Text = Singletons.StringTable.LookupString(156270);
            this.ChallanAmtColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ChallanAmtColHdr.Width = 100;
            // 
            // ChequeAmtColHdr
            // 
            this.ChequeAmtColHdr.Text = Singletons.StringTable.LookupString(170998);
            this.ChequeAmtColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ChequeAmtColHdr.Width = 100;
            // 
            // NetPayableColHdr
            // 
            this.NetPayableColHdr.Text = Singletons.StringTable.LookupString(41212);
            this.NetPayableColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NetPayableColHdr.Width = 100;
            // 
            // GruntTotalColHdr
            // 
            this.GruntTotalColHdr.Text = Singletons.StringTable.LookupString(155787);
            this.GruntTotalColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GruntTotalColHdr.Width = 100;
            // 
            // DateColHdr
            // 
            this.DateColHdr.Text = Singletons.StringTable.LookupString(287477);
            this.DateColHdr.Width = 90;
            // 
            // TransactionNoColHdr
            // 
            this.TransactionNoColHdr.Text = Singletons.StringTable.LookupString(99231);
            this.TransactionNoColHdr.Width = 110;
            // 
            // VoucherNoColHdr
            // 
            this.VoucherNoColHdr.Text = Singletons.StringTable.LookupString(287502);
            this.VoucherNoColHdr.Width = 110;
            // 
            // TabPageVrDetails
            // 
            this.TabPageVrDetails.Controls.Add(this.TdsDetailsListView);
            this.TabPageVrDetails.Location = new System.Drawing.Point(4, 26);
            this.TabPageVrDetails.Name = "TabPageVrDetails";
            this.TabPageVrDetails.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageVrDetails.Size = new System.Drawing.Size(1053, 544);
            this.TabPageVrDetails.TabIndex = 1;
            this.TabPageVrDetails.Text = Singletons.StringTable.LookupString(287523);
            this.TabPageVrDetails.UseVisualStyleBackColor = true;
            // 
            // TdsDetailsListView
            // 
            this.TdsDetailsListView.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.TdsDetailsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.DetTdsTranIdColHdr,
            this.DestNameColHdr,
            this.VoucherDateColHdr,
            this.AssessValColHdr,
            this.PanNoColHdr,
            this.DeductionDateColHdr,
            this.SectionRateColHdr,
            this.UniqueNoColHdr,
            this.FyColHdr,
            this.DepositDateColHdr,
            this.TdsAmtColHdr,
            this.SurchargeColHdr,
            this.EcColHdr,
            this.NetTaxColHdr,
            this.VrDateColHdr});
            this.TdsDetailsListView.FullRowSelect = true;
            this.TdsDetailsListView.Location = new System.Drawing.Point(7, 11);
            this.TdsDetailsListView.Name = "TdsDetailsListView";
            this.TdsDetailsListView.Size = new System.Drawing.Size(1039, 527);
            this.TdsDetailsListView.TabIndex = 0;
            this.TdsDetailsListView.UseCompatibleStateImageBehavior = false;
            this.TdsDetailsListView.View = System.Windows.Forms.View.Details;
            this.TdsDetailsListView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TdsDetailsListView_KeyPress);
            this.TdsDetailsListView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.TdsDetailsListView_DoubleClick);
            // 
            // DetTdsTranIdColHdr
            // 
            this.DetTdsTranIdColHdr.Text = Singletons.StringTable.LookupString(287661);
            this.DetTdsTranIdColHdr.Width = 0;
            // 
            // DestNameColHdr
            // 
            this.DestNameColHdr.Text = Singletons.StringTable.LookupString(286993);
            // 
            // VoucherDateColHdr
            // 
            this.VoucherDateColHdr.Text = Singletons.StringTable.LookupString(233854);
            // 
            // AssessValColHdr
            // 
            this.AssessValColHdr.Text = Singletons.StringTable.LookupString(233912);
            this.AssessValColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AssessValColHdr.Width = 100;
            // 
            // PanNoColHdr
            // 
            this.PanNoColHdr.Text = Singletons.StringTable.LookupString(162354);
            this.PanNoColHdr.Width = 90;
            // 
            // DeductionDateColHdr
            // 
            this.DeductionDateColHdr.Text = Singletons.StringTable.LookupString(85338);
            // 
            // SectionRateColHdr
            // 
            this.SectionRateColHdr.Text = Singletons.StringTable.LookupString(85386);
            this.SectionRateColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UniqueNoColHdr
            // 
            this.UniqueNoColHdr.Text = Singletons.StringTable.LookupString(193499);
            this.UniqueNoColHdr.Width = 110;
            // 
            // FyColHdr
            // 
            this.FyColHdr.Text = Singletons.StringTable.LookupString(191958);
            this.FyColHdr.Width = 70;
            // 
            // DepositDateColHdr
            // 
            this.DepositDateColHdr.Text = Singletons.StringTable.LookupString(287711);
            this.DepositDateColHdr.Width = 90;
            // 
            // TdsAmtColHdr
            // 
            this.TdsAmtColHdr.Text = Singletons.StringTable.LookupString(234028);
            this.TdsAmtColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TdsAmtColHdr.Width = 90;
            // 
            // SurchargeColHdr
            // 
            this.SurchargeColHdr.Text = Singletons.StringTable.LookupString(85413);
            this.SurchargeColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SurchargeColHdr.Width = 90;
            // 
            // EcColHdr
            // 
            this.EcColHdr.Text = Singletons.StringTable.LookupString(85431);
            this.EcColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EcColHdr.Width = 90;
            // 
            // NetTaxColHdr
            // 
            this.NetTaxColHdr.Text = Singletons.StringTable.LookupString(85422);
            this.NetTaxColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NetTaxColHdr.Width = 90;
            // 
            // VrDateColHdr
            // 
            this.VrDateColHdr.Text = Singletons.StringTable.LookupString(287684);
            // 
            // TabPageChallan
            // 
            this.TabPageChallan.Controls.Add(this.ChallanListView);
            this.TabPageChallan.Location = new System.Drawing.Point(4, 26);
            this.TabPageChallan.Name = "TabPageChallan";
            this.TabPageChallan.Size = new System.Drawing.Size(1053, 544);
            this.TabPageChallan.TabIndex = 2;
            this.TabPageChallan.Text = Singletons.StringTable.LookupString(287759);
            this.TabPageChallan.UseVisualStyleBackColor = true;
            // 
            // ChallanListView
            // 
            this.ChallanListView.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
            this.ChallanListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.GstTdsTranIdColHdr,
            this.DestNameChalColHdr,
            this.VoucherDateChalColHdr,
            this.AssessValChalColHdr,
            this.PanNoChalColHdr,
            this.DeductionDateChalColHdr,
            this.SectionRateChalColHdr,
            this.FyColChalHdr,
            this.UniqueNoChalColHdr,
            this.DepositDateChalColHdr,
            this.TdsAmtChalColHdr,
            this.SurchargeChalColHdr,
            this.EcChalColHdr,
            this.NetTaxChalColHdr,
            this.DepositVrDateColHdr,
            this.DepositVrNoColHdr,
            this.TransactionNoChalColHdr});
            this.ChallanListView.Location = new System.Drawing.Point(7, 11);
            this.ChallanListView.Name = "ChallanListView";
            this.ChallanListView.Size = new System.Drawing.Size(1039, 527);
            this.ChallanListView.TabIndex = 0;
            this.ChallanListView.UseCompatibleStateImageBehavior = false;
            this.ChallanListView.View = System.Windows.Forms.View.Details;
            // 
            // GstTdsTranIdColHdr
            // 
            this.GstTdsTranIdColHdr.Text = Singletons.StringTable.LookupString(287661);
            this.GstTdsTranIdColHdr.Width = 0;
            // 
            // DestNameChalColHdr
            // 
            this.DestNameChalColHdr.Text = Singletons.StringTable.LookupString(286993);
            // 
            // VoucherDateChalColHdr
            // 
            this.VoucherDateChalColHdr.Text = Singletons.StringTable.LookupString(233854);
            this.VoucherDateChalColHdr.Width = 140;
            // 
            // AssessValChalColHdr
            // 
            this.AssessValChalColHdr.Text = Singletons.StringTable.LookupString(233912);
            this.AssessValChalColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AssessValChalColHdr.Width = 100;
            // 
            // PanNoChalColHdr
            // 
            this.PanNoChalColHdr.Text = Singletons.StringTable.LookupString(162354);
            // 
            // DeductionDateChalColHdr
            // 
            this.DeductionDateChalColHdr.Text = Singletons.StringTable.LookupString(85338);
            // 
            // SectionRateChalColHdr
            // 
            this.SectionRateChalColHdr.Text = Singletons.StringTable.LookupString(85386);
            this.SectionRateChalColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SectionRateChalColHdr.Width = 80;
            // 
            // FyColChalHdr
            // 
            this.FyColChalHdr.Text = Singletons.StringTable.LookupString(191958);
            this.FyColChalHdr.Width = 80;
            // 
            // UniqueNoChalColHdr
            // 
            this.UniqueNoChalColHdr.Text = Singletons.StringTable.LookupString(193499);
            this.UniqueNoChalColHdr.Width = 110;
            // 
            // DepositDateChalColHdr
            // 
            this.DepositDateChalColHdr.Text = Singletons.StringTable.LookupString(287711);
            this.DepositDateChalColHdr.Width = 90;
            // 
            // TdsAmtChalColHdr
            // 
            this.TdsAmtChalColHdr.Text = Singletons.StringTable.LookupString(234028);
            this.TdsAmtChalColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TdsAmtChalColHdr.Width = 90;
            // 
            // SurchargeChalColHdr
            // 
            this.SurchargeChalColHdr.Text = Singletons.StringTable.LookupString(85413);
            this.SurchargeChalColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SurchargeChalColHdr.Width = 90;
            // 
            // EcChalColHdr
            // 
            this.EcChalColHdr.Text = Singletons.StringTable.LookupString(85422);
            this.EcChalColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EcChalColHdr.Width = 90;
            // 
            // NetTaxChalColHdr
            // 
            this.NetTaxChalColHdr.Text = Singletons.StringTable.LookupString(85431);
            this.NetTaxChalColHdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NetTaxChalColHdr.Width = 90;
            // 
            // DepositVrDateColHdr
            // 
            this.DepositVrDateColHdr.Text = Singletons.StringTable.LookupString(287684);
            this.DepositVrDateColHdr.Width = 90;
            // 
            // DepositVrNoColHdr
            // 
            this.DepositVrNoColHdr.Text = Singletons.StringTable.LookupString(287502);
            // 
            // TransactionNoChalColHdr
            // 
            this.TransactionNoChalColHdr.Text = Singletons.StringTable.LookupString(99231);
            // 
            // Panel2
            // 
            this.Panel2.Anchor = ((System.Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.Panel2.BevelPosition = 130;
            this.Panel2.BorderInVisible = false;
            this.Panel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Panel2.ForeColor = System.Drawing.Color.Black;
            this.Panel2.BackgroundStyle = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.Panel2.HorizontalGradientEndColor = System.Drawing.Color.White;
            this.Panel2.HorizontalGradientStartColor = System.Drawing.Color.CornflowerBlue;
            this.Panel2.VGradientEndColor = System.Drawing.Color.White;
            this.Panel2.VGradientStartColor = System.Drawing.Color.CornflowerBlue;
            this.Panel2.Location = new System.Drawing.Point(14, 7);
            this.Panel2.Name = "Panel2";
            this.Panel2.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.Right;
            this.Panel2.Size = new System.Drawing.Size(1073, 53);
            this.Panel2.TabIndex = 734;
            this.Panel2.Text = "TDS";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label5.ForeColor = System.Drawing.Color.Black;
            this.Label5.Location = new System.Drawing.Point(420, 85);
            this.Label5.Name = Singletons.StringTable.LookupString(74459);
            this.Label5.Size = new System.Drawing.Size(16, 13);
            this.Label5.TabIndex = 739;
            this.Label5.Text = Singletons.StringTable.LookupString(85113);
            // 
            // label1
            // 
            this.label1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(272, 112);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 13);
            this.label1.TabIndex = 735;
            this.label1.Text = "...";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label4.ForeColor = System.Drawing.Color.Black;
            this.Label4.Location = new System.Drawing.Point(21, 70);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(213, 42);
            this.Label4.TabIndex = 737;
            this.Label4.Text = "Select Option \r\n and \r\nDouble Click on Vr.No to View Details";
            // 
            // Label3
            // 
            this.Label3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label3.ForeColor = System.Drawing.Color.Maroon;
            this.Label3.Location = new System.Drawing.Point(717, 85);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(111, 16);
            this.Label3.TabIndex = 736;
            this.Label3.Text = "Till Date Option";
            // 
            // CmbPayMode
            // 
            MyToolTip.AutoPopDelay = 5000;
            MyToolTip.IsBalloon = false;
            MyToolTip.InitialDelay = 500;
            MyToolTip.ReshowDelay = 100;
            MyToolTip.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.None;
            MyToolTip.ShowAlways = true;
            MyToolTip.ToolTipStyle = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            MyToolTip.BackgroundImage = null;
            MyToolTip.TitleFont = null;
            MyToolTip.ToolTipTitle = null;
            MyToolTip.MaxWidth = 300;
            this.CmbPayMode.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.CmbPayMode.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.LowerCase;
            this.CmbPayMode.BackColor = System.Drawing.Color.White;
            this.CmbPayMode.ToolTip = MyToolTip;
            this.CmbPayMode.ComboDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CmbPayMode.ContestForFocus = false;
            this.CmbPayMode.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.CmbPayMode.DisabledForeColor = System.Drawing.Color.Black;
            this.CmbPayMode.ForeColor = System.Drawing.Color.Black;
            this.CmbPayMode.OnChangeHighlight = true;
            this.CmbPayMode.HigthLightColor = System.Drawing.Color.LightBlue;
            this.CmbPayMode.HigthLightForeColor = System.Drawing.Color.Black;
            this.CmbPayMode.Location = new System.Drawing.Point(723, 105);
            this.CmbPayMode.Name = "CmbPayMode";
            this.CmbPayMode.Size = new System.Drawing.Size(201, 21);
            this.CmbPayMode.TabIndex = 771;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label2.ForeColor = System.Drawing.Color.Black;
            this.Label2.Location = new System.Drawing.Point(272, 85);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(14, 13);
            this.Label2.TabIndex = 738;
            this.Label2.Text = "...";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.BackColor = System.Drawing.Color.Transparent;
            this.Label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label6.ForeColor = System.Drawing.Color.Black;
            this.Label6.Location = new System.Drawing.Point(420, 112);
            this.Label6.Name = Singletons.StringTable.LookupString(85162);
            this.Label6.Size = new System.Drawing.Size(16, 13);
            this.Label6.TabIndex = 740;
            this.Label6.Text = Singletons.StringTable.LookupString(85113);
            // 
            // FrmTdsReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1106, 761);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.GrpTds);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.CmbPayMode);
            this.Name = "FrmTdsReport";
            this.Text = "TDS";
            this.Load += new System.EventHandler(this.FrmTdsReport_Load);
            this.GrpTds.ResumeLayout(false);
            this.TabControlMain.ResumeLayout(false);
            this.TabPageLedgerVoucher.ResumeLayout(false);
            this.TabPageVrDetails.ResumeLayout(false);
            this.TabPageChallan.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Designer container for non-control components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox GrpTds;

        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label6;
        internal WebControl.WebLabel3D Panel2;
        /// <summary>
        /// Its text is set from the submodule name in SendOption.
        /// </summary>
        internal WebControl.WebCombo CmbPayMode;
        private System.Windows.Forms.TabControl TabControlMain;
        private System.Windows.Forms.TabPage TabPageLedgerVoucher;
        /// <summary>
        /// Deposit header list on the first tab; its hidden first column holds iGLTranID, read by
        /// its double-click and Enter handlers.
        /// </summary>
        private System.Windows.Forms.ListView HDRListView;
        private System.Windows.Forms.ColumnHeader GlTranIdColHdr;
        private System.Windows.Forms.ColumnHeader DepositColHdr;
        private System.Windows.Forms.ColumnHeader PenaltyColHdr;
        private System.Windows.Forms.ColumnHeader ExpensesColHdr;
        private System.Windows.Forms.ColumnHeader ChallanAmtColHdr;
        private System.Windows.Forms.ColumnHeader ChequeAmtColHdr;
        private System.Windows.Forms.ColumnHeader NetPayableColHdr;
        private System.Windows.Forms.ColumnHeader GruntTotalColHdr;
        private System.Windows.Forms.ColumnHeader DateColHdr;
        private System.Windows.Forms.ColumnHeader TransactionNoColHdr;
        private System.Windows.Forms.ColumnHeader VoucherNoColHdr;
        private System.Windows.Forms.TabPage TabPageVrDetails;
        /// <summary>
        /// Deduction list on the second tab; its hidden first column holds the deduction id used to
        /// open the entry.
        /// </summary>
        private System.Windows.Forms.ListView TdsDetailsListView;
        private System.Windows.Forms.ColumnHeader DetTdsTranIdColHdr;
        private System.Windows.Forms.ColumnHeader DestNameColHdr;
        private System.Windows.Forms.ColumnHeader VoucherDateColHdr;
        private System.Windows.Forms.ColumnHeader AssessValColHdr;
        private System.Windows.Forms.ColumnHeader PanNoColHdr;
        private System.Windows.Forms.ColumnHeader DeductionDateColHdr;
        private System.Windows.Forms.ColumnHeader SectionRateColHdr;
        private System.Windows.Forms.ColumnHeader UniqueNoColHdr;
        private System.Windows.Forms.ColumnHeader FyColHdr;
        private System.Windows.Forms.ColumnHeader DepositDateColHdr;
        private System.Windows.Forms.ColumnHeader TdsAmtColHdr;
        private System.Windows.Forms.ColumnHeader SurchargeColHdr;
        private System.Windows.Forms.ColumnHeader EcColHdr;
        private System.Windows.Forms.ColumnHeader NetTaxColHdr;
        private System.Windows.Forms.ColumnHeader VrDateColHdr;
        private System.Windows.Forms.TabPage TabPageChallan;
        /// <summary>
        /// Challan list on the third tab, with no open handlers. Detail lines and bold summary rows
        /// alternate per deposit in it.
        /// </summary>
        private System.Windows.Forms.ListView ChallanListView;
        private System.Windows.Forms.ColumnHeader GstTdsTranIdColHdr;
        private System.Windows.Forms.ColumnHeader DestNameChalColHdr;
        private System.Windows.Forms.ColumnHeader VoucherDateChalColHdr;
        private System.Windows.Forms.ColumnHeader AssessValChalColHdr;
        private System.Windows.Forms.ColumnHeader PanNoChalColHdr;
        private System.Windows.Forms.ColumnHeader DeductionDateChalColHdr;
        private System.Windows.Forms.ColumnHeader SectionRateChalColHdr;
        private System.Windows.Forms.ColumnHeader FyColChalHdr;
        private System.Windows.Forms.ColumnHeader UniqueNoChalColHdr;
        private System.Windows.Forms.ColumnHeader DepositDateChalColHdr;
        private System.Windows.Forms.ColumnHeader TdsAmtChalColHdr;
        private System.Windows.Forms.ColumnHeader SurchargeChalColHdr;
        private System.Windows.Forms.ColumnHeader EcChalColHdr;
        private System.Windows.Forms.ColumnHeader NetTaxChalColHdr;
        private System.Windows.Forms.ColumnHeader DepositVrDateColHdr;
        private System.Windows.Forms.ColumnHeader DepositVrNoColHdr;
        private System.Windows.Forms.ColumnHeader TransactionNoChalColHdr;
        /// <summary>
        /// Despite the label set in the designer, its Click handler only closes the form.
        /// </summary>
        private System.Windows.Forms.Button BtnOpenVr;
        #endregion
    }
}
