/*
 * A Windows Forms report screen that loads one DataSet for the assessee, premise, year and month
 * given to SendOption. It turns the joined rows of three of that DataSet's tables into
 * PartywisePurchageSummary items and lists them in listView1 in one of two layouts, picked by the
 * rdb_ISD and rdb_Drcr radio buttons, with per-key totals in lvw_Summary. SendOption must run
 * first: it stores the ids that Load_Grid passes to the data layer, and Load_Grid fills ds_Group,
 * which the fill, lock and delete methods all read. Each fill rebuilds lst_GST from ds_Group and,
 * when it has enough rows, calls Fill_Summary, which reads that list. In the rdb_Drcr layout a
 * context menu deletes the entries tied to the selected row, or those of every master key in
 * ds_Group, through GST_InputDistribution_BLL; after a successful save FillActivity reloads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using WebControl;

namespace LORDADOR
{
    public partial class Frm_ISDDrCrReport : Form
    {
        /// <summary>
        /// Passed by ref into the load and save calls, so it carries the error from the latest
        /// call; its text is what the failure message boxes show.
        /// </summary>
        WebtelException.WebtelException WebtelException;
        /// <summary>
        /// A new instance is created for each load and for each delete batch. Load_Grid drops it
        /// afterwards, while the delete paths leave the last one assigned.
        /// </summary>
        GSTBLL.GST_InputDistribution_BLL _bllGST_InputDistribution;


        /// <summary>
        /// These four ids are set only by SendOption and are passed unchanged into every Load_Grid
        /// call, so a reload after a delete reads the same period and premise.
        /// </summary>
        long Assesseeid;
        long PremiseId;
        int Fyear;
        int MonthId;
        /// <summary>
        /// Result of the latest Load_Grid and null until SendOption runs. The fill methods check
        /// for null, but IsVoucherLocked, DeleteVoucher and deleteService index its tables
        /// directly.
        /// </summary>
        DataSet ds_Group;
        /// <summary>
        /// Rebuilt by each fill method from ds_Group; Fill_Summary groups and sums this list, so it
        /// must be filled first.
        /// </summary>
        List<PartywisePurchageSummary> lst_GST;
        int OpenType;
        bool _Add;

        /// <summary>
        /// Owns the context menu built in InitializeComponent and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grb_Header;
        internal System.Windows.Forms.Label lblMonth;
        internal System.Windows.Forms.Label lbl_Caption1;
        internal System.Windows.Forms.Label LabelAssessee;
        internal System.Windows.Forms.Label lbl_GSTIN;
        internal System.Windows.Forms.Label lbl_Caption2;
        internal System.Windows.Forms.Label lbl_Caption3;
        internal WebControl.WebLabel3D HeadingLabel;
        internal System.Windows.Forms.Label lblFinYear;
        private System.Windows.Forms.Panel pnl_Option;
        private System.Windows.Forms.RadioButton rdb_ISD;
        private System.Windows.Forms.RadioButton rdb_Drcr;
        private System.Windows.Forms.GroupBox grb_Context;
        private System.Windows.Forms.Button btn_Option;
        private System.Windows.Forms.Button btn_Summary;
        private System.Windows.Forms.GroupBox grb_Summary;
        private System.Windows.Forms.Button btn_SummaryOption;
        private System.Windows.Forms.ListView lvw_Summary;
        private System.Windows.Forms.ColumnHeader clmSummary1;
        private System.Windows.Forms.ColumnHeader clmSummary2;
        private System.Windows.Forms.ColumnHeader clmSummary3;
        private System.Windows.Forms.ColumnHeader clmSummary4;
        private System.Windows.Forms.ColumnHeader clmSummary5;
        private System.Windows.Forms.ColumnHeader clmSummary6;
        private System.Windows.Forms.ColumnHeader clmSummary7;
        private System.Windows.Forms.Button btn_SummaryBack;
        private System.Windows.Forms.Button btnGBack;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader clmDetail3;
        private System.Windows.Forms.ColumnHeader clmDetail5;
        private System.Windows.Forms.ColumnHeader clmDetail6;
        private System.Windows.Forms.ColumnHeader clmDetail7;
        private System.Windows.Forms.ColumnHeader clmDetail8;
        private System.Windows.Forms.ColumnHeader clmDetail12;
        private System.Windows.Forms.ColumnHeader clmDetail4;
        private System.Windows.Forms.ColumnHeader clmDetail9;
        private System.Windows.Forms.ColumnHeader clmDetail10;
        private System.Windows.Forms.ColumnHeader clmDetail1;
        private System.Windows.Forms.ColumnHeader clmDetail2;
        private System.Windows.Forms.ColumnHeader clmDetail11;
        private System.Windows.Forms.ColumnHeader clmDetail13;
        /// <summary>
        /// Opened by listView1_MouseClick only in the rdb_Drcr layout and only after the same chain
        /// of checks that tsm_Delete_Click repeats.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip cms_isd;
        private System.Windows.Forms.ToolStripMenuItem tsm_Delete;
        private System.Windows.Forms.ToolStripMenuItem tsm_DeleteAll;


        /// <summary>
        /// Builds the controls only; no data is loaded until SendOption is called.
        /// </summary>
        public Frm_ISDDrCrReport()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Entry point after construction. It stores the ids, fills the header labels, loads
        /// ds_Group and then sets rdb_ISD.Checked, which is what triggers the first fill through
        /// the CheckedChanged handler. The parameter OpenType shadows the field of the same name,
        /// hence the this. prefix below.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId, int OpenType)
        {
            TextNormalizer.ayxm(this);
            Assesseeid = _Assesseeid;
            PremiseId = _PremiseId;
            Fyear = _Fyear;
            MonthId = _MonthId;
            LabelAssessee.Text = InstanceHolder4078.jlcn();
            lbl_GSTIN.Text = Sentinel4173.CurrentSessionKey();

            lblFinYear.Text = TextNormalizer.ShowFormDefaults(Fyear);
            lblMonth.Text = TextNormalizer.jnnp(MonthId);

            this.OpenType = OpenType;

            // Must come before the radio assignment, because the CheckedChanged handler that this
            // assignment can raise reads ds_Group.
            Load_Grid();
            // WinForms raises CheckedChanged only when the value actually changes, so the list is
            // filled here only if this looked-up flag differs from the radio's current state.
            rdb_ISD.Checked = ConstantLookup.ConstantLookup2(573188) != 0;
        }


        /// <summary>
        /// Asks the data layer for the report DataSet and replaces ds_Group with whatever comes
        /// back, even when an error is reported, so later methods see that result.
        /// </summary>
        private void Load_Grid()
        {
            _bllGST_InputDistribution = new GSTBLL.GST_InputDistribution_BLL();
            // The query argument is built by placing a looked-up string between two looked-up
            // numbers; WebtelException is passed by ref so the caller can inspect the outcome.
            ds_Group = Singleton3873.ircg(_bllGST_InputDistribution, Assesseeid, PremiseId, Fyear, MonthId, OpenType, ConstantLookup.ConstantLookup2(573192).ToString() + StringTable.LookupString(103359) + ConstantLookup.ConstantLookup2(573196).ToString(), ref WebtelException);
            _bllGST_InputDistribution = null;
            // A message box is shown only when SharedHolder1042.IsSecondarySource accepts the code
            // from Singleton2866.hdkl; otherwise the load proceeds silently.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(WebtelException), StringTable.LookupString(72797)))
            {
                System.Windows.Forms.DialogResult rst = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(WebtelException), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(573200), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(573204));
            }
        }

        /// <summary>
        /// The result depends only on whether the row count of one named table in ds_Group exceeds
        /// a looked-up threshold; each branch returns its own looked-up flag. DataSet.Tables[name]
        /// yields null for a missing name, so ds_Group and that table must both exist before this
        /// runs.
        /// </summary>
        private bool IsVoucherLocked()
        {
            // This starting value is overwritten in both branches below.
            bool isLocked = ConstantLookup.ConstantLookup2(573208) != 0;

            if (ds_Group.Tables[StringTable.LookupString(628518)].Rows.Count > ConstantLookup.ConstantLookup2(573212))
            {
                isLocked = ConstantLookup.ConstantLookup2(573216) != 0;
            }
            else
            {
                isLocked = ConstantLookup.ConstantLookup2(573220) != 0;
            }

            return isLocked;
        }

        /// <summary>
        /// Rebuilds listView1 for the rdb_ISD layout. Each item opens a key group, headed by its
        /// gjxu key, and the other items of the group follow as plain rows.
        /// </summary>
        private void Fill_GST()
        {
            // The list is cleared even when ds_Group is null or has too few tables, so an empty
            // grid is the result in those cases.
            listView1.Items.Clear();

            if (ds_Group != null)
            {
                if (ds_Group.Tables.Count > ConstantLookup.ConstantLookup2(573224))
                {
                    // Two inner joins: a row of the first table pairs with the second table's row
                    // whose id matches, and that pair joins the third table's row whose id matches
                    // a column of the second. Rows with no match at either step are dropped, and a
                    // duplicate id on the right yields one item per match.
                    lst_GST = ds_Group.Tables[StringTable.LookupString(628374)].AsEnumerable()
                                                                                   .Join(ds_Group.Tables[StringTable.LookupString(125210)].AsEnumerable(),
                                                                                   ir => ir.Field<long>(StringTable.LookupString(1689194)),
                                                                                    id => id.Field<long>(StringTable.LookupString(52876)),
                                                                                   (ir, id) => new { ir = ir, id = id })
                                                                                   .Join(ds_Group.Tables[StringTable.LookupString(99994)].AsEnumerable(),
                                                                                   uin1 => uin1.id.Field<long>(StringTable.LookupString(123064)),
                                                                                   uin2 => uin2.Field<long>(StringTable.LookupString(52876)),
                                                                                   (uin1, uin2) =>
                                                                                   {
                                                                                       PartywisePurchageSummary summary = new PartywisePurchageSummary();
                                                                                       Sentinel3293.hiqt(summary, uin1.ir.Field<string>(StringTable.LookupString(1167025)));
                                                                                       Sentinel3113.hipf(summary, uin2.Field<string>(StringTable.LookupString(100331)));
                                                                                       SharedHolder2862.hhft(summary, uin2.Field<string>(StringTable.LookupString(210799)));
                                                                                       // Set only in this fill; Fill_GST_DrCr fills a
                                                                                       // different column into hhft and sets gcea from the
                                                                                       // 661651 column instead of this value.
                                                                                       InstanceHolder017.icuk(summary, Sentinel2932.gpkf(uin1.ir.Field<int>(StringTable.LookupString(1689207))));
                                                                                       InstanceHolder03313.grrl(summary, Sentinel2932.gpkf(uin1.id.Field<int>(StringTable.LookupString(427835))));
                                                                                       InstanceHolder053.icxg(summary, uin1.id.Field<string>(StringTable.LookupString(602612)));
                                                                                       SingletonHolder19412.hejx(summary, uin1.ir.Field<string>(StringTable.LookupString(1135931)));
                                                                                       SharedInstanceHolder057.igbe(summary, uin1.ir.Field<decimal>(StringTable.LookupString(1167325)));
                                                                                       SingletonHolder423.icsy(summary, uin1.ir.Field<decimal>(StringTable.LookupString(164751)));
                                                                                       SingletonHolder13213.hkpu(summary, uin1.ir.Field<decimal>(StringTable.LookupString(213592)));
                                                                                       Singleton1446.hczl(summary, uin1.ir.Field<decimal>(StringTable.LookupString(1167350)));
                                                                                       SingletonHolder812.hjew(summary, uin1.ir.Field<decimal>(StringTable.LookupString(213332)));
                                                                                       SingletonHolder0969.hbov(summary, uin1.ir.Field<decimal>(StringTable.LookupString(1167379)));
                                                                                       Sentinel0442.hhty(summary, uin1.ir.Field<decimal>(StringTable.LookupString(213351)));
                                                                                       SingletonHolder37312.hexw(summary, uin1.ir.Field<decimal>(StringTable.LookupString(213611)));
                                                                                       SharedHolder407.ioav(summary, Singleton0713.iowa(uin1.ir.Field<long>(StringTable.LookupString(52876))));
                                                                                       SelfInstanceHolder003.jldp(summary, Singleton0713.iowa(uin1.id.Field<long>(StringTable.LookupString(52876))));
                                                                                       SharedInstanceHolder2272.gezq(summary, uin1.ir.Field<int>(StringTable.LookupString(1689224)));
                                                                                       return summary;
                                                                                   }).ToList();

                    ArrayList DcrArrayList = new ArrayList();

                    if (lst_GST != null)
                    {
                        if (lst_GST.Count > ConstantLookup.ConstantLookup2(573228))
                        {

                            // Sorting by the gjxu key first keeps equal keys together, so the
                            // first time a key is seen below is the first item of its group.
                            foreach (PartywisePurchageSummary itemGST in lst_GST.OrderBy(m => InstanceHolder17111.gjxu(m)).ThenBy(m => Sentinel061.goro(m)))
                            {
                                // ArrayList.Contains compares with Equals, so repeated key values
                                // count as seen. With sorted keys A, A, B the calls are
                                // Add_Items(A1, flag 573232), Add_Items(A2, flag 573236),
                                // Add_Items(B1, flag 573232).
                                if (!DcrArrayList.Contains(InstanceHolder17111.gjxu(itemGST)))
                                {
                                    DcrArrayList.Add(InstanceHolder17111.gjxu(itemGST));
                                    Add_Items(itemGST, ConstantLookup.ConstantLookup2(573232) != 0);
                                }
                                else
                                {
                                    Add_Items(itemGST, ConstantLookup.ConstantLookup2(573236) != 0);
                                }

                            }

                            // Runs after every listView1 row has been added, so the detail rows
                            // are written before Fill_Summary changes amounts on the first item of
                            // each group.
                            Fill_Summary();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// CheckedChanged fires on both checking and unchecking. The guard makes only the radio
        /// being turned on refill the list, so switching layouts fills once.
        /// </summary>
        private void rdb_ISD_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_ISD.Checked)
            {
                Fill_GST();
            }
        }

        /// <summary>
        /// Hides the totals panel and shows the button that reopens it, using looked-up visibility
        /// flags.
        /// </summary>
        private void btn_SummaryBack_Click(object sender, EventArgs e)
        {
            grb_Summary.Visible = ConstantLookup.ConstantLookup2(573240) != 0;
            btn_Summary.Visible = ConstantLookup.ConstantLookup2(573244) != 0;
        }

        private void btn_Summary_Click(object sender, EventArgs e)
        {
            grb_Summary.Visible = ConstantLookup.ConstantLookup2(573248) != 0;
        }

        /// <summary>
        /// With isParty set, a coloured, re-fonted row holding only the gjxu key is added first.
        /// Every call then adds one detail row with identity cells, one cell from a three-way
        /// choice, the icrn value, six amounts, and the ivfx and goro values, matching clmDetail1
        /// to clmDetail13.
        /// </summary>
        private void Add_Items(PartywisePurchageSummary itemGST, bool isParty)
        {
            if (isParty)
            {
                ListViewItem lviParty = listView1.Items.Add(InstanceHolder17111.gjxu(itemGST));
                SingletonHolder0997.giks(lviParty, Color.FromArgb(ConstantLookup.ConstantLookup2(573252), ConstantLookup.ConstantLookup2(573256), ConstantLookup.ConstantLookup2(573260)));
                lviParty.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(573264), (FontStyle)ConstantLookup.ConstantLookup2(573268));
            }
            ListViewItem lvi = listView1.Items.Add(InstanceHolder33812.gxek(itemGST));
            lvi.SubItems.Add(SingletonHolder1337.gini(itemGST));
            lvi.SubItems.Add(InstanceHolder071.icyt(itemGST));
            // The three branches have no else, so a value matching none of the looked-up codes
            // adds no cell here, and each later cell sits one column earlier.
            if (InstanceHolder063.icyd(itemGST) == ConstantLookup.ConstantLookup2(573272))
            {
                lvi.SubItems.Add(StringTable.LookupString(524983));
            }
            else if (InstanceHolder063.icyd(itemGST) == ConstantLookup.ConstantLookup2(573276))
            {
                lvi.SubItems.Add(StringTable.LookupString(163500));
            }
            else if (InstanceHolder063.icyd(itemGST) == ConstantLookup.ConstantLookup2(573280))
            {
                lvi.SubItems.Add(StringTable.LookupString(163505));
            }
            lvi.SubItems.Add(SingletonHolder4052.icrn(itemGST).ToString());
            // Each amount cell is blank unless InstanceHolder10113.gwlq(value, decimal.Zero)
            // returns true. Otherwise the decimal's own ToString text is shown.
            lvi.SubItems.Add(InstanceHolder10113.gwlq(SingletonHolder27511.hcct(itemGST), decimal.Zero) ? SingletonHolder27511.hcct(itemGST).ToString() : "");
            lvi.SubItems.Add(InstanceHolder10113.gwlq(ItcIgstReader.harw(itemGST), decimal.Zero) ? ItcIgstReader.harw(itemGST).ToString() : "");
            lvi.SubItems.Add(InstanceHolder10113.gwlq(Tag198.gzhe(itemGST), decimal.Zero) ? Tag198.gzhe(itemGST).ToString() : "");
            lvi.SubItems.Add(InstanceHolder10113.gwlq(SingletonHolder28511.hcdn(itemGST), decimal.Zero) ? SingletonHolder28511.hcdn(itemGST).ToString() : "");
            lvi.SubItems.Add(InstanceHolder10113.gwlq(InstanceHolder08014.hasr(itemGST), decimal.Zero) ? InstanceHolder08014.hasr(itemGST).ToString() : "");
            lvi.SubItems.Add(InstanceHolder10113.gwlq(InstanceHolder15113.gxwk(itemGST), decimal.Zero) ? InstanceHolder15113.gxwk(itemGST).ToString() : "");
            lvi.SubItems.Add(InstanceHolder2664.ivfx(itemGST).ToString());
            lvi.SubItems.Add(Sentinel061.goro(itemGST).ToString());
            SingletonHolder0997.giks(lvi, Color.FromArgb(ConstantLookup.ConstantLookup2(573284), ConstantLookup.ConstantLookup2(573288), ConstantLookup.ConstantLookup2(573292)));
        }

        /// <summary>
        /// For each distinct gjxu key, the first item of that key carries six amounts summed over
        /// lst_GST and becomes one lvw_Summary row of seven columns. The sums are written through
        /// the same setters onto that item, which is an element of lst_GST. Each fill rebuilds
        /// lst_GST from ds_Group, so these overwrites do not carry into the next fill.
        /// </summary>
        private void Fill_Summary()
        {
            lvw_Summary.Items.Clear();

            // GroupBy keeps the order in which keys first appear, so the summary rows follow the
            // order of lst_GST, not the sorted order used for listView1.
            foreach (PartywisePurchageSummary itemParty in lst_GST.GroupBy(m => InstanceHolder17111.gjxu(m)).Select(g => g.First()).ToList())
            {
                PartyGroupCapture capture = new PartyGroupCapture();
                capture.Party = itemParty;
                // Each Where uses a predicate method of PartyGroupCapture that reads
                // capture.Party, so Party must be assigned before the six sums. An empty filter
                // sums to zero.
                SingletonHolder13213.hkpu(capture.Party, lst_GST.Where(capture.ehix).Sum(m => SingletonHolder27511.hcct(m)));
                SingletonHolder812.hjew(capture.Party, lst_GST.Where(capture.ehiy).Sum(m => ItcIgstReader.harw(m)));
                Sentinel0442.hhty(capture.Party, lst_GST.Where(capture.ehiz).Sum(m => Tag198.gzhe(m)));
                Singleton1446.hczl(capture.Party, lst_GST.Where(capture.ehja).Sum(m => SingletonHolder28511.hcdn(m)));
                SingletonHolder0969.hbov(capture.Party, lst_GST.Where(capture.ehjb).Sum(m => InstanceHolder08014.hasr(m)));
                SingletonHolder37312.hexw(capture.Party, lst_GST.Where(capture.ehjc).Sum(m => InstanceHolder15113.gxwk(m)));

                ListViewItem lvi = lvw_Summary.Items.Add(InstanceHolder17111.gjxu(capture.Party));
                lvi.SubItems.Add(InstanceHolder10113.gwlq(SingletonHolder27511.hcct(capture.Party), decimal.Zero) ? SingletonHolder27511.hcct(capture.Party).ToString() : "");
                lvi.SubItems.Add(InstanceHolder10113.gwlq(ItcIgstReader.harw(capture.Party), decimal.Zero) ? ItcIgstReader.harw(capture.Party).ToString() : "");
                lvi.SubItems.Add(InstanceHolder10113.gwlq(Tag198.gzhe(capture.Party), decimal.Zero) ? Tag198.gzhe(capture.Party).ToString() : "");
                lvi.SubItems.Add(InstanceHolder10113.gwlq(SingletonHolder28511.hcdn(capture.Party), decimal.Zero) ? SingletonHolder28511.hcdn(capture.Party).ToString() : "");
                lvi.SubItems.Add(InstanceHolder10113.gwlq(InstanceHolder08014.hasr(capture.Party), decimal.Zero) ? InstanceHolder08014.hasr(capture.Party).ToString() : "");
                lvi.SubItems.Add(InstanceHolder10113.gwlq(InstanceHolder15113.gxwk(capture.Party), decimal.Zero) ? InstanceHolder15113.gxwk(capture.Party).ToString() : "");
            }

            // The panel is made visible only after the rows are in place.
            InstanceHolder2749.gabo(lvw_Summary);
            grb_Summary.Visible = ConstantLookup.ConstantLookup2(573296) != 0;
            btn_Summary.Visible = ConstantLookup.ConstantLookup2(573300) != 0;
        }

        /// <summary>
        /// Same guard as rdb_ISD_CheckedChanged, so only the radio being turned on triggers
        /// Fill_GST_DrCr.
        /// </summary>
        private void rdb_Drcr_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_Drcr.Checked)
            {
                Fill_GST_DrCr();
            }
        }

        /// <summary>
        /// The menu opens at the cursor only if every check passes in order: the looked-up mouse
        /// button, the rdb_Drcr layout, a non-empty list, a gfnu count above its threshold, the
        /// jjdj value of a looked-up selected item, and two cells of that item parsed by iini, each
        /// above its own threshold. tsm_Delete_Click repeats the same chain, so a change here must
        /// be made there as well.
        /// </summary>
        private void listView1_MouseClick(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(573304))
            {
                if (rdb_Drcr.Checked)
                {
                    if (listView1.Items.Count > ConstantLookup.ConstantLookup2(573308))
                    {
                        if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(listView1)) > ConstantLookup.ConstantLookup2(573312))
                        {
                            if (InstanceHolder3837.jjdj(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(listView1), ConstantLookup.ConstantLookup2(573316))) > ConstantLookup.ConstantLookup2(573320))
                            {
                                if (SharedInstanceHolder330.iini(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(listView1), ConstantLookup.ConstantLookup2(573324)).SubItems[ConstantLookup.ConstantLookup2(573328)].Text) > ConstantLookup.ConstantLookup2(573332))
                                {
                                    if (SharedInstanceHolder330.iini(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(listView1), ConstantLookup.ConstantLookup2(573336)).SubItems[ConstantLookup.ConstantLookup2(573340)].Text) > ConstantLookup.ConstantLookup2(573344))
                                    {
                                        // Control.MousePosition is in screen coordinates, which is
                                        // what ContextMenuStrip.Show(Point) expects.
                                        cms_isd.Show(MousePosition);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds listView1 for the rdb_Drcr layout. It uses the same two-step join as Fill_GST
        /// but groups first by the goro value and then by the gjxu key, so each item appears under
        /// its goro group.
        /// </summary>
        private void Fill_GST_DrCr()
        {
            listView1.Items.Clear();

            if (ds_Group != null)
            {
                if (ds_Group.Tables.Count > ConstantLookup.ConstantLookup2(573348))
                {
                    lst_GST = ds_Group.Tables[StringTable.LookupString(628374)].AsEnumerable()
                                                                                    .Join(ds_Group.Tables[StringTable.LookupString(125210)].AsEnumerable(),
                                                                                    ir => ir.Field<long>(StringTable.LookupString(1689194)),
                                                                                     id => id.Field<long>(StringTable.LookupString(52876)),
                                                                                    (ir, id) => new { ir = ir, id = id })
                                                                                    .Join(ds_Group.Tables[StringTable.LookupString(99994)].AsEnumerable(),
                                                                                    uin1 => uin1.id.Field<long>(StringTable.LookupString(123064)),
                                                                                    uin2 => uin2.Field<long>(StringTable.LookupString(52876)),
                                                                                    (uin1, uin2) =>
                                                                                    {
                                                                                        PartywisePurchageSummary summary = new PartywisePurchageSummary();
                                                                                        SharedInstanceHolder2272.gezq(summary, uin1.ir.Field<int>(StringTable.LookupString(1689224)));
                                                                                        Sentinel3293.hiqt(summary, uin1.ir.Field<string>(StringTable.LookupString(1167025)));
                                                                                        Sentinel3113.hipf(summary, uin2.Field<string>(StringTable.LookupString(100331)));
                                                                                        SharedHolder2862.hhft(summary, uin2.Field<string>(StringTable.LookupString(101712)));
                                                                                        InstanceHolder03313.grrl(summary, Sentinel2932.gpkf(uin1.id.Field<int>(StringTable.LookupString(427835))));
                                                                                        InstanceHolder053.icxg(summary, uin1.id.Field<string>(StringTable.LookupString(602612)));
                                                                                        SingletonHolder19412.hejx(summary, uin1.ir.Field<string>(StringTable.LookupString(1135931)));
                                                                                        SharedInstanceHolder057.igbe(summary, uin1.ir.Field<decimal>(StringTable.LookupString(1167325)));
                                                                                        SingletonHolder423.icsy(summary, uin1.ir.Field<decimal>(StringTable.LookupString(164751)));
                                                                                        SingletonHolder13213.hkpu(summary, uin1.ir.Field<decimal>(StringTable.LookupString(213592)));
                                                                                        Singleton1446.hczl(summary, uin1.ir.Field<decimal>(StringTable.LookupString(1167350)));
                                                                                        SingletonHolder812.hjew(summary, uin1.ir.Field<decimal>(StringTable.LookupString(213332)));
                                                                                        SingletonHolder0969.hbov(summary, uin1.ir.Field<decimal>(StringTable.LookupString(1167379)));
                                                                                        Sentinel0442.hhty(summary, uin1.ir.Field<decimal>(StringTable.LookupString(213351)));
                                                                                        SingletonHolder37312.hexw(summary, uin1.ir.Field<decimal>(StringTable.LookupString(213611)));
                                                                                        SharedHolder407.ioav(summary, Singleton0713.iowa(uin1.ir.Field<long>(StringTable.LookupString(52876))));
                                                                                        SelfInstanceHolder003.jldp(summary, Singleton0713.iowa(uin1.id.Field<long>(StringTable.LookupString(52876))));
                                                                                        // The 661651 column copied here is the master key
                                                                                        // that DeleteVoucher and deleteService use to find
                                                                                        // related rows.
                                                                                        SingletonHolder1356.gcea(summary, uin1.ir.Field<long>(StringTable.LookupString(661651)));
                                                                                        return summary;
                                                                                    }).ToList();

                    ArrayList alsubParty = new ArrayList();

                    if (lst_GST != null)
                    {
                        if (lst_GST.Count > ConstantLookup.ConstantLookup2(573352))
                        {
                            ArrayList alInvoice = new ArrayList();
                            // The outer loop visits every item but acts only on the first item of
                            // each goro value; the later ones are reached through the inner filter
                            // instead.
                            foreach (PartywisePurchageSummary itemGST in lst_GST.OrderBy(m => Sentinel061.goro(m)))
                            {
                                SummaryCapture capture = new SummaryCapture();
                                capture.Summary = itemGST;
                                if (!alsubParty.Contains(Sentinel061.goro(capture.Summary)))
                                {
                                    alsubParty.Add(Sentinel061.goro(capture.Summary));
                                    // The int overload of Add_Items is chosen because the
                                    // looked-up value is not compared to zero; which row layout it
                                    // draws depends on that value.
                                    Add_Items(capture.Summary, ConstantLookup.ConstantLookup2(573356));

                                    // A fresh list for each outer group, so a gjxu key already
                                    // shown under one goro group opens again under the next.
                                    alInvoice = new ArrayList();
                                    // The delegate for capture.ehjf is created once per outer
                                    // group and cached in MatchFilter. The matches are ordered by
                                    // gjxu key and then by hacs, so the first occurrence check
                                    // below sees equal keys together.
                                    foreach (PartywisePurchageSummary itemInvoice in lst_GST.Where(capture.MatchFilter ?? (capture.MatchFilter = capture.ehjf)).OrderBy(m => InstanceHolder17111.gjxu(m)).ThenBy(m => InvoiceValueReader.hacs(m)))
                                    {
                                        // Within one outer group, keys A, A, B get rowType 573360,
                                        // 573364, 573360 in turn.
                                        if (!alInvoice.Contains(InstanceHolder17111.gjxu(itemInvoice)))
                                        {
                                            alInvoice.Add(InstanceHolder17111.gjxu(itemInvoice));
                                            Add_Items(itemInvoice, ConstantLookup.ConstantLookup2(573360));
                                        }
                                        else
                                        {
                                            Add_Items(itemInvoice, ConstantLookup.ConstantLookup2(573364));
                                        }
                                    }
                                }
                            }

                            Fill_Summary();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Draws one of two row shapes, each filling the 13 detail columns. The delete checks read
        /// cells of the selected row by index, so these positions must stay in line with those
        /// indexes.
        /// </summary>
        private void Add_Items(PartywisePurchageSummary itemGST, int rowType)
        {
            ListViewItem lvi;
            // A rowType of 0 draws the styled row. Its seven amount cells are blank and it ends
            // with the ivfx and goro values; the method returns right after it.
            if (rowType == 0)
            {
                lvi = listView1.Items.Add(InstanceHolder33812.gxek(itemGST));
                lvi.SubItems.Add(SingletonHolder1337.gini(itemGST));
                lvi.SubItems.Add(InstanceHolder071.icyt(itemGST));
                if (InstanceHolder063.icyd(itemGST) == ConstantLookup.ConstantLookup2(573368))
                {
                    lvi.SubItems.Add(StringTable.LookupString(524983));
                }
                else if (InstanceHolder063.icyd(itemGST) == ConstantLookup.ConstantLookup2(573372))
                {
                    lvi.SubItems.Add(StringTable.LookupString(163500));
                }
                else if (InstanceHolder063.icyd(itemGST) == ConstantLookup.ConstantLookup2(573376))
                {
                    lvi.SubItems.Add(StringTable.LookupString(163505));
                }
                lvi.SubItems.Add("");
                lvi.SubItems.Add("");
                lvi.SubItems.Add("");
                lvi.SubItems.Add("");
                lvi.SubItems.Add("");
                lvi.SubItems.Add("");
                lvi.SubItems.Add("");
                lvi.SubItems.Add(InstanceHolder2664.ivfx(itemGST).ToString());
                lvi.SubItems.Add(Sentinel061.goro(itemGST).ToString());
                SingletonHolder0997.giks(lvi, Color.FromArgb(ConstantLookup.ConstantLookup2(573380), ConstantLookup.ConstantLookup2(573384), ConstantLookup.ConstantLookup2(573388)));
                lvi.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(573392), (FontStyle)ConstantLookup.ConstantLookup2(573396));
                return;
            }

            // Any other rowType draws a detail row. Its first cell is the gjxu key when rowType
            // equals a looked-up value and the gxek value otherwise.
            string itemText = "";
            if (rowType == ConstantLookup.ConstantLookup2(573400))
            {
                itemText = InstanceHolder17111.gjxu(itemGST);
            }
            else
            {
                itemText = InstanceHolder33812.gxek(itemGST);
            }
            ListViewItem lviDetail = listView1.Items.Add(itemText);
            lviDetail.SubItems.Add("");
            lviDetail.SubItems.Add("");
            lviDetail.SubItems.Add("");
            // The three blank cells before this keep the icrn value and the amounts in the same
            // columns as the styled row's layout.
            lviDetail.SubItems.Add(SingletonHolder4052.icrn(itemGST).ToString());
            lviDetail.SubItems.Add(InstanceHolder10113.gwlq(SingletonHolder27511.hcct(itemGST), decimal.Zero) ? SingletonHolder27511.hcct(itemGST).ToString() : "");
            lviDetail.SubItems.Add(InstanceHolder10113.gwlq(ItcIgstReader.harw(itemGST), decimal.Zero) ? ItcIgstReader.harw(itemGST).ToString() : "");
            lviDetail.SubItems.Add(InstanceHolder10113.gwlq(Tag198.gzhe(itemGST), decimal.Zero) ? Tag198.gzhe(itemGST).ToString() : "");
            lviDetail.SubItems.Add(InstanceHolder10113.gwlq(SingletonHolder28511.hcdn(itemGST), decimal.Zero) ? SingletonHolder28511.hcdn(itemGST).ToString() : "");
            lviDetail.SubItems.Add(InstanceHolder10113.gwlq(InstanceHolder08014.hasr(itemGST), decimal.Zero) ? InstanceHolder08014.hasr(itemGST).ToString() : "");
            lviDetail.SubItems.Add(InstanceHolder10113.gwlq(InstanceHolder15113.gxwk(itemGST), decimal.Zero) ? InstanceHolder15113.gxwk(itemGST).ToString() : "");
            // The last two columns stay blank on detail rows, unlike the styled row, which fills
            // them with ivfx and goro.
            lviDetail.SubItems.Add("");
            lviDetail.SubItems.Add("");
            SingletonHolder0997.giks(lviDetail, Color.FromArgb(ConstantLookup.ConstantLookup2(573404), ConstantLookup.ConstantLookup2(573408), ConstantLookup.ConstantLookup2(573412)));
        }

        /// <summary>
        /// Deletes the entries tied to the selected row and then reloads. If no row of the table
        /// matches the first filter, nothing is changed and no message is shown.
        /// </summary>
        private void DeleteVoucher()
        {
            if (IsVoucherLocked())
            {
                System.Windows.Forms.DialogResult rst1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(661433), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(573416), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(573420));
                return;
            }
            // The filter text is a looked-up prefix followed by the iini value of a cell of the
            // selected item.
            DataRow[] FdrNoteMaster1 = ds_Group.Tables[StringTable.LookupString(628374)].Select(StringTable.LookupString(661611) + SharedInstanceHolder330.iini(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(listView1), ConstantLookup.ConstantLookup2(573424)).SubItems[ConstantLookup.ConstantLookup2(573428)].Text));
            if (FdrNoteMaster1.Length != 0)
            {
                DataTable dtNote = ds_Group.Tables[StringTable.LookupString(628374)];
                // Combines the 661651 master key, taken from a row of FdrNoteMaster1 at a
                // looked-up index, with a second cell of the selected item. The result decides
                // which of the two delete shapes below runs.
                string filter = StringTable.LookupString(661626) + SharedInstanceHolder330.iini(FdrNoteMaster1[ConstantLookup.ConstantLookup2(573444)][StringTable.LookupString(661651)])
                                + StringTable.LookupString(661674) + SharedInstanceHolder330.iini(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(listView1), ConstantLookup.ConstantLookup2(573456)).SubItems[ConstantLookup.ConstantLookup2(573460)].Text);
                // When that combined filter matches, only the detail rows are handed to the BLL
                // and the master is kept. Otherwise the master from the 661828 column is handed
                // over as well.
                if (dtNote.Select(filter).Length != 0)
                {
                    _bllGST_InputDistribution = new GSTBLL.GST_InputDistribution_BLL();
                    foreach (DataRow dr in FdrNoteMaster1)
                    {
                        // For each matched row the details object gets the row's id column value
                        // and a DeleteRow flag. The BLL is then passed to isac and irjc, with irjc
                        // called once per row here.
                        Singleton0614.irpw(_bllGST_InputDistribution.Data_GST_InputDistributionDetails, SharedInstanceHolder330.iini(dr[StringTable.LookupString(52876)]));
                        _bllGST_InputDistribution.Data_GST_InputDistributionDetails.DeleteRow = ConstantLookup.ConstantLookup2(573468);
                        Singleton1154.isac(_bllGST_InputDistribution);
                        Singleton0254.irjc(_bllGST_InputDistribution);
                    }

                    // One irfs call covers everything queued above. On success the form reloads
                    // through FillActivity, and on failure the WebtelException text is shown.
                    if (Singleton0074.irfs(_bllGST_InputDistribution, ref WebtelException))
                    {
                        _Add = ConstantLookup.ConstantLookup2(573476) != 0;
                        System.Windows.Forms.DialogResult rst1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(661701), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(573480), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(573484));
                        FillActivity();
                        return;
                    }
                    else
                    {
                        System.Windows.Forms.DialogResult rst1 = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(WebtelException), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(573488), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(573492));
                        return;
                    }
                }
                else
                {
                    // In this branch the master is handed to irti before the detail rows, each
                    // detail goes to irmm, and irjc runs once after the loop.
                    _bllGST_InputDistribution = new GSTBLL.GST_InputDistribution_BLL();
                    Singleton0974.irws(_bllGST_InputDistribution.Data_GST_InputDistributionMaster, SharedInstanceHolder330.iini(FdrNoteMaster1[ConstantLookup.ConstantLookup2(573496)][StringTable.LookupString(661828)]));
                    _bllGST_InputDistribution.Data_GST_InputDistributionMaster.DeleteRow = ConstantLookup.ConstantLookup2(573500);
                    Singleton0794.irti(_bllGST_InputDistribution);
                    foreach (DataRow dr in FdrNoteMaster1)
                    {
                        Singleton0614.irpw(_bllGST_InputDistribution.Data_GST_InputDistributionDetails, SharedInstanceHolder330.iini(dr[StringTable.LookupString(52876)]));
                        _bllGST_InputDistribution.Data_GST_InputDistributionDetails.DeleteRow = ConstantLookup.ConstantLookup2(573508);
                        Singleton0434.irmm(_bllGST_InputDistribution);
                    }
                    Singleton0254.irjc(_bllGST_InputDistribution);

                    if (Singleton0074.irfs(_bllGST_InputDistribution, ref WebtelException))
                    {
                        _Add = ConstantLookup.ConstantLookup2(573516) != 0;
                        System.Windows.Forms.DialogResult rst1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(661851), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(573520), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(573524));
                        FillActivity();
                        return;
                    }
                    else
                    {
                        System.Windows.Forms.DialogResult rst1 = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(WebtelException), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(573528), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(573532));
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Repeats the guard chain of listView1_MouseClick, since the menu item can be invoked
        /// without that check running again. It deletes only after the confirmation result, cast to
        /// int, equals a looked-up value.
        /// </summary>
        private void tsm_Delete_Click(object sender, EventArgs e)
        {
            if (rdb_Drcr.Checked)
            {
                if (listView1.Items.Count > ConstantLookup.ConstantLookup2(573536))
                {
                    if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(listView1)) > ConstantLookup.ConstantLookup2(573540))
                    {
                        if (InstanceHolder3837.jjdj(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(listView1), ConstantLookup.ConstantLookup2(573544))) > ConstantLookup.ConstantLookup2(573548))
                        {
                            if (SharedInstanceHolder330.iini(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(listView1), ConstantLookup.ConstantLookup2(573552)).SubItems[ConstantLookup.ConstantLookup2(573556)].Text) > ConstantLookup.ConstantLookup2(573560))
                            {
                                if (SharedInstanceHolder330.iini(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(listView1), ConstantLookup.ConstantLookup2(573564)).SubItems[ConstantLookup.ConstantLookup2(573568)].Text) > ConstantLookup.ConstantLookup2(573572))
                                {
                                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(661964), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(573576), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(573580)) == ConstantLookup.ConstantLookup2(573584))
                                    {
                                        DeleteVoucher();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Wired to tsm_DeleteAll. It asks for confirmation and leaves the lock check to
        /// deleteService.
        /// </summary>
        private void btnDocDocDelete_Click(object sender, EventArgs e)
        {
            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(662094), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(573588), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(573592)) == ConstantLookup.ConstantLookup2(573596))
            {
                deleteService();
            }

        }

        private void btnGBack_Click(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Hands every master key found in the loaded table to the BLL along with all detail rows
        /// that carry it, then saves once. A locked result stops it with a message before anything
        /// is queued.
        /// </summary>
        private void deleteService()
        {
            if (IsVoucherLocked())
            {
                System.Windows.Forms.DialogResult rst1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(662207), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(573600), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(573604));
                return;
            }
            DataView dvw = ds_Group.Tables[StringTable.LookupString(628374)].DefaultView; System.Data.DataTable dt;
            // The first argument of DataView.ToTable selects distinct rows, here taken from a
            // looked-up flag. Only the 661651 column is kept, so each result row carries one
            // master key.
            dt = dvw.ToTable(ConstantLookup.ConstantLookup2(573608) != 0, new string[] { StringTable.LookupString(661651) });


            if (dt != null)
            {
                _bllGST_InputDistribution = new GSTBLL.GST_InputDistribution_BLL();
                foreach (DataRow dr in dt.Rows)
                {
                    Singleton0974.irws(_bllGST_InputDistribution.Data_GST_InputDistributionMaster, SharedInstanceHolder330.iini(dr[StringTable.LookupString(661651)]));
                    _bllGST_InputDistribution.Data_GST_InputDistributionMaster.DeleteRow = ConstantLookup.ConstantLookup2(573620);
                    Singleton0794.irti(_bllGST_InputDistribution);
                    // The detail rows come from the same table, filtered by the looked-up prefix
                    // plus this master key.
                    DataRow[] fdr = ds_Group.Tables[StringTable.LookupString(628374)].Select(StringTable.LookupString(661626) + SharedInstanceHolder330.iini(dr[StringTable.LookupString(661651)]));
                    foreach (DataRow dr1 in fdr)
                    {
                        Singleton0614.irpw(_bllGST_InputDistribution.Data_GST_InputDistributionDetails, SharedInstanceHolder330.iini(dr1[StringTable.LookupString(52876)]));
                        _bllGST_InputDistribution.Data_GST_InputDistributionDetails.DeleteRow = ConstantLookup.ConstantLookup2(573628);
                        Singleton0434.irmm(_bllGST_InputDistribution);
                    }
                    // irjc runs once per master, after its detail rows are queued. All masters
                    // share one BLL instance and are saved by the single irfs call below.
                    Singleton0254.irjc(_bllGST_InputDistribution);
                }
                if (Singleton0074.irfs(_bllGST_InputDistribution, ref WebtelException))
                {
                    _Add = ConstantLookup.ConstantLookup2(573636) != 0;
                    System.Windows.Forms.DialogResult rst = SingletonHolder0436.ShowMessage(StringTable.LookupString(662391), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(573640), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(573644));
                    FillActivity();
                    return;
                }
                else
                {
                    System.Windows.Forms.DialogResult rst = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(WebtelException), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(573648), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(573652));
                    return;
                }
            }
        }

        /// <summary>
        /// Reloads ds_Group and sets the rdb_ISD radio again. As in SendOption, the list is
        /// refilled only if this assignment changes the radio's state and raises CheckedChanged.
        /// </summary>
        private void FillActivity()
        {
            Load_Grid();
            rdb_ISD.Checked = ConstantLookup.ConstantLookup2(573656) != 0;
        }

        /// <summary>
        /// Standard designer dispose: frees the components container, and with it the context menu,
        /// before the base Form cleanup.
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

        /// <summary>
        /// Builds the controls with layout values from ConstantLookup and texts from StringTable.
        /// It wires the radio, summary, back and list events, and connects tsm_Delete to
        /// tsm_Delete_Click and tsm_DeleteAll to btnDocDocDelete_Click. grb_Summary sits inside
        /// grb_Context beside listView1, so the summary panel overlays the detail list when shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grb_Header = new System.Windows.Forms.GroupBox();
            this.lblMonth = new System.Windows.Forms.Label();
            this.lbl_Caption1 = new System.Windows.Forms.Label();
            this.LabelAssessee = new System.Windows.Forms.Label();
            this.lbl_GSTIN = new System.Windows.Forms.Label();
            this.lbl_Caption2 = new System.Windows.Forms.Label();
            this.lbl_Caption3 = new System.Windows.Forms.Label();
            this.HeadingLabel = new WebControl.WebLabel3D();
            this.lblFinYear = new System.Windows.Forms.Label();
            this.pnl_Option = new System.Windows.Forms.Panel();
            this.rdb_ISD = new System.Windows.Forms.RadioButton();
            this.rdb_Drcr = new System.Windows.Forms.RadioButton();
            this.grb_Context = new System.Windows.Forms.GroupBox();
            this.btn_Option = new System.Windows.Forms.Button();
            this.btn_Summary = new System.Windows.Forms.Button();
            this.grb_Summary = new System.Windows.Forms.GroupBox();
            this.btn_SummaryOption = new System.Windows.Forms.Button();
            this.lvw_Summary = new System.Windows.Forms.ListView();
            this.clmSummary1 = new System.Windows.Forms.ColumnHeader();
            this.clmSummary2 = new System.Windows.Forms.ColumnHeader();
            this.clmSummary3 = new System.Windows.Forms.ColumnHeader();
            this.clmSummary4 = new System.Windows.Forms.ColumnHeader();
            this.clmSummary5 = new System.Windows.Forms.ColumnHeader();
            this.clmSummary6 = new System.Windows.Forms.ColumnHeader();
            this.clmSummary7 = new System.Windows.Forms.ColumnHeader();
            this.btn_SummaryBack = new System.Windows.Forms.Button();
            this.btnGBack = new System.Windows.Forms.Button();
            this.listView1 = new System.Windows.Forms.ListView();
            this.clmDetail1 = new System.Windows.Forms.ColumnHeader();
            this.clmDetail2 = new System.Windows.Forms.ColumnHeader();
            this.clmDetail3 = new System.Windows.Forms.ColumnHeader();
            this.clmDetail4 = new System.Windows.Forms.ColumnHeader();
            this.clmDetail5 = new System.Windows.Forms.ColumnHeader();
            this.clmDetail6 = new System.Windows.Forms.ColumnHeader();
            this.clmDetail7 = new System.Windows.Forms.ColumnHeader();
            this.clmDetail8 = new System.Windows.Forms.ColumnHeader();
            this.clmDetail9 = new System.Windows.Forms.ColumnHeader();
            this.clmDetail10 = new System.Windows.Forms.ColumnHeader();
            this.clmDetail11 = new System.Windows.Forms.ColumnHeader();
            this.clmDetail12 = new System.Windows.Forms.ColumnHeader();
            this.clmDetail13 = new System.Windows.Forms.ColumnHeader();
            this.cms_isd = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsm_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_DeleteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.grb_Header.SuspendLayout();
            this.pnl_Option.SuspendLayout();
            this.grb_Context.SuspendLayout();
            this.grb_Summary.SuspendLayout();
            this.cms_isd.SuspendLayout();
            this.SuspendLayout();
            // 
            // grb_Header
            // 
            this.grb_Header.Controls.Add(this.lblMonth);
            this.grb_Header.Controls.Add(this.lbl_Caption1);
            this.grb_Header.Controls.Add(this.LabelAssessee);
            this.grb_Header.Controls.Add(this.lbl_GSTIN);
            this.grb_Header.Controls.Add(this.lbl_Caption2);
            this.grb_Header.Controls.Add(this.lbl_Caption3);
            this.grb_Header.Controls.Add(this.HeadingLabel);
            this.grb_Header.Controls.Add(this.lblFinYear);
            this.grb_Header.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(573660);
            this.grb_Header.ForeColor = InstanceHost345.gbni();
            this.grb_Header.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(573664), ConstantLookup.ConstantLookup2(573668));
            this.grb_Header.Name = StringTable.LookupString(59264);
            this.grb_Header.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(573672), ConstantLookup.ConstantLookup2(573676));
            this.grb_Header.TabIndex = ConstantLookup.ConstantLookup2(573680);
            this.grb_Header.TabStop = ConstantLookup.ConstantLookup2(573684) != 0;
            // 
            // lblMonth
            // 
            this.lblMonth.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(573688);
            this.lblMonth.AutoSize = ConstantLookup.ConstantLookup2(573692) != 0;
            this.lblMonth.BackColor = InstanceHolder36011.gkms();
            this.lblMonth.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(573696), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(573700), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(573704), (byte)ConstantLookup.ConstantLookup2(573708));
            this.lblMonth.ForeColor = InstanceHost345.gbni();
            this.lblMonth.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(573712), ConstantLookup.ConstantLookup2(573716));
            this.lblMonth.Name = StringTable.LookupString(290908);
            this.lblMonth.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(573720), ConstantLookup.ConstantLookup2(573724));
            this.lblMonth.TabIndex = ConstantLookup.ConstantLookup2(573728);
            this.lblMonth.Tag = StringTable.LookupString(290925);
            this.lblMonth.Text = StringTable.LookupString(290930);
            // 
            // lbl_Caption1
            // 
            this.lbl_Caption1.AutoSize = ConstantLookup.ConstantLookup2(573732) != 0;
            this.lbl_Caption1.BackColor = InstanceHolder36011.gkms();
            this.lbl_Caption1.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(573736), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(573740), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(573744), (byte)ConstantLookup.ConstantLookup2(573748));
            this.lbl_Caption1.ForeColor = InstanceHost345.gbni();
            this.lbl_Caption1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(573752), ConstantLookup.ConstantLookup2(573756));
            this.lbl_Caption1.Name = StringTable.LookupString(227765);
            this.lbl_Caption1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(573760), ConstantLookup.ConstantLookup2(573764));
            this.lbl_Caption1.TabIndex = ConstantLookup.ConstantLookup2(573768);
            this.lbl_Caption1.Tag = StringTable.LookupString(290925);
            this.lbl_Caption1.Text = StringTable.LookupString(237170);
            // 
            // LabelAssessee
            // 
            this.LabelAssessee.AutoSize = ConstantLookup.ConstantLookup2(573772) != 0;
            this.LabelAssessee.BackColor = InstanceHolder36011.gkms();
            this.LabelAssessee.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(573776), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(573780), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(573784), (byte)ConstantLookup.ConstantLookup2(573788));
            this.LabelAssessee.ForeColor = SingletonHolder3887.gcxw();
            this.LabelAssessee.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(573792), ConstantLookup.ConstantLookup2(573796));
            this.LabelAssessee.Name = StringTable.LookupString(287680);
            this.LabelAssessee.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(573800), ConstantLookup.ConstantLookup2(573804));
            this.LabelAssessee.TabIndex = ConstantLookup.ConstantLookup2(573808);
            this.LabelAssessee.Tag = StringTable.LookupString(290925);
            this.LabelAssessee.Text = StringTable.LookupString(290941);
            // 
            // lbl_GSTIN
            // 
            this.lbl_GSTIN.AutoSize = ConstantLookup.ConstantLookup2(573812) != 0;
            this.lbl_GSTIN.BackColor = InstanceHolder36011.gkms();
            this.lbl_GSTIN.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(573816), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(573820), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(573824), (byte)ConstantLookup.ConstantLookup2(573828));
            this.lbl_GSTIN.ForeColor = InstanceHost345.gbni();
            this.lbl_GSTIN.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(573832), ConstantLookup.ConstantLookup2(573836));
            this.lbl_GSTIN.Name = StringTable.LookupString(287714);
            this.lbl_GSTIN.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(573840), ConstantLookup.ConstantLookup2(573844));
            this.lbl_GSTIN.TabIndex = ConstantLookup.ConstantLookup2(573848);
            this.lbl_GSTIN.Tag = StringTable.LookupString(290925);
            this.lbl_GSTIN.Text = StringTable.LookupString(287675);
            // 
            // lbl_Caption2
            // 
            this.lbl_Caption2.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(573852);
            this.lbl_Caption2.AutoSize = ConstantLookup.ConstantLookup2(573856) != 0;
            this.lbl_Caption2.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(573860), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(573864), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(573868), (byte)ConstantLookup.ConstantLookup2(573872));
            this.lbl_Caption2.ForeColor = InstanceHost345.gbni();
            this.lbl_Caption2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(573876), ConstantLookup.ConstantLookup2(573880));
            this.lbl_Caption2.Name = StringTable.LookupString(287699);
            this.lbl_Caption2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(573884), ConstantLookup.ConstantLookup2(573888));
            this.lbl_Caption2.TabIndex = ConstantLookup.ConstantLookup2(573892);
            this.lbl_Caption2.Tag = StringTable.LookupString(290925);
            this.lbl_Caption2.Text = StringTable.LookupString(237208);
            // 
            // lbl_Caption3
            // 
            this.lbl_Caption3.AutoSize = ConstantLookup.ConstantLookup2(573896) != 0;
            this.lbl_Caption3.BackColor = InstanceHolder36011.gkms();
            this.lbl_Caption3.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(573900), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(573904), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(573908), (byte)ConstantLookup.ConstantLookup2(573912));
            this.lbl_Caption3.ForeColor = InstanceHost345.gbni();
            this.lbl_Caption3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(573916), ConstantLookup.ConstantLookup2(573920));
            this.lbl_Caption3.Name = StringTable.LookupString(57972);
            this.lbl_Caption3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(573924), ConstantLookup.ConstantLookup2(573928));
            this.lbl_Caption3.TabIndex = ConstantLookup.ConstantLookup2(573932);
            this.lbl_Caption3.Tag = StringTable.LookupString(290925);
            this.lbl_Caption3.Text = StringTable.LookupString(237197);
            // 
            // HeadingLabel
            // 
            this.HeadingLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(573936);
            SingletonHolder3377.gctw(this.HeadingLabel, ConstantLookup.ConstantLookup2(573940));
            InstanceHost294.gbjk(this.HeadingLabel, ConstantLookup.ConstantLookup2(573944) != 0);
            this.HeadingLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(573948), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(573952), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(573956), (byte)ConstantLookup.ConstantLookup2(573960));
            this.HeadingLabel.ForeColor = InstanceHost345.gbni();
            InstanceHolder2409.fzyy(this.HeadingLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(573964));
            SelfHolder006.ieax(this.HeadingLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.HeadingLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.HeadingLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.HeadingLabel, Sentinel2373.hiiz());
            this.HeadingLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(573968), ConstantLookup.ConstantLookup2(573972));
            this.HeadingLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.HeadingLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(573976));
            this.HeadingLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(573980), ConstantLookup.ConstantLookup2(573984));
            this.HeadingLabel.TabIndex = ConstantLookup.ConstantLookup2(573988);
            this.HeadingLabel.Tag = StringTable.LookupString(290925);
            this.HeadingLabel.Text = StringTable.LookupString(286701);
            // 
            // lblFinYear
            // 
            this.lblFinYear.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(573992);
            this.lblFinYear.AutoSize = ConstantLookup.ConstantLookup2(573996) != 0;
            this.lblFinYear.BackColor = InstanceHolder36011.gkms();
            this.lblFinYear.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(574000), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(574004), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(574008), (byte)ConstantLookup.ConstantLookup2(574012));
            this.lblFinYear.ForeColor = InstanceHost345.gbni();
            this.lblFinYear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(574016), ConstantLookup.ConstantLookup2(574020));
            this.lblFinYear.Name = StringTable.LookupString(287658);
            this.lblFinYear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574024), ConstantLookup.ConstantLookup2(574028));
            this.lblFinYear.TabIndex = ConstantLookup.ConstantLookup2(574032);
            this.lblFinYear.Tag = StringTable.LookupString(290925);
            this.lblFinYear.Text = StringTable.LookupString(287675);
            // 
            // pnl_Option
            // 
            this.pnl_Option.Controls.Add(this.rdb_ISD);
            this.pnl_Option.Controls.Add(this.rdb_Drcr);
            this.pnl_Option.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(574036), ConstantLookup.ConstantLookup2(574040));
            this.pnl_Option.Name = StringTable.LookupString(289055);
            this.pnl_Option.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574044), ConstantLookup.ConstantLookup2(574048));
            this.pnl_Option.TabIndex = ConstantLookup.ConstantLookup2(574052);
            // 
            // rdb_ISD
            // 
            this.rdb_ISD.AutoSize = ConstantLookup.ConstantLookup2(574056) != 0;
            this.rdb_ISD.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(574060), ConstantLookup.ConstantLookup2(574064));
            this.rdb_ISD.Name = StringTable.LookupString(279134);
            this.rdb_ISD.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574068), ConstantLookup.ConstantLookup2(574072));
            this.rdb_ISD.TabIndex = ConstantLookup.ConstantLookup2(574076);
            this.rdb_ISD.TabStop = ConstantLookup.ConstantLookup2(574080) != 0;
            this.rdb_ISD.Text = StringTable.LookupString(662488);
            this.rdb_ISD.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(574084) != 0;
            this.rdb_ISD.CheckedChanged += new System.EventHandler(this.rdb_ISD_CheckedChanged);
            // 
            // rdb_Drcr
            // 
            this.rdb_Drcr.AutoSize = ConstantLookup.ConstantLookup2(574088) != 0;
            this.rdb_Drcr.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(574092), ConstantLookup.ConstantLookup2(574096));
            this.rdb_Drcr.Name = StringTable.LookupString(575439);
            this.rdb_Drcr.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574100), ConstantLookup.ConstantLookup2(574104));
            this.rdb_Drcr.TabIndex = ConstantLookup.ConstantLookup2(574108);
            this.rdb_Drcr.TabStop = ConstantLookup.ConstantLookup2(574112) != 0;
            this.rdb_Drcr.Text = StringTable.LookupString(662509);
            this.rdb_Drcr.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(574116) != 0;
            this.rdb_Drcr.CheckedChanged += new System.EventHandler(this.rdb_Drcr_CheckedChanged);
            // 
            // grb_Context
            // 
            this.grb_Context.Controls.Add(this.btn_Option);
            this.grb_Context.Controls.Add(this.btn_Summary);
            this.grb_Context.Controls.Add(this.grb_Summary);
            this.grb_Context.Controls.Add(this.btnGBack);
            this.grb_Context.Controls.Add(this.listView1);
            this.grb_Context.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(574120);
            this.grb_Context.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(574124), ConstantLookup.ConstantLookup2(574128));
            this.grb_Context.Name = StringTable.LookupString(662528);
            this.grb_Context.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574132), ConstantLookup.ConstantLookup2(574136));
            this.grb_Context.TabIndex = ConstantLookup.ConstantLookup2(574140);
            this.grb_Context.TabStop = ConstantLookup.ConstantLookup2(574144) != 0;
            // 
            // btn_Option
            // 
            this.btn_Option.Image = SingletonHolder3468.gjee();
            this.btn_Option.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(574148);
            this.btn_Option.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(574152), ConstantLookup.ConstantLookup2(574156));
            this.btn_Option.Name = StringTable.LookupString(53374);
            this.btn_Option.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574160), ConstantLookup.ConstantLookup2(574164));
            this.btn_Option.TabIndex = ConstantLookup.ConstantLookup2(574168);
            this.btn_Option.Text = StringTable.LookupString(53393);
            this.btn_Option.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(574172) != 0;
            // 
            // btn_Summary
            // 
            this.btn_Summary.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(574176), ConstantLookup.ConstantLookup2(574180));
            this.btn_Summary.Name = StringTable.LookupString(662545);
            this.btn_Summary.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574184), ConstantLookup.ConstantLookup2(574188));
            this.btn_Summary.TabIndex = ConstantLookup.ConstantLookup2(574192);
            this.btn_Summary.Text = StringTable.LookupString(662566);
            this.btn_Summary.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(574196) != 0;
            this.btn_Summary.Click += new System.EventHandler(this.btn_Summary_Click);
            // 
            // grb_Summary
            // 
            this.grb_Summary.Controls.Add(this.btn_SummaryOption);
            this.grb_Summary.Controls.Add(this.lvw_Summary);
            this.grb_Summary.Controls.Add(this.btn_SummaryBack);
            this.grb_Summary.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(574200), ConstantLookup.ConstantLookup2(574204));
            this.grb_Summary.Name = StringTable.LookupString(662583);
            this.grb_Summary.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574208), ConstantLookup.ConstantLookup2(574212));
            this.grb_Summary.TabIndex = ConstantLookup.ConstantLookup2(574216);
            this.grb_Summary.TabStop = ConstantLookup.ConstantLookup2(574220) != 0;
            this.grb_Summary.Text = StringTable.LookupString(662604);
            this.grb_Summary.Visible = ConstantLookup.ConstantLookup2(574224) != 0;
            // 
            // btn_SummaryOption
            // 
            this.btn_SummaryOption.Image = SingletonHolder3468.gjee();
            this.btn_SummaryOption.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(574228);
            this.btn_SummaryOption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(574232), ConstantLookup.ConstantLookup2(574236));
            this.btn_SummaryOption.Name = StringTable.LookupString(662645);
            this.btn_SummaryOption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574240), ConstantLookup.ConstantLookup2(574244));
            this.btn_SummaryOption.TabIndex = ConstantLookup.ConstantLookup2(574248);
            this.btn_SummaryOption.Text = StringTable.LookupString(53393);
            this.btn_SummaryOption.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(574252) != 0;
            // 
            // lvw_Summary
            // 
            this.lvw_Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmSummary1,
            this.clmSummary2,
            this.clmSummary3,
            this.clmSummary4,
            this.clmSummary5,
            this.clmSummary6,
            this.clmSummary7});
            this.lvw_Summary.FullRowSelect = ConstantLookup.ConstantLookup2(574288) != 0;
            this.lvw_Summary.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(574292), ConstantLookup.ConstantLookup2(574296));
            this.lvw_Summary.Name = StringTable.LookupString(445985);
            this.lvw_Summary.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574300), ConstantLookup.ConstantLookup2(574304));
            this.lvw_Summary.TabIndex = ConstantLookup.ConstantLookup2(574308);
            this.lvw_Summary.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(574312) != 0;
            this.lvw_Summary.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(574316);
            // 
            // clmSummary1
            // 
            this.clmSummary1.Text = StringTable.LookupString(237197);
            this.clmSummary1.Width = ConstantLookup.ConstantLookup2(574320);
            // 
            // clmSummary2
            // 
            this.clmSummary2.Text = StringTable.LookupString(628041);
            this.clmSummary2.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(574324);
            this.clmSummary2.Width = ConstantLookup.ConstantLookup2(574328);
            // 
            // clmSummary3
            // 
            this.clmSummary3.Text = StringTable.LookupString(628076);
            this.clmSummary3.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(574332);
            this.clmSummary3.Width = ConstantLookup.ConstantLookup2(574336);
            // 
            // clmSummary4
            // 
            this.clmSummary4.DisplayIndex = ConstantLookup.ConstantLookup2(574340);
            this.clmSummary4.Text = StringTable.LookupString(628146);
            this.clmSummary4.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(574344);
            this.clmSummary4.Width = ConstantLookup.ConstantLookup2(574348);
            // 
            // clmSummary5
            // 
            this.clmSummary5.DisplayIndex = ConstantLookup.ConstantLookup2(574352);
            this.clmSummary5.Text = StringTable.LookupString(628111);
            this.clmSummary5.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(574356);
            this.clmSummary5.Width = ConstantLookup.ConstantLookup2(574360);
            // 
            // clmSummary6
            // 
            this.clmSummary6.Text = StringTable.LookupString(628181);
            this.clmSummary6.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(574364);
            this.clmSummary6.Width = ConstantLookup.ConstantLookup2(574368);
            // 
            // clmSummary7
            // 
            this.clmSummary7.Text = StringTable.LookupString(164850);
            this.clmSummary7.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(574372);
            this.clmSummary7.Width = ConstantLookup.ConstantLookup2(574376);
            // 
            // btn_SummaryBack
            // 
            this.btn_SummaryBack.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(574380), ConstantLookup.ConstantLookup2(574384));
            this.btn_SummaryBack.Name = StringTable.LookupString(398032);
            this.btn_SummaryBack.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574388), ConstantLookup.ConstantLookup2(574392));
            this.btn_SummaryBack.TabIndex = ConstantLookup.ConstantLookup2(574396);
            this.btn_SummaryBack.Text = StringTable.LookupString(662678);
            this.btn_SummaryBack.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(574400) != 0;
            this.btn_SummaryBack.Click += new System.EventHandler(this.btn_SummaryBack_Click);
            // 
            // btnGBack
            // 
            this.btnGBack.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(574404), ConstantLookup.ConstantLookup2(574408));
            this.btnGBack.Name = StringTable.LookupString(53408);
            this.btnGBack.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574412), ConstantLookup.ConstantLookup2(574416));
            this.btnGBack.TabIndex = ConstantLookup.ConstantLookup2(574420);
            this.btnGBack.Text = StringTable.LookupString(53425);
            this.btnGBack.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(574424) != 0;
            this.btnGBack.Click += new System.EventHandler(this.btnGBack_Click);
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmDetail1,
            this.clmDetail2,
            this.clmDetail3,
            this.clmDetail4,
            this.clmDetail5,
            this.clmDetail6,
            this.clmDetail7,
            this.clmDetail8,
            this.clmDetail9,
            this.clmDetail10,
            this.clmDetail11,
            this.clmDetail12,
            this.clmDetail13});
            this.listView1.FullRowSelect = ConstantLookup.ConstantLookup2(574484) != 0;
            this.listView1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(574488), ConstantLookup.ConstantLookup2(574492));
            this.listView1.Name = StringTable.LookupString(291335);
            this.listView1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574496), ConstantLookup.ConstantLookup2(574500));
            this.listView1.TabIndex = ConstantLookup.ConstantLookup2(574504);
            this.listView1.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(574508) != 0;
            this.listView1.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(574512);
            this.listView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseClick);
            // 
            // clmDetail1
            // 
            this.clmDetail1.Text = StringTable.LookupString(575696);
            this.clmDetail1.Width = ConstantLookup.ConstantLookup2(574516);
            // 
            // clmDetail2
            // 
            this.clmDetail2.Text = StringTable.LookupString(287779);
            this.clmDetail2.Width = ConstantLookup.ConstantLookup2(574520);
            // 
            // clmDetail3
            // 
            this.clmDetail3.Text = StringTable.LookupString(488870);
            this.clmDetail3.Width = ConstantLookup.ConstantLookup2(574524);
            // 
            // clmDetail4
            // 
            this.clmDetail4.Text = StringTable.LookupString(299083);
            this.clmDetail4.Width = ConstantLookup.ConstantLookup2(574528);
            // 
            // clmDetail5
            // 
            this.clmDetail5.Text = StringTable.LookupString(662689);
            this.clmDetail5.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(574532);
            this.clmDetail5.Width = ConstantLookup.ConstantLookup2(574536);
            // 
            // clmDetail6
            // 
            this.clmDetail6.Text = StringTable.LookupString(662722);
            this.clmDetail6.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(574540);
            this.clmDetail6.Width = ConstantLookup.ConstantLookup2(574544);
            // 
            // clmDetail7
            // 
            this.clmDetail7.Text = StringTable.LookupString(662747);
            this.clmDetail7.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(574548);
            this.clmDetail7.Width = ConstantLookup.ConstantLookup2(574552);
            // 
            // clmDetail8
            // 
            this.clmDetail8.Text = StringTable.LookupString(662772);
            this.clmDetail8.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(574556);
            this.clmDetail8.Width = ConstantLookup.ConstantLookup2(574560);
            // 
            // clmDetail9
            // 
            this.clmDetail9.Text = StringTable.LookupString(662797);
            this.clmDetail9.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(574564);
            this.clmDetail9.Width = ConstantLookup.ConstantLookup2(574568);
            // 
            // clmDetail10
            // 
            this.clmDetail10.Text = StringTable.LookupString(662822);
            this.clmDetail10.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(574572);
            this.clmDetail10.Width = ConstantLookup.ConstantLookup2(574576);
            // 
            // clmDetail11
            // 
            this.clmDetail11.Text = StringTable.LookupString(164850);
            this.clmDetail11.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(574580);
            // 
            // clmDetail12
            // 
            this.clmDetail12.Width = ConstantLookup.ConstantLookup2(574584);
            // 
            // clmDetail13
            // 
            this.clmDetail13.Width = ConstantLookup.ConstantLookup2(574588);
            // 
            // cms_isd
            // 
            this.cms_isd.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_Delete,
            this.tsm_DeleteAll});
            this.cms_isd.Name = StringTable.LookupString(401266);
            this.cms_isd.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574604), ConstantLookup.ConstantLookup2(574608));
            // 
            // tsm_Delete
            // 
            this.tsm_Delete.Name = StringTable.LookupString(662847);
            this.tsm_Delete.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574612), ConstantLookup.ConstantLookup2(574616));
            this.tsm_Delete.Text = StringTable.LookupString(662922);
            this.tsm_Delete.Click += new System.EventHandler(this.tsm_Delete_Click);
            // 
            // tsm_DeleteAll
            // 
            this.tsm_DeleteAll.Name = StringTable.LookupString(663009);
            this.tsm_DeleteAll.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574620), ConstantLookup.ConstantLookup2(574624));
            this.tsm_DeleteAll.Text = StringTable.LookupString(663112);
            this.tsm_DeleteAll.Click += new System.EventHandler(this.btnDocDocDelete_Click);
            // 
            // Frm_ISDDrCrReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(574628), ConstantLookup.jnmp(574632));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(574636);
            this.BackColor = InstanceHolder2919.gacw();
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(574640), ConstantLookup.ConstantLookup2(574644));
            this.Controls.Add(this.grb_Context);
            this.Controls.Add(this.pnl_Option);
            this.Controls.Add(this.grb_Header);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(574648);
            this.Name = StringTable.LookupString(663183);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(574652);
            this.Text = StringTable.LookupString(663218);
            this.grb_Header.ResumeLayout(ConstantLookup.ConstantLookup2(574656) != 0);
            this.grb_Header.PerformLayout();
            this.pnl_Option.ResumeLayout(ConstantLookup.ConstantLookup2(574660) != 0);
            this.pnl_Option.PerformLayout();
            this.grb_Context.ResumeLayout(ConstantLookup.ConstantLookup2(574664) != 0);
            this.grb_Summary.ResumeLayout(ConstantLookup.ConstantLookup2(574668) != 0);
            this.cms_isd.ResumeLayout(ConstantLookup.ConstantLookup2(574672) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(574676) != 0);
        }

        private sealed partial class PartyGroupCapture
        {
            /// <summary>
            /// Set to the first item of a key group before the six Where calls in Fill_Summary; the
            /// predicate methods compare against it.
            /// </summary>
            public PartywisePurchageSummary Party;
        }

        private sealed partial class SummaryCapture
        {
            /// <summary>
            /// The first item of the current goro group in Fill_GST_DrCr, read by the ehjf
            /// predicate.
            /// </summary>
            public PartywisePurchageSummary Summary;
            /// <summary>
            /// Starts null and caches the ehjf delegate on first use through the ?? assignment, so
            /// one delegate serves the whole inner query.
            /// </summary>
            public Func<PartywisePurchageSummary, bool> MatchFilter;
        }

    }
}
