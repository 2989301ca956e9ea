/*
 * Shows a list of parties and then a per-party purchase detail view built from two data sets.
 * FillPartySummaryList loads the party data into dsWrkRegPurch and shows it in lstParty. Key
 * presses in txtPagging search that list, and picking an item copies its texts into labels and its
 * Tag into lsum. LoadDetailLevel then fetches the detail data, filters its order rows by lsum,
 * joins them to the party table and adds summed tax amounts. It hands the result, held in
 * partypurlist, to loadlvRegPurParty for lstRegPurParty. The party data must be loaded first,
 * because the join reads dsWrkRegPurch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.IO.Compression;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using TBUtility;
using System.Data.Common;
using System.Web;
using WebControl;
using WebGSTUtil;
using System.Net.Http;
using System.Net.Http.Formatting;
using Newtonsoft.Json;
using System.Net.Http.Headers;
namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : Form
    {
        /// <summary>
        /// Business-layer objects are created inside the method that uses them and set to null
        /// right after their one call, so these fields hold no object between calls.
        /// </summary>
        private GST_2PurchageRegisterMaster_BLL objPurch;
        private PartyMaster_BLL objParty;

        /// <summary>
        /// dsWrkRegPurch holds the result of PartyMaster_BLL.SelectRecord and feeds both lstParty
        /// and the join in LoadDetailLevel, which reads the same table name, so it has to be filled
        /// first; dsWrkTrXPurch holds the detail result and is replaced on each LoadDetailLevel
        /// call.
        /// </summary>
        DataSet dsWrkRegPurch;
        DataSet dsWrkTrXPurch;
        DataSet dsDetailData;
        
        /// <summary>
        /// Holds the per-party summaries with their summed amounts; LoadDetailLevel rebuilds it and
        /// loadlvRegPurParty reads it to fill lstRegPurParty.
        /// </summary>
        List<PartywisePurchageSummary> partypurlist;
        /// <summary>
        /// Passed by ref into each BLL call so that the called layer can report errors through it.
        /// </summary>
        DordaviaException.DordaviaException dordaviaException;

        /// <summary>
        /// Query keys passed to both BLL calls; they start at 0 and are passed as they stand, with
        /// no check in this code.
        /// </summary>
        double pSelectedAssessee = 0;
        double pSelectedPremise = 0;
        int FYearID = 0;
        int MonthId = 0;

        int lstTrIdx;
        ArrayList ws;
        ListView selectListView = null;
        ListViewItem wsit = null;
        ListView wslv = null;
       
        /// <summary>
        /// Format string that LvArrangeRegPurParty applies to every non-zero amount; it is read
        /// once, when the form object is built.
        /// </summary>
        private string CurrFormat = LanguageConstant.GetConstant(27);

        /// <summary>
        /// Key of the chosen party. fillListItemAccess sets it from the picked item's Tag, and
        /// LoadDetailLevel puts it into its row filter, so a value left over from an earlier choice
        /// filters on that earlier party.
        /// </summary>
        double lsum = 0;
        bool LoadFrm;

        bool ISRepoLoad;

        /// <summary>
        /// Designer controls. Here lstParty is the party list and txtPagging its search box,
        /// lblCommonInv and lblCommonInv1 show texts of the picked item, btnExpSearch receives
        /// focus after a choice, and lstRegPurParty shows the detail rows.
        /// </summary>
        internal WebControl.WebLabel3D lblTitle;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label lblFinYear;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal WebControl.WebCombo cmbMonth;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListView lstRegPurParty;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private WebControl.WebTextBox txtPagging;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnExpSearch;
        private WebControl.WebListView lstParty;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.Label lblCommonInv1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblCommonInv;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label9;
        internal WebControl.WebCombo cmbView;
        private System.Windows.Forms.ListView lstPartyTransaction;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ListView listView2;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.ColumnHeader columnHeader27;
        private System.Windows.Forms.ColumnHeader columnHeader28;
        private System.Windows.Forms.ColumnHeader columnHeader29;
        private System.Windows.Forms.ColumnHeader columnHeader30;
        private System.Windows.Forms.ColumnHeader columnHeader31;
        private System.Windows.Forms.ColumnHeader columnHeader32;
        private System.Windows.Forms.ColumnHeader columnHeader33;
        private System.Windows.Forms.ColumnHeader columnHeader34;
        private System.Windows.Forms.ListView listView3;
        private System.Windows.Forms.ColumnHeader columnHeader35;
        private System.Windows.Forms.ColumnHeader columnHeader36;
        private System.Windows.Forms.ColumnHeader columnHeader37;
        private System.Windows.Forms.ColumnHeader columnHeader38;
        private System.Windows.Forms.ColumnHeader columnHeader39;
        private System.Windows.Forms.ColumnHeader columnHeader40;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.ListView listView4;
        private System.Windows.Forms.ColumnHeader columnHeader41;
        private System.Windows.Forms.ColumnHeader columnHeader42;
        private System.Windows.Forms.ColumnHeader columnHeader43;
        private System.Windows.Forms.ColumnHeader columnHeader44;
        private System.Windows.Forms.ColumnHeader columnHeader45;
        private System.Windows.Forms.ColumnHeader columnHeader46;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Label label15;
        internal WebControl.WebCombo cmbViewMonth;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ColumnHeader columnHeader47;
        private System.Windows.Forms.ColumnHeader columnHeader48;
        private System.Windows.Forms.ColumnHeader columnHeader49;
        private System.Windows.Forms.ColumnHeader columnHeader50;
        private System.Windows.Forms.ColumnHeader columnHeader51;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ColumnHeader columnHeader52;
        private System.Windows.Forms.ColumnHeader columnHeader53;
        private System.Windows.Forms.ColumnHeader columnHeader54;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ColumnHeader columnHeader55;
        private System.Windows.Forms.ColumnHeader columnHeader56;
        private System.Windows.Forms.ColumnHeader columnHeader57;
        private System.Windows.Forms.ColumnHeader columnHeader58;
        private System.Windows.Forms.ColumnHeader columnHeader59;
        private System.Windows.Forms.ColumnHeader columnHeader60;
        private System.Windows.Forms.ColumnHeader columnHeader61;
        private System.Windows.Forms.ColumnHeader columnHeader62;
        private System.Windows.Forms.ColumnHeader columnHeader63;
        private System.Windows.Forms.ColumnHeader columnHeader64;
        private System.Windows.Forms.ColumnHeader columnHeader65;
        private System.Windows.Forms.ColumnHeader columnHeader66;
        private System.Windows.Forms.ColumnHeader columnHeader67;
        private System.Windows.Forms.ColumnHeader columnHeader68;
        private System.Windows.Forms.ColumnHeader columnHeader69;
        private System.Windows.Forms.ColumnHeader columnHeader70;
        private System.Windows.Forms.ColumnHeader columnHeader71;
        private System.Windows.Forms.ColumnHeader columnHeader72;
        private System.Windows.Forms.ColumnHeader columnHeader73;
        private System.Windows.Forms.ColumnHeader columnHeader74;
        private System.Windows.Forms.ColumnHeader columnHeader75;
        private System.Windows.Forms.ColumnHeader columnHeader76;
        private System.Windows.Forms.ColumnHeader columnHeader77;
        private System.Windows.Forms.ColumnHeader columnHeader78;
        private System.Windows.Forms.ColumnHeader columnHeader79;
        private System.Windows.Forms.ColumnHeader columnHeader80;
        private System.Windows.Forms.ColumnHeader columnHeader81;
        private System.Windows.Forms.ColumnHeader columnHeader82;
        private System.Windows.Forms.ColumnHeader columnHeader83;
        private System.Windows.Forms.ColumnHeader columnHeader84;
        private System.Windows.Forms.ColumnHeader columnHeader85;
        private System.Windows.Forms.ColumnHeader columnHeader86;
        private System.Windows.Forms.ColumnHeader columnHeader87;
        private System.Windows.Forms.ColumnHeader columnHeader88;
        private System.Windows.Forms.ColumnHeader columnHeader89;
        private System.Windows.Forms.ColumnHeader columnHeader90;
        private System.Windows.Forms.ColumnHeader columnHeader91;
        private System.Windows.Forms.ColumnHeader columnHeader92;
        private System.Windows.Forms.ColumnHeader columnHeader93;
        private System.Windows.Forms.ColumnHeader columnHeader94;

        /// <summary>
        /// Resets the selection state: lsum goes back to 0, ws takes a fresh column list from
        /// ListViewComponent, and the remembered list view and item are cleared.
        /// </summary>
        private void LoadData()
        {
            lsum = 0;
            ws = ListViewComponent.GetListViewColumns();
            selectListView = null;
            wsit = null;
            wslv = null;
        }


        /// <summary>
        /// Loads the party data for the current assessee and premise and redraws lstParty from it.
        /// The new result, which may be null, replaces whatever dsWrkRegPurch held before.
        /// </summary>
        private void FillPartySummaryList()
        {
            objParty = new PartyMaster_BLL();
            dsWrkRegPurch = objParty.SelectRecord(pSelectedAssessee, pSelectedPremise, ref dordaviaException);

            objParty = null;
            fillPartyListView();
        }


        /// <summary>
        /// lstParty is cleared first, so a null data set or one with no tables leaves the list
        /// empty; the sort setup at the end runs in both cases.
        /// </summary>
        private void fillPartyListView()
        {
            this.lstParty.Items.Clear();
            if (dsWrkRegPurch != null)
            {
                if (dsWrkRegPurch.Tables.Count > 0)
                {
                    // Only the table named by this constant is read, even when the data set holds
                    // more; LoadDetailLevel joins against the table with the same name.
                    System.Collections.IEnumerator iEnumR = dsWrkRegPurch.Tables[LanguageConstant.GetConstant(28)].Rows.GetEnumerator();
                    while (iEnumR.MoveNext())
                    {

                        DataRow dRow = (DataRow)iEnumR.Current;
                        // Each data row becomes one list item with four columns: the first text
                        // column, the formatted GSTIN, another text column and a date.
                        ListViewItem LiItm = this.lstParty.Items.Add(CPublic.CStrNull(dRow[LanguageConstant.GetConstant(43)]));
                        ListViewItem.ListViewSubItem catsubitem = LiItm.SubItems.Add(CPublic.CStrNull(dRow["FormattedGSTIN"]));
                        LiItm.SubItems.Add(CPublic.CStrNull(dRow[LanguageConstant.GetConstant(44)]));
                        // The date value goes through CPublic.CDate and is then written with the
                        // format string from the constant, so the shown text follows that format
                        // rather than the stored one.
                        LiItm.SubItems.Add(CPublic.CStrNull(CPublic.CDate(dRow[LanguageConstant.GetConstant(45)]).ToString(LanguageConstant.GetConstant(46))));
                    }
                }
            }
            ListViewComponent.AutoDisableSortListViewCol(lstParty);
        }

        /// <summary>
        /// C# binds &amp;&amp; tighter than ||, so the first branch runs when the key value lies in
        /// the range given by the first two constants, or when the key code equals the third.
        /// </summary>
        private void txtPagging_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= CPublic.CInt(LanguageConstant.GetConstant(64)) && e.KeyValue <= CPublic.CInt(LanguageConstant.GetConstant(65)) || (int)e.KeyCode == CPublic.CInt(LanguageConstant.GetConstant(66)))
            {
                // The search passes run only when ValidationCtrl reports lstParty as not valid;
                // two of them take only a number from a constant, and the other two also take the
                // box text.
                if (!ValidationCtrl.IsControlValid(this.lstParty))
                {
                    ListViewComponent.SearchList(lstParty, CPublic.CInt(LanguageConstant.GetConstant(67)));
                    ListViewComponent.SearchList(lstParty, CPublic.CInt(LanguageConstant.GetConstant(68)));
                    ListViewComponent.SearchList(lstParty, txtPagging.Text, CPublic.CInt(LanguageConstant.GetConstant(69)));
                    ListViewComponent.SearchList(lstParty, txtPagging.Text, CPublic.CInt(LanguageConstant.GetConstant(70)));
                    ListViewComponent.AutoDisableSortListViewCol(lstParty);
                }
            }
            else if ((int)e.KeyCode == CPublic.CInt(LanguageConstant.GetConstant(71)))
            {
                if (CPublic.CInt(this.lstParty.Items.Count) > CPublic.CInt(LanguageConstant.GetConstant(72)))
                {
                    fillListItemAccess(this.lstParty.Items[CPublic.CInt(LanguageConstant.GetConstant(73))]);
                    this.btnExpSearch.Focus();
                }
                else
                {
                    // With too few items, focus moves to btnExpSearch only when lstParty is
                    // reported not valid; otherwise only the sort setup is refreshed.
                    if (!ValidationCtrl.IsControlValid(this.lstParty))
                    {
                        bool lBol = this.btnExpSearch.Focus();
                    }
                    else
                    {
                        ListViewComponent.AutoDisableSortListViewCol(lstParty);
                    }
                }
            }
        }
        /// <summary>
        /// Makes a list item the current choice. Its Tag, read as a number, goes into lsum for the
        /// later row filter in LoadDetailLevel, and three of its sub-item texts are copied into the
        /// search box and the two labels, at indexes given by constants.
        /// </summary>
        private void fillListItemAccess(System.Windows.Forms.ListViewItem  LiItm)
        {
            ListViewComponent.AutoDisableSortListViewCol(lstParty);
            lsum = CPublic.CType<int>(LanguageConstant.GetConstant(74));
            lsum = Convert.ToDouble(LiItm.Tag);
            this.txtPagging.Text = CPublic.CStrNull(LiItm.SubItems[CPublic.CInt(LanguageConstant.GetConstant(75))].Text);
            this.lblCommonInv.Text = CPublic.CStrNull(LiItm.SubItems[CPublic.CInt(LanguageConstant.GetConstant(76))].Text);
            this.lblCommonInv1.Text = CPublic.CStrNull(LiItm.SubItems[CPublic.CInt(LanguageConstant.GetConstant(77))].Text);
        }
        /// <summary>
        /// Its only action is to maximize the form window.
        /// </summary>
        private void ValidateGST_Purch_Txn(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
        }
        /// <summary>
        /// When the trimmed box text equals the constant compared here, lsum is reset from another
        /// constant, so the key picked earlier no longer reaches the row filter in LoadDetailLevel.
        /// </summary>
        private void txtPagging_Validating(object sender, EventArgs e)
        {
            if (CPublic.Equal(CPublic.Trim(txtPagging.Text), LanguageConstant.GetConstant(78)))
            {
                lsum = CPublic.CType<int>(LanguageConstant.GetConstant(79));
                ListViewComponent.AutoDisableSortListViewCol(lstParty);
            }

        }
        /// <summary>
        /// Builds the per-party summary list for the current assessee, premise, year and month and
        /// shows it in lstRegPurParty. A null result, or too few tables, ends the method with
        /// nothing shown and no message. When either list built below has too few rows, the
        /// information message is shown instead.
        /// </summary>
        private void LoadDetailLevel()
        {
            objPurch = new GST_2PurchageRegisterMaster_BLL();
            // The data covers the selected assessee, premise, year and month, and errors are
            // reported through dordaviaException. The BLL object is released right after the call.
            dsWrkTrXPurch = objPurch.GetData4PartywiseDetail(this.pSelectedAssessee, this.pSelectedPremise, FYearID, MonthId, ref dordaviaException);
            objPurch = null;
            if (dsWrkTrXPurch != null)
            {
                // The table count must pass this threshold before any table is read by name below.
                if (dsWrkTrXPurch.Tables.Count > CPublic.CInt(LanguageConstant.GetConstant(80)))
                {
                    // Order rows are picked with DataTable.Select, using a filter made of two
                    // constants around lsum, and are then joined on Int64 key columns to the party
                    // table. Only rows with a match on both sides are kept, and Field<Int64>
                    // throws on a DBNull key. Example: with lsum 15 the filter text is the first
                    // constant, then "15", then the second constant.
                    List<PartywisePurchageSummary> SummationPartywise = (
                    from orders in dsWrkTrXPurch.Tables[LanguageConstant.GetConstant(81)].Select(string.Concat(LanguageConstant.GetConstant(88), lsum, LanguageConstant.GetConstant(89))).AsEnumerable()
                    join detail in dsWrkRegPurch.Tables[LanguageConstant.GetConstant(28)].AsEnumerable()
                    on orders.Field<Int64>(LanguageConstant.GetConstant(83))
                    equals detail.Field<Int64>(LanguageConstant.GetConstant(84))
                    select new PartywisePurchageSummary
                    {
                        // Header fields are copied from the order row, and every amount starts at
                        // 0 here; the loop below writes the totals into a clone of each item.
                        // Field<DateTime> and Field<Boolean> throw on DBNull, so those columns
                        // must hold values.
                        PartyName = orders.Field<string>(LanguageConstant.GetConstant(85)),
                        FormattedGSTIN = orders.Field<string>("FormattedGSTIN"),
                        GSTIN = orders.Field<string>("GSTIN"),
                        AssesseeCode = orders.Field<string>("AssesseeCode"),
                        ReportFilingDate = orders.Field<string>("ReportFilingDate"),
                        InvoiceDate = orders.Field<DateTime>("InvoiceDate"),
                        AcceptedDate = orders.Field<DateTime>("AcceptedDate"),
                        PartyCode = orders.Field<Int64>("PartyCode"),
                        InvNo = orders.Field<Int64>("InvNo"),
                        CId = orders.Field<Int64>("CId"),
                        CGSTTxAmt = Convert.ToDecimal(0),
                        SGSTTxAmt = Convert.ToDecimal(0),
                        CGSTAvailTxAmt = Convert.ToDecimal(0),
                        SGSTAvailTxAmt = Convert.ToDecimal(0),
                        CGSTTCSTxAmt = Convert.ToDecimal(0),
                        SGSTTCSTxAmt = Convert.ToDecimal(0),
                        TCSAmount = Convert.ToDecimal(0),
                        IGSTAvailTxAmt = Convert.ToDecimal(0),
                        IGSTAmount = Convert.ToDecimal(0),
                        IGSTTCSTxAmt = Convert.ToDecimal(0),
                        CessAmount = Convert.ToDecimal(0),
                        TotalInvoiceValue = Convert.ToDecimal(0),
                        IsCancelOrder = orders.Field<Boolean>("IsCancelOrder"),
                        IsImport = orders.Field<Boolean>("IsImport"),
                        IsPOS = orders.Field<Boolean>("IsPOS"),
                        IsTCS_InGSTR3B = orders.Field<Boolean>("IsTCS_InGSTR3B")
                    }).ToList();


                    // Every row of the item table is read, with no filter by party or invoice. The
                    // amount columns must hold decimals, because Field<decimal> throws on DBNull.
                    List<GST_2itemwisepurchaseregister> lstItemDtl =
                    (from orders1 in dsWrkTrXPurch.Tables[LanguageConstant.GetConstant(86)].AsEnumerable()
                    select new GST_2itemwisepurchaseregister
                    {
                        CGSTAmount = orders1.Field<decimal>("CGSTTxAmt"),
                        SGSTAmount = orders1.Field<decimal>("SGSTTxAmt"),
                        CGSTAvailAmt = orders1.Field<decimal>("CGSTAvailTxAmt"),
                        SGSTAvailAmt = orders1.Field<decimal>("SGSTAvailTxAmt"),
                        CGSTTCSAmt = orders1.Field<decimal>("CGSTTCSTxAmt"),
                        SGSTTCSAmt = orders1.Field<decimal>("SGSTTCSTxAmt"),
                        TCSAmt = orders1.Field<decimal>("TCSAmount"),
                        IGSTAvailAmt = orders1.Field<decimal>("IGSTAvailTxAmt"),
                        IGSTAmt = orders1.Field<decimal>("IGSTAmount"),
                        IGSTTCSAmt = orders1.Field<decimal>("IGSTTCSTxAmt"),
                        CessAmt = orders1.Field<decimal>("CessAmount"),
                        Value = orders1.Field<decimal>("TotalInvoiceValue"),
                        IsCancelOrder = orders1.Field<bool>("IsCancelOrder"),
                    }).ToList();

                    // Both lists must have more rows than the constant. If either falls short,
                    // control drops to the message box below.
                    if (SummationPartywise != null)
                    {
                        if (SummationPartywise.Count() > CPublic.CInt(LanguageConstant.GetConstant(87)) && lstItemDtl != null && lstItemDtl.Count > CPublic.CInt(LanguageConstant.GetConstant(87)))
                        {
                            partypurlist = new List<PartywisePurchageSummary>();
                            foreach (PartywisePurchageSummary item in SummationPartywise)
                            {
                                // The totals are written to a clone, so the joined items in
                                // SummationPartywise keep their zero amounts.
                                PartywisePurchageSummary itm = (PartywisePurchageSummary)item.Clone();
                                // Each total adds up only the item rows not marked as cancelled,
                                // across the whole item list, so every clone gets the same totals.
                                // Example: CGST amounts of 10, 5 (cancelled) and 2.5 give 12.5.
                                itm.CGSTTxAmt = CPublic.Sum<GST_2itemwisepurchaseregister>(from row in lstItemDtl where row.IsCancelOrder == false select row.CGSTAmount);
                                itm.SGSTTxAmt = CPublic.Sum<GST_2itemwisepurchaseregister>(from row in lstItemDtl where row.IsCancelOrder == false select row.SGSTAmount);
                                itm.CGSTAvailTxAmt = CPublic.Sum<GST_2itemwisepurchaseregister>(from row in lstItemDtl where row.IsCancelOrder == false select row.CGSTAvailAmt);
                                itm.SGSTAvailTxAmt = CPublic.Sum<GST_2itemwisepurchaseregister>(from row in lstItemDtl where row.IsCancelOrder == false select row.SGSTAvailAmt);
                                itm.IGSTAvailTxAmt = CPublic.Sum<GST_2itemwisepurchaseregister>(from row in lstItemDtl where row.IsCancelOrder == false select row.IGSTAvailAmt);
                                itm.IGSTTCSTxAmt = CPublic.Sum<GST_2itemwisepurchaseregister>(from row in lstItemDtl where row.IsCancelOrder == false select row.IGSTTCSAmt);
                                itm.CessAmount = CPublic.Sum<GST_2itemwisepurchaseregister>(from row in lstItemDtl where row.IsCancelOrder == false select row.CessAmt);
                                itm.TotalInvoiceValue = CPublic.Sum<GST_2itemwisepurchaseregister>(from row in lstItemDtl where row.IsCancelOrder == false select row.Value);
                                partypurlist.Add(itm);
                            }

                            // lstRegPurParty is refilled only when the list has more entries than
                            // the threshold; otherwise it keeps the rows it showed before.
                            if (CPublic.CInt(partypurlist.Count) > CPublic.CInt(LanguageConstant.GetConstant(133)))
                            {
                                loadlvRegPurParty();
                            }
                            // The row at the index from the constant is selected and the list gets
                            // focus, so the user can move through the rows at once.
                            if (CPublic.CInt(this.lstRegPurParty.Items.Count) > CPublic.CInt(LanguageConstant.GetConstant(134)))
                            {
                                this.lstRegPurParty.Items[CPublic.CInt(LanguageConstant.GetConstant(136))].Selected = true;
                                this.lstRegPurParty.Focus();
                            }
                            // Returning here skips the message box, which shows only when the
                            // checks above fail.
                            return;

                        }
                    }

                    DialogResult SPD = MessageBox.Show(LanguageConstant.GetConstant(137), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
        }

        /// <summary>
        /// Refills lstRegPurParty from partypurlist, as left by the last LoadDetailLevel call, with
        /// one row per summary in list order. It then fits the column headers to the new content.
        /// </summary>
        private void loadlvRegPurParty()
        {
            this.lstRegPurParty.Items.Clear();
            System.Collections.IEnumerator ienumPchaseSumm = partypurlist.GetEnumerator();
            while (ienumPchaseSumm.MoveNext())
            {
                PartywisePurchageSummary dr = CPublic.CObject<PartywisePurchageSummary>(ienumPchaseSumm.Current);
                LvArrangeRegPurParty(dr, lstRegPurParty);
            }

            ListViewComponent.AutoFitListViewColHeader(lstRegPurParty);
        }

        /// <summary>
        /// Adds one row for a summary, in this order: five text columns, four CGST and SGST
        /// amounts, the invoice number, and five IGST, cess and total columns. This order must
        /// match the columns of the target list.
        /// </summary>
        private void LvArrangeRegPurParty(PartywisePurchageSummary drItem, System.Windows.Forms.ListView lvlst)
        {
            ListViewItem it1 = lvlst.Items.Add(CPublic.CStr(drItem.PartyName));
            ListViewItem.ListViewSubItem subit = it1.SubItems.Add(CPublic.CStr(drItem.FormattedGSTIN));
            ListViewItem.ListViewSubItem subit1 = it1.SubItems.Add(CPublic.CStr(drItem.ReportFilingDate));
            ListViewItem.ListViewSubItem subit2 = it1.SubItems.Add(CPublic.CStr(drItem.AssesseeCode));
            ListViewItem.ListViewSubItem subit3 = it1.SubItems.Add(CPublic.CStr(drItem.InvoiceDate));


            // An amount equal to zero is shown as an empty cell instead of a formatted zero; any
            // other value is formatted with CurrFormat. Example: a CGST total of 0 leaves the cell
            // blank, while 12.5 is written in the CurrFormat layout.
            it1.SubItems.Add(CPublic.CStrNull(CPublic.CType<decimal>(drItem.CGSTTxAmt) != CPublic.DecimalZero()? CPublic.DecTostr(CPublic.CType<decimal>(drItem.CGSTTxAmt), CurrFormat) : string.Empty));
            it1.SubItems.Add(CPublic.CStrNull(CPublic.CType<decimal>(drItem.SGSTTxAmt) != CPublic.DecimalZero() ? CPublic.DecTostr(CPublic.CType<decimal>(drItem.SGSTTxAmt), CurrFormat) : string.Empty));
            it1.SubItems.Add(CPublic.CStrNull(CPublic.CType<decimal>(drItem.CGSTAvailTxAmt) != CPublic.DecimalZero()? CPublic.DecTostr(CPublic.CType<decimal>(drItem.CGSTAvailTxAmt), CurrFormat) : string.Empty));
            it1.SubItems.Add(CPublic.CStrNull(CPublic.CType<decimal>(drItem.SGSTAvailTxAmt) != CPublic.DecimalZero() ? CPublic.DecTostr(CPublic.CType<decimal>(drItem.SGSTAvailTxAmt), CurrFormat) : string.Empty));


            // The invoice number sits between the CGST/SGST group and the IGST group, so moving it
            // shifts the position of every column after it.
            it1.SubItems.Add(CPublic.CStr(drItem.InvNo));


            it1.SubItems.Add(CPublic.CStrNull(CPublic.CType<decimal>(drItem.IGSTTxAmt) != CPublic.DecimalZero() ? CPublic.DecTostr(CPublic.CType<decimal>(drItem.IGSTTxAmt), CurrFormat) : string.Empty));
            it1.SubItems.Add(CPublic.CStrNull(CPublic.CType<decimal>(drItem.IGSTAvailTxAmt) != CPublic.DecimalZero() ? CPublic.DecTostr(CPublic.CType<decimal>(drItem.IGSTAvailTxAmt), CurrFormat) : string.Empty));
            it1.SubItems.Add(CPublic.CStrNull(CPublic.CType<decimal>(drItem.IGSTTCSTxAmt) != CPublic.DecimalZero() ? CPublic.DecTostr(CPublic.CType<decimal>(drItem.IGSTTCSTxAmt), CurrFormat) : string.Empty));
            it1.SubItems.Add(CPublic.CStrNull(CPublic.CType<decimal>(drItem.CessAmount) != CPublic.DecimalZero() ? CPublic.DecTostr(CPublic.CType<decimal>(drItem.CessAmount), CurrFormat) : string.Empty));
            it1.SubItems.Add(CPublic.CStrNull(CPublic.CType<decimal>(drItem.TotalInvoiceValue) != CPublic.DecimalZero() ? CPublic.DecTostr(CPublic.CType<decimal>(drItem.TotalInvoiceValue), CurrFormat) : string.Empty));


            // The whole summary object is stored on the row, so later code that reads the row gets
            // the object itself rather than only its displayed text.
            ListViewComponent.SetControlTag(it1, drItem);
        }
    }
}
