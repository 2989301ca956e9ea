/*
 * Shows a GSTR7 return for one assessee, premise, financial year and month, which SendOption
 * stores in the Gl_ fields. It loads a summary DataSet and draws outward, inward and total rows in
 * listView1. It then loads a filing-status DataSet into gridView1, colouring each row by one of
 * its fields. The grid's two button columns either open an error list for a row or query a remote
 * status and record it through ReturnFileExporter, then reload the grid. button1 and button4 run
 * uploads through ReturnFileExporter and reload the grid when they succeed. Until SendOption runs,
 * the Gl_ fields are zero and both views are empty.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using WebtelException;

namespace LORDADOR
{
    /// <summary>
    /// A summary form whose data state lives in the Gl_ fields, SumitData and gst_temp. Every
    /// handler reads that shared state rather than taking parameters.
    /// </summary>
    public class frm_Gstr7_SecwiseSummary : Form
    {
        /// <summary>
        /// Set only inside GetGSTRReturn and set back to null right after its single Fetch call.
        /// </summary>
        GSTBLL.Gst_GSTR7_BLL Gst_GSTR7_BLLobj;
        /// <summary>
        /// Summary DataSet filled by GetGSTRReturn. Fill_FirstSection reads it and expects two
        /// named tables, each holding rows whose section_name marks the outward and inward totals.
        /// </summary>
        DataSet SumitData;
        /// <summary>
        /// Status DataSet that GetGSTRStatusReturn replaces on each reload. Grid rows are rebuilt
        /// from it, not edited in place.
        /// </summary>
        DataSet gst_temp;


        /// <summary>
        /// Key fields set only in SendOption. They are passed unchanged to every data fetch and to
        /// each ReturnFileExporter that the handlers create.
        /// </summary>
        long Gl_AssesseeID;
        long Gl_PremiseID;
        Int32 Gl_FYear;
        Int32 Gl_Month;
        /// <summary>
        /// Passed by ref to every service call. Unitwisedd reads its status code and message after
        /// each call to decide whether to go on or to show an error.
        /// </summary>
        WebtelException.WebtelException objws;

        /// <summary>
        /// Holds gridView1, which InitializeComponent constructs with this container, so Dispose
        /// releases the grid with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label ReturnTypeLabel;
        internal System.Windows.Forms.Label MonthLabel;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label AssesseeLabel;
        internal System.Windows.Forms.Label GstinLabel;
        internal System.Windows.Forms.Label PremiseLabel;
        internal System.Windows.Forms.Label StatusLabel;
        internal System.Windows.Forms.Label FinancialYearLabel;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        internal System.Windows.Forms.Label TitleLabel;
        private System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.Button ViewButton;
        private System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Button BackButton;
        internal System.Windows.Forms.Button PrintButton;
        internal System.Windows.Forms.Button ExportButton;
        private WebtelDataGrid.WebtelDataGridView gridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button1;
        internal System.Windows.Forms.Label ErrorLabel;
        internal System.Windows.Forms.Label WarningLabel;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        /// <summary>
        /// The click handler compares its Index with the clicked column to route grid clicks.
        /// Reordering the grid's columns is safe, but replacing this column is not.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn btnEntry;
        /// <summary>
        /// Second routed button column. Clicks on it run CheckReturnStatus only for rows whose
        /// return-type cell passes the check in dataGrid_CellContentClick.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn btnNonEntryrec;

        /// <summary>
        /// Filled by Unitwisedd with one key per user-unit row. The ContainsKey check matters
        /// because Hashtable.Add throws on a duplicate key.
        /// </summary>
        readonly Hashtable _selectedAckNumberList = new Hashtable();

        

        /// <summary>
        /// Only builds the controls. No data is fetched until SendOption is called.
        /// </summary>
        public frm_Gstr7_SecwiseSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point for the caller. It stores the keys, fills the header labels, builds the list
        /// view from the summary, and then fills the status grid. Both fetches read the Gl_ fields,
        /// so those must be assigned first, as they are here.
        /// </summary>
        public void SendOption(Int64 _AssesseeId, Int64 _PremiseId, Int32 _Monthid, Int32 _Fyear)
        {
            Gl_AssesseeID = _AssesseeId;
            Gl_PremiseID = _PremiseId;
            Gl_FYear = _Fyear;
            Gl_Month = _Monthid;

            AssesseeLabel.Text = Singleton2336.AssesseeName();
            GstinLabel.Text = Sentinel4173.CurrentSessionKey();
            MonthLabel.Text = TextNormalizer.MonName_ReturnPeriod(Gl_Month);
            FinancialYearLabel.Text = TextNormalizer.ShowFormDefaults(Gl_FYear);

            GetGSTRReturn();
            GetGSTRStatusReturn();
            // The unit checks run only when the global ImportUnitWise setting equals the looked-up
            // constant. Otherwise button1 and button4 keep their designer state.
            if (GlobalVariable.ImportUnitWise == ConstantLookup.ConstantLookup2(1433224))
            {
                Unitwisedd();
            }

        }

        /// <summary>
        /// Context-menu trigger for the list view. It turns the selection into a Flag through
        /// SingletonHolder15323.GetValue and shows the single menu for 1 or the multi menu for 2.
        /// Any other value, or no selection, does nothing.
        /// </summary>
        void listView1_MouseClick(object sender, MouseEventArgs e)
        {
            int Flag = 0;

            object O = null;
            ListView.SelectedIndexCollection listviewitm = listView1.SelectedIndices;
            if (listviewitm.Count > 0)
            {
                // The ArrayList is replaced on the first loop pass. After the loop, O holds only
                // the last selected index as a string, for example "3" when rows 1 and 3 are
                // selected.
                O = new ArrayList();
                for (int i = 0; i <= listviewitm.Count - 1; i++)
                {

                    int sno = listviewitm[i];
                    O = sno.ToString();
                }
            }

            // O stays null when nothing is selected, so GetValue is skipped and Flag stays 0.
            if (O != null) { Flag = SelfInstanceHolder333.ToInt32(SingletonHolder15323.GetValue(StringTable.LookupString(758248), O)); }


            if (Flag > 0)
            {
                if (Flag == 1)
                {
                    // Each menu also needs SharedInstanceHolder258.SelectedCount() above zero, so
                    // a Flag alone cannot open a menu.
                    if (SharedInstanceHolder258.SelectedCount() > 0)
                    {
                        Singletons.StatusBar.ShowSingleMenu();
                    }
                }
                else if (Flag == 2)
                {
                    if (SharedInstanceHolder258.SelectedCount() > 0)
                    {
                        Singletons.StatusBar.ShowMultiMenu();
                    }
                }
            }
        }


        /// <summary>
        /// Click handler for ViewButton. It shows the status bar while it works and hides it at the
        /// end.
        /// </summary>
        private void ok_Click(object sender, EventArgs e)
        {
            Singletons.StatusBar.Show();
            Singletons.StatusBar.SetCaption(StringTable.LookupString(273361));
            Singletons.StatusBar.SetDescription(StringTable.LookupString(53112));
            // A non-empty list gets removeCheck and a resize. An empty list gets addCheck from a
            // new SharedHelpers instance instead.
            if (listView1.Items.Count > 0)
            {
                InstanceHolder32910.removeCheck(listView1, ConstantLookup.ConstantLookup2(1433268) != 0, ConstantLookup.ConstantLookup2(1433272) != 0);
                SingletonHolder11321.FormsResizer();
            }
            else
            {
                new SharedHelpers().addCheck(listView1, ConstantLookup.ConstantLookup2(1433276) != 0, ConstantLookup.ConstantLookup2(1433280) != 0);
            }
            Singletons.StatusBar.Hide();
        }

        /// <summary>
        /// Click handler for BackButton. It closes the tab that hosts this form through
        /// WindowParser.CloseTab.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            WindowParser.CloseTab(this);
        }

        /// <summary>
        /// Bound to Load in InitializeComponent. The body is empty, so opening the form loads no
        /// data by itself.
        /// </summary>
        void Opened(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fetches the summary for the current Gl_ keys into SumitData, then rebuilds listView1
        /// from it. objws receives the fetch status, but this method does not inspect it.
        /// </summary>
        private void GetGSTRReturn()
        {
            Gst_GSTR7_BLLobj = new GSTBLL.Gst_GSTR7_BLL();
            SumitData = new DataSet();
            SumitData = SingletonHolder973.Fetch(Gst_GSTR7_BLLobj, Gl_AssesseeID, Gl_PremiseID, Gl_FYear, Gl_Month, ref objws);

            Gst_GSTR7_BLLobj = null;


            // Must run after SumitData is assigned, because Fill_FirstSection reads only that
            // field.
            Fill_FirstSection();
        }

        /// <summary>
        /// Routes gridView1 clicks by column. A RowIndex below zero means the header row, so it
        /// returns before any cell is read.
        /// </summary>
        void dataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            if (e.ColumnIndex == btnEntry.Index)
            {
                // Cells are read by column Name. Column1 supplies SecID and Column6 the normalized
                // status compared on the next line.
                long SecID = SharedInstanceHolder330.ToInt64(gridView1.Rows[e.RowIndex].Cells[StringTable.LookupString(385463)].Value);
                // The error-list form opens only when the row's status matches the looked-up
                // literal. Other statuses fall through and do nothing.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ConToString(gridView1.Rows[e.RowIndex].Cells[StringTable.LookupString(451177)].Value)), InstanceHolder19710.NormalizeLiteral(StringTable.LookupString(68522))))
                {
                    frm_GSTR11ErrorList frm = new frm_GSTR11ErrorList();
                    frm.Option(Gl_AssesseeID, Gl_PremiseID, Gl_FYear, Gl_Month, SecID);
                    // There are three outcomes. If the first table has rows, the form is shown. If
                    // the tables exist but the first is empty, the message at the inner return is
                    // shown. If the DataSet is null or has no tables, the same message text is
                    // shown with other button and icon constants.
                    if (frm.DSGSTR1 != null)
                    {
                        if (frm.DSGSTR1.Tables.Count > 0)
                        {
                            if (frm.DSGSTR1.Tables[0].Rows.Count > 0)
                            {
                                DialogResult res = SelfHolder140.Show(frm);
                                return;
                            }
                            DialogResult Rslt = SingletonHolder0436.ShowMessage(StringTable.LookupString(451192), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1433296), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1433300));
                            return;
                        }
                    }
                    DialogResult Result = SingletonHolder0436.ShowMessage(StringTable.LookupString(451192), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1433304), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1433308));
                    return;
                }
            }
            else if (e.ColumnIndex == btnNonEntryrec.Index)
            {
                try
                {
                    long SecID = SharedInstanceHolder330.ToInt64(gridView1.Rows[e.RowIndex].Cells[StringTable.LookupString(385463)].Value);
                    string ReturnType = InstanceHolder1607.ConToString(gridView1.Rows[e.RowIndex].Cells[StringTable.LookupString(451241)].Value);
                    string TableName = InstanceHolder1607.ConToString(gridView1.Rows[e.RowIndex].Cells[StringTable.LookupString(451262)].Value);
                    string TableNameSection = InstanceHolder1607.ConToString(gridView1.Rows[e.RowIndex].Cells[StringTable.LookupString(451283)].Value);
                    string TableNameSectionCheck = InstanceHolder1607.ConToString(gridView1.Rows[e.RowIndex].Cells[StringTable.LookupString(451312)].Value);
                    // The status lookup runs only when ReturnType matches one of two looked-up
                    // literals. Other rows ignore the click.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(ReturnType), InstanceHolder19710.NormalizeLiteral(StringTable.LookupString(109940))) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(ReturnType), InstanceHolder19710.NormalizeLiteral(StringTable.LookupString(73218))))
                    {
                        Singletons.StatusBar.Show();
                        Singletons.StatusBar.SetCaption(StringTable.LookupString(70968));
                        Singletons.StatusBar.SetDescription(StringTable.LookupString(52926));
                        CheckReturnStatus(SecID, TableName, TableNameSection, TableNameSectionCheck, ReturnType);
                        Singletons.StatusBar.Hide();
                    }
                }
                catch (Exception)
                {
                    Singletons.StatusBar.Hide();
                }
            }
        }

        /// <summary>
        /// Rebuilds listView1 from SumitData. The list is cleared first, so when the DataSet is
        /// null or either table is empty it ends up blank.
        /// </summary>
        private void Fill_FirstSection()
        {
            listView1.Items.Clear();
            // Sets the alignment of each of the six columns from the constant table on every
            // rebuild.
            listView1.Columns[ConstantLookup.ConstantLookup2(1433312)].TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1433316);
            listView1.Columns[ConstantLookup.ConstantLookup2(1433320)].TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1433324);
            listView1.Columns[ConstantLookup.ConstantLookup2(1433328)].TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1433332);
            listView1.Columns[ConstantLookup.ConstantLookup2(1433336)].TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1433340);
            listView1.Columns[ConstantLookup.ConstantLookup2(1433344)].TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1433348);
            listView1.Columns[ConstantLookup.ConstantLookup2(1433352)].TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1433356);

            if (SumitData != null)
            {
                if (SumitData.Tables[StringTable.LookupString(1185207)].Rows.Count > 0)
                {

                    if (SumitData.Tables[StringTable.LookupString(1185230)].Rows.Count > 0)
                    {
                        // The DataTable.Select filter keeps only rows whose section_name is the
                        // given value. Only the first match, [0], is shown, so any extra matching
                        // rows are ignored.
                        DataRow[] OutWard = SumitData.Tables[StringTable.LookupString(1185207)].Select("section_name in('OUTWARD')");
                        DataRow[] InWard = SumitData.Tables[StringTable.LookupString(1185230)].Select("section_name in('INWARD')");
                        ListViewItem OutWardSection = null;
                        ListViewItem OutWardItem = null;
                        ListViewItem InWardSection = null;
                        ListViewItem InWardItem = null;
                        ListViewItem Total = null;


                        // Bold section header. Its five empty subitems pad it to the six columns
                        // so later rows line up.
                        OutWardSection = new ListViewItem(StringTable.LookupString(1185259));
                        OutWardSection.Font = new System.Drawing.Font(StringTable.LookupString(166097), ConstantLookup.SingleConstant(1433368), (FontStyle)ConstantLookup.ConstantLookup2(1433372));
                        OutWardSection.Selected = ConstantLookup.ConstantLookup2(1433376) != 0;
                        OutWardSection.Focused = ConstantLookup.ConstantLookup2(1433380) != 0;
                        OutWardSection.SubItems.Add("");
                        OutWardSection.SubItems.Add("");
                        OutWardSection.SubItems.Add("");
                        OutWardSection.SubItems.Add("");
                        OutWardSection.SubItems.Add("");

                        if (OutWard != null && OutWard.Length != 0)
                        {
                            // The data row puts a numeric value from the row in the first column,
                            // then the record count, then four decimal amounts, all from the same
                            // fields as the inward row.
                            Int32 BudgetIndex = IntConverter.ToInt32(OutWard[0][StringTable.LookupString(1185296)]);
                            OutWardItem = new ListViewItem(BudgetIndex.ToString(), ConstantLookup.ConstantLookup2(1433388));
                            Int32 RecordCount = IntConverter.ToInt32(OutWard[0][StringTable.LookupString(1185313)]);
                            OutWardItem.SubItems.Add(RecordCount.ToString());
                            OutWardItem.SubItems.Add(Singleton3425.ToDecimal(OutWard[0][StringTable.LookupString(1185344)]).ToString());
                            OutWardItem.SubItems.Add(Singleton3425.ToDecimal(OutWard[0][StringTable.LookupString(1185367)]).ToString());
                            OutWardItem.SubItems.Add(Singleton3425.ToDecimal(OutWard[0][StringTable.LookupString(1185392)]).ToString());
                            OutWardItem.SubItems.Add(Singleton3425.ToDecimal(OutWard[0][StringTable.LookupString(1185423)]).ToString());
                        }

                        // Inward header. It is built the same way as the outward header but is not
                        // given focus.
                        InWardSection = new ListViewItem(StringTable.LookupString(1185454));
                        InWardSection.Font = new System.Drawing.Font(StringTable.LookupString(166097), ConstantLookup.SingleConstant(1433412), (FontStyle)ConstantLookup.ConstantLookup2(1433416));
                        InWardSection.Selected = ConstantLookup.ConstantLookup2(1433420) != 0;
                        InWardSection.SubItems.Add("");
                        InWardSection.SubItems.Add("");
                        InWardSection.SubItems.Add("");
                        InWardSection.SubItems.Add("");
                        InWardSection.SubItems.Add("");

                        if (InWard != null && InWard.Length != 0)
                        {
                            Int32 BudgetIndex = IntConverter.ToInt32(InWard[0][StringTable.LookupString(1185296)]);
                            InWardItem = new ListViewItem(BudgetIndex.ToString(), ConstantLookup.ConstantLookup2(1433428));
                            Int32 RecordCount = IntConverter.ToInt32(InWard[0][StringTable.LookupString(1185313)]);
                            InWardItem.SubItems.Add(RecordCount.ToString());
                            InWardItem.SubItems.Add(Singleton3425.ToDecimal(InWard[0][StringTable.LookupString(1185344)]).ToString());
                            InWardItem.SubItems.Add(Singleton3425.ToDecimal(InWard[0][StringTable.LookupString(1185367)]).ToString());
                            InWardItem.SubItems.Add(Singleton3425.ToDecimal(InWard[0][StringTable.LookupString(1185392)]).ToString());
                            InWardItem.SubItems.Add(Singleton3425.ToDecimal(InWard[0][StringTable.LookupString(1185423)]).ToString());
                        }

                        // The total row sums each of the four amounts across whichever sections
                        // have data. With outward 100.50 and inward 20.25 in the first amount
                        // column, it shows 120.75. When only one section has data, its amounts are
                        // copied. The count column is left blank rather than summed.
                        if (OutWard != null && OutWard.Length != 0)
                        {
                            if (InWard != null && InWard.Length != 0)
                            {
                                Total = new ListViewItem(StringTable.LookupString(482506));
                                Total.Font = new System.Drawing.Font(StringTable.LookupString(166097), ConstantLookup.SingleConstant(1433452), (FontStyle)ConstantLookup.ConstantLookup2(1433456));
                                Total.SubItems.Add("");
                                Total.SubItems.Add((Singleton3425.ToDecimal(OutWard[0][StringTable.LookupString(1185344)]) + Singleton3425.ToDecimal(InWard[0][StringTable.LookupString(1185344)])).ToString());
                                Total.SubItems.Add((Singleton3425.ToDecimal(OutWard[0][StringTable.LookupString(1185367)]) + Singleton3425.ToDecimal(InWard[0][StringTable.LookupString(1185367)])).ToString());
                                Total.SubItems.Add((Singleton3425.ToDecimal(OutWard[0][StringTable.LookupString(1185392)]) + Singleton3425.ToDecimal(InWard[0][StringTable.LookupString(1185392)])).ToString());
                                Total.SubItems.Add((Singleton3425.ToDecimal(OutWard[0][StringTable.LookupString(1185423)]) + Singleton3425.ToDecimal(InWard[0][StringTable.LookupString(1185423)])).ToString());
                            }
                            else
                            {
                                Total = new ListViewItem(StringTable.LookupString(482506));
                                Total.Font = new System.Drawing.Font(StringTable.LookupString(166097), ConstantLookup.SingleConstant(1433492), (FontStyle)ConstantLookup.ConstantLookup2(1433496));
                                Total.SubItems.Add("");
                                Total.SubItems.Add(Singleton3425.ToDecimal(OutWard[0][StringTable.LookupString(1185344)]).ToString());
                                Total.SubItems.Add(Singleton3425.ToDecimal(OutWard[0][StringTable.LookupString(1185367)]).ToString());
                                Total.SubItems.Add(Singleton3425.ToDecimal(OutWard[0][StringTable.LookupString(1185392)]).ToString());
                                Total.SubItems.Add(Singleton3425.ToDecimal(OutWard[0][StringTable.LookupString(1185423)]).ToString());
                            }
                        }
                        else if (InWard != null && InWard.Length != 0)
                        {
                            Total = new ListViewItem(StringTable.LookupString(482506));
                            Total.Font = new System.Drawing.Font(StringTable.LookupString(166097), ConstantLookup.SingleConstant(1433516), (FontStyle)ConstantLookup.ConstantLookup2(1433520));
                            Total.SubItems.Add("");
                            Total.SubItems.Add(Singleton3425.ToDecimal(InWard[0][StringTable.LookupString(1185344)]).ToString());
                            Total.SubItems.Add(Singleton3425.ToDecimal(InWard[0][StringTable.LookupString(1185367)]).ToString());
                            Total.SubItems.Add(Singleton3425.ToDecimal(InWard[0][StringTable.LookupString(1185392)]).ToString());
                            Total.SubItems.Add(Singleton3425.ToDecimal(InWard[0][StringTable.LookupString(1185423)]).ToString());
                        }



                        // Null entries are dropped, so a section with no matching row shows only
                        // its header. The total is omitted when neither section matched. Order is
                        // outward, then inward, then total.
                        listView1.Items.AddRange(new ListViewItem[] { OutWardSection, OutWardItem, InWardSection, InWardItem, Total }.Where(item => item != null).ToArray());
                        InstanceHolder2749.Refresh(listView1);
                    }
                }
            }
        }
        /// <summary>
        /// Click handler for button1. In demo mode it only shows the demo message. Otherwise
        /// UploadGstr11 and then UploadFileCount must both return true before the status grid is
        /// reloaded.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                var Rslt = SelfHolder140.Show(Singleton3214.DemoMsg());
            }
            else
            {
                Singletons.StatusBar.Show();
                Singletons.StatusBar.SetCaption(StringTable.LookupString(153495));
                Singletons.StatusBar.SetDescription(StringTable.LookupString(68826));

                ReturnFileExporter UTLoad = new ReturnFileExporter(Gl_AssesseeID, Gl_PremiseID, Gl_FYear, Gl_Month);
                // The && nesting means UploadFileCount is not called when UploadGstr11 fails.
                if (UTLoad.UploadGstr11())
                {
                    if (UTLoad.UploadFileCount())
                    {
                        GetGSTRStatusReturn();
                    }
                }
                Singletons.StatusBar.Hide();
            }
        }


        /// <summary>
        /// Click handler for button4. It follows the same path as the button1 handler, except that
        /// ResetFile replaces UploadFileCount as the second step before the grid reloads.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                var Rslt = SelfHolder140.Show(Singleton3214.DemoMsg());
            }
            else
            {
                Singletons.StatusBar.Show();
                Singletons.StatusBar.SetCaption(StringTable.LookupString(153495));
                Singletons.StatusBar.SetDescription(StringTable.LookupString(68826));

                ReturnFileExporter UTLoad = new ReturnFileExporter(Gl_AssesseeID, Gl_PremiseID, Gl_FYear, Gl_Month);
                if (UTLoad.UploadGstr11())
                {
                    if (UTLoad.ResetFile())
                    {
                        GetGSTRStatusReturn();
                    }
                }
                Singletons.StatusBar.Hide();
            }
        }

        /// <summary>
        /// Reloads gridView1 from the status fetch for the gstr7 return type. The grid is cleared
        /// only when the named table has rows. An empty or null result therefore leaves the
        /// previous rows on screen.
        /// </summary>
        private void GetGSTRStatusReturn()
        {
            GSTBLL.GST_GSTRFilingStatus_BLL gSTR2AWBLLObj = new GSTBLL.GST_GSTRFilingStatus_BLL();
            gst_temp = Holder3083.GetGSTR2A(gSTR2AWBLLObj, Gl_AssesseeID, Gl_PremiseID, Gl_FYear, Gl_Month, GSTUtility.ReturnType.gstr7.ToString(), ref objws);
            Int32 i = 0;
            if (gst_temp != null)
            {
                if (gst_temp.Tables[StringTable.LookupString(448318)] != null)
                {
                    if (gst_temp.Tables[StringTable.LookupString(448318)].Rows.Count > 0)
                    {
                        gridView1.Rows.Clear();
                        // Values are added positionally in the order Column1 to Column8, which is
                        // the order dataGrid_CellContentClick relies on when it reads cells by
                        // Name. The two button columns take their text from the column itself.
                        foreach (DataRow dataRow in gst_temp.Tables[StringTable.LookupString(448318)].Rows)
                        {
                            String RTNTransaction = Sentinel2932.ToText(SharedInstanceHolder330.ToInt64(dataRow[StringTable.LookupString(110678)]));
                            // The same status field fills two cells: Column6 gets the normalized
                            // form and Column8 the raw form.
                            String STATUSType = TextNormalizer.Normalize(InstanceHolder1607.ConToString(dataRow[StringTable.LookupString(71584)]));
                            gridView1.Rows.Add(new object[]
                            {
                                InstanceHolder1607.ConToString(dataRow[StringTable.LookupString(69729)]),
                                RTNTransaction,
                                InstanceHolder1607.ConToString(dataRow[StringTable.LookupString(448359)]),
                                InstanceHolder1607.ConToString(dataRow[StringTable.LookupString(448386)]),
                                InstanceHolder1607.ConToString(dataRow[StringTable.LookupString(286081)]),
                                STATUSType,
                                InstanceHolder1607.ConToString(dataRow[StringTable.LookupString(448407)]),
                                InstanceHolder1607.ConToString(dataRow[StringTable.LookupString(71584)])
                            });
                            // i matches the index of the row just added, because the grid was
                            // cleared before the loop. The row background uses the same colours
                            // that InitializeComponent gives to button3 and button2.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ConToString(dataRow[StringTable.LookupString(448422)]), StringTable.LookupString(65568)))
                            {
                                gridView1.Rows[i].DefaultCellStyle.BackColor = Singleton3774.Value();
                            }
                            else
                            {
                                gridView1.Rows[i].DefaultCellStyle.BackColor = SharedHolder092.Value();
                            }
                            i++;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Asks the remote service for a section's status and records the answer with
        /// ReturnFileExporter. The whole step runs only when Marker1983.Check returns more than the
        /// looked-up threshold. The status bar may be hidden more than once, which has no further
        /// effect.
        /// </summary>
        private void CheckReturnStatus(long SecID, string TableName, string TableNameSection, string TableNameSectionCheck, string ReturnType)
        {
            int httpcode = Marker1983.Check(ConstantLookup.ConstantLookup2(1433620));
            if (httpcode > ConstantLookup.ConstantLookup2(1433624))
            {
                LORDADOR.selvinex.GSTNResultOfStatusInfo ResOBJ = new LORDADOR.selvinex.GSTNResultOfStatusInfo();
                // The out parameter overwrites httpcode, but nothing later reads the new value. A
                // null result ends the check without recording anything.
                ResOBJ = Token1122.GetStatusInfo(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Gl_Month, Gl_FYear, TableNameSectionCheck, TableName, "", TableNameSection, out httpcode);
                if (ResOBJ == null)
                {
                    Singletons.StatusBar.Hide();
                    return;
                }
                ReturnFileExporter UTLoad = new ReturnFileExporter(Gl_AssesseeID, Gl_PremiseID, Gl_FYear, Gl_Month);
                // The payload is deserialized before any status test. Invalid JSON throws here
                // even on paths that never use statusInfo, and the exception reaches the catch in
                // dataGrid_CellContentClick.
                StatusInfoGSTR7 statusInfo = JsonConvert.DeserializeObject<StatusInfoGSTR7>(SharedHolder164.Data(ResOBJ));
                // Nothing is recorded unless ReturnType and the returned status pass
                // IsPrimarySource. When the check fails, only the final Hide runs.
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(ReturnType), InstanceHolder19710.Normalize(InstanceHolder14811.Status(Holder306.StatusInfo(ResOBJ)))))
                {
                    // There are three outcomes, each passing a different constant to UploadGstr11.
                    // Only the last also passes statusInfo and the table names. Each outcome
                    // reloads the grid afterwards.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder14811.Status(Holder306.StatusInfo(ResOBJ))), InstanceHolder19710.NormalizeLiteral(StringTable.LookupString(73142))))
                    {
                        UTLoad.UploadGstr11(SecID, InstanceHolder19710.Normalize(InstanceHolder14811.Status(Holder306.StatusInfo(ResOBJ))), ConstantLookup.ConstantLookup2(1433628));
                        GetGSTRStatusReturn();
                        Singletons.StatusBar.Hide();
                    }
                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder14811.Status(Holder306.StatusInfo(ResOBJ)), StringTable.LookupString(121275)))
                    {
                        UTLoad.UploadGstr11(SecID, InstanceHolder19710.Normalize(InstanceHolder14811.Status(Holder306.StatusInfo(ResOBJ))), ConstantLookup.ConstantLookup2(1433632));
                        GetGSTRStatusReturn();
                        Singletons.StatusBar.Hide();
                    }
                    else
                    {
                        UTLoad.UploadGstr11(SecID, InstanceHolder19710.Normalize(InstanceHolder14811.Status(Holder306.StatusInfo(ResOBJ))), ConstantLookup.ConstantLookup2(1433636));
                        UTLoad.UploadGstr11(TableNameSection, TableName, SecID, statusInfo, "", "");
                        GetGSTRStatusReturn();
                        Singletons.StatusBar.Hide();
                    }
                }
                Singletons.StatusBar.Hide();
            }
        }

        /// <summary>
        /// Compares the premise's units with the units available to the current user. It records
        /// the user's unit keys and sets the state of button1 and button4 when the user has fewer
        /// units. A failed first fetch returns silently, while a failed second fetch shows objws's
        /// message.
        /// </summary>
        private void Unitwisedd()
        {
            GSTBLL.GST_PremiseMaster_BLL premiseBLLObj = new GSTBLL.GST_PremiseMaster_BLL();
            DataSet premiseUnits = Sentinel255.FetchUnits(premiseBLLObj, Gl_PremiseID, ConstantLookup.ConstantLookup2(1433640), ref objws);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.StatusCode(objws), StringTable.LookupString(83806)))
            {
                if (premiseUnits != null)
                {
                    if (premiseUnits.Tables != null)
                    {
                        if (premiseUnits.Tables.Count > 0)
                        {
                            if (premiseUnits.Tables[StringTable.LookupString(428999)] != null)
                            {
                                if (premiseUnits.Tables[StringTable.LookupString(428999)].Rows.Count > 0)
                                {
                                    // The user argument depends on Global_UserType. When the type
                                    // equals the looked-up constant, a fixed constant is sent
                                    // instead of Global_UserId.
                                    DataSet userUnits = Sentinel273.FetchUserUnits(premiseBLLObj, Gl_PremiseID, (int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(1433652) ? ConstantLookup.ConstantLookup2(1433656) : GlobalVariable.Global_UserId, ref objws);
                                    if (SharedHolder1042.IsSecondarySource(Singleton2866.StatusCode(objws), StringTable.LookupString(83806)))
                                    {
                                        if (userUnits != null)
                                        {
                                            if (userUnits.Tables != null)
                                            {
                                                if (userUnits.Tables.Count > 0)
                                                {
                                                    if (userUnits.Tables[StringTable.LookupString(429042)] != null)
                                                    {
                                                        if (userUnits.Tables[StringTable.LookupString(429042)].Rows.Count > 0)
                                                        {
                                                            foreach (DataRow dataRow in userUnits.Tables[StringTable.LookupString(429042)].Rows)
                                                            {
                                                                if (!_selectedAckNumberList.ContainsKey(dataRow[StringTable.LookupString(379415)]))
                                                                {
                                                                    _selectedAckNumberList.Add(dataRow[StringTable.LookupString(379415)], ConstantLookup.ConstantLookup2(1433668));
                                                                }
                                                            }
                                                            // The two tables are compared by row count only. For
                                                            // example, 2 user units against 5 premise units sets
                                                            // the button state, while 5 against 5 leaves the
                                                            // buttons unchanged.
                                                            if (userUnits.Tables[StringTable.LookupString(429042)].Rows.Count < premiseUnits.Tables[StringTable.LookupString(428999)].Rows.Count)
                                                            {
                                                                Sentinel2572.SetState(button1, ConstantLookup.ConstantLookup2(1433672) != 0);
                                                                Sentinel2572.SetState(button4, ConstantLookup.ConstantLookup2(1433676) != 0);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        DialogResult Rslt = SingletonHolder0436.ShowMessage(InstanceHolder03314.Message(objws), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1433680), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1433684));
                                    }
                                    // premiseBLLObj is cleared only on this path. The early exits
                                    // leave the local reference to go out of scope.
                                    premiseBLLObj = null;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Standard form disposal. When disposing is true, components is disposed with gridView1
        /// and anything else it holds, and then the base Form cleanup runs.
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
        /// Builds and lays out every control with values from the constant and string tables. It
        /// also wires the handlers: MouseClick on listView1, Click on ViewButton, BackButton,
        /// button1 and button4, CellContentClick on gridView1, and Load. Column1 to Column8 and the
        /// two button columns are added to the grid in that order. Their Name values are the keys
        /// the click handler uses to read cells, so renaming a column here breaks those reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Gstr7_SecwiseSummary));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.ReturnTypeLabel = new System.Windows.Forms.Label();
            this.MonthLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.AssesseeLabel = new System.Windows.Forms.Label();
            this.GstinLabel = new System.Windows.Forms.Label();
            this.PremiseLabel = new System.Windows.Forms.Label();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.FinancialYearLabel = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button4 = new System.Windows.Forms.Button();
            this.ErrorLabel = new System.Windows.Forms.Label();
            this.WarningLabel = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.ViewButton = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.BackButton = new System.Windows.Forms.Button();
            this.PrintButton = new System.Windows.Forms.Button();
            this.ExportButton = new System.Windows.Forms.Button();
            this.gridView1 = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnEntry = new System.Windows.Forms.DataGridViewButtonColumn();
            this.btnNonEntryrec = new System.Windows.Forms.DataGridViewButtonColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();

            this.groupBox1.Controls.Add(this.TitleLabel);
            this.groupBox1.Controls.Add(this.ReturnTypeLabel);
            this.groupBox1.Controls.Add(this.MonthLabel);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.AssesseeLabel);
            this.groupBox1.Controls.Add(this.GstinLabel);
            this.groupBox1.Controls.Add(this.PremiseLabel);
            this.groupBox1.Controls.Add(this.StatusLabel);
            this.groupBox1.Controls.Add(this.FinancialYearLabel);
            this.groupBox1.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1433688);
            this.groupBox1.ForeColor = InstanceHost345.Value();
            this.groupBox1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1433692), ConstantLookup.ConstantLookup2(1433696));
            this.groupBox1.Name = StringTable.LookupString(59264);
            this.groupBox1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1433700), ConstantLookup.ConstantLookup2(1433704));
            this.groupBox1.TabIndex = ConstantLookup.ConstantLookup2(1433708);
            this.groupBox1.TabStop = ConstantLookup.ConstantLookup2(1433712) != 0;

            this.TitleLabel.AutoSize = ConstantLookup.ConstantLookup2(1433716) != 0;
            this.TitleLabel.BackColor = InstanceHolder36011.Value();
            this.TitleLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1433720), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1433724), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1433728), (byte)ConstantLookup.ConstantLookup2(1433732));
            this.TitleLabel.ForeColor = InstanceHost345.Value();
            this.TitleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1433736), ConstantLookup.ConstantLookup2(1433740));
            this.TitleLabel.Name = StringTable.LookupString(1185491);
            this.TitleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1433744), ConstantLookup.ConstantLookup2(1433748));
            this.TitleLabel.TabIndex = ConstantLookup.ConstantLookup2(1433752);
            this.TitleLabel.Tag = StringTable.LookupString(290925);
            this.TitleLabel.Text = StringTable.LookupString(1185522);

            this.ReturnTypeLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1433756);
            this.ReturnTypeLabel.AutoSize = ConstantLookup.ConstantLookup2(1433760) != 0;
            this.ReturnTypeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1433764), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1433768), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1433772), (byte)ConstantLookup.ConstantLookup2(1433776));
            this.ReturnTypeLabel.ForeColor = InstanceHost345.Value();
            this.ReturnTypeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1433780), ConstantLookup.ConstantLookup2(1433784));
            this.ReturnTypeLabel.Name = StringTable.LookupString(279690);
            this.ReturnTypeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1433788), ConstantLookup.ConstantLookup2(1433792));
            this.ReturnTypeLabel.TabIndex = ConstantLookup.ConstantLookup2(1433796);
            this.ReturnTypeLabel.Tag = StringTable.LookupString(290925);
            this.ReturnTypeLabel.Text = StringTable.LookupString(286701);

            this.MonthLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1433800);
            this.MonthLabel.AutoSize = ConstantLookup.ConstantLookup2(1433804) != 0;
            this.MonthLabel.BackColor = InstanceHolder36011.Value();
            this.MonthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1433808), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1433812), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1433816), (byte)ConstantLookup.ConstantLookup2(1433820));
            this.MonthLabel.ForeColor = InstanceHost345.Value();
            this.MonthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1433824), ConstantLookup.ConstantLookup2(1433828));
            this.MonthLabel.Name = StringTable.LookupString(290908);
            this.MonthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1433832), ConstantLookup.ConstantLookup2(1433836));
            this.MonthLabel.TabIndex = ConstantLookup.ConstantLookup2(1433840);
            this.MonthLabel.Tag = StringTable.LookupString(290925);
            this.MonthLabel.Text = StringTable.LookupString(290930);

            this.label1.AutoSize = ConstantLookup.ConstantLookup2(1433844) != 0;
            this.label1.BackColor = InstanceHolder36011.Value();
            this.label1.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1433848), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1433852), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1433856), (byte)ConstantLookup.ConstantLookup2(1433860));
            this.label1.ForeColor = InstanceHost345.Value();
            this.label1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1433864), ConstantLookup.ConstantLookup2(1433868));
            this.label1.Name = StringTable.LookupString(227765);
            this.label1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1433872), ConstantLookup.ConstantLookup2(1433876));
            this.label1.TabIndex = ConstantLookup.ConstantLookup2(1433880);
            this.label1.Tag = StringTable.LookupString(290925);
            this.label1.Text = StringTable.LookupString(237170);

            this.AssesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(1433884) != 0;
            this.AssesseeLabel.BackColor = InstanceHolder36011.Value();
            this.AssesseeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1433888), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1433892), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1433896), (byte)ConstantLookup.ConstantLookup2(1433900));
            this.AssesseeLabel.ForeColor = InstanceHost345.Value();
            this.AssesseeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1433904), ConstantLookup.ConstantLookup2(1433908));
            this.AssesseeLabel.Name = StringTable.LookupString(287680);
            this.AssesseeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1433912), ConstantLookup.ConstantLookup2(1433916));
            this.AssesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(1433920);
            this.AssesseeLabel.Tag = StringTable.LookupString(290925);
            this.AssesseeLabel.Text = StringTable.LookupString(290941);

            this.GstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1433924) != 0;
            this.GstinLabel.BackColor = InstanceHolder36011.Value();
            this.GstinLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1433928), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1433932), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1433936), (byte)ConstantLookup.ConstantLookup2(1433940));
            this.GstinLabel.ForeColor = InstanceHost345.Value();
            this.GstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1433944), ConstantLookup.ConstantLookup2(1433948));
            this.GstinLabel.Name = StringTable.LookupString(287714);
            this.GstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1433952), ConstantLookup.ConstantLookup2(1433956));
            this.GstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1433960);
            this.GstinLabel.Tag = StringTable.LookupString(290925);
            this.GstinLabel.Text = StringTable.LookupString(287675);

            this.PremiseLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1433964);
            this.PremiseLabel.AutoSize = ConstantLookup.ConstantLookup2(1433968) != 0;
            this.PremiseLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1433972), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1433976), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1433980), (byte)ConstantLookup.ConstantLookup2(1433984));
            this.PremiseLabel.ForeColor = InstanceHost345.Value();
            this.PremiseLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1433988), ConstantLookup.ConstantLookup2(1433992));
            this.PremiseLabel.Name = StringTable.LookupString(168931);
            this.PremiseLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1433996), ConstantLookup.ConstantLookup2(1434000));
            this.PremiseLabel.TabIndex = ConstantLookup.ConstantLookup2(1434004);
            this.PremiseLabel.Tag = StringTable.LookupString(290925);
            this.PremiseLabel.Text = StringTable.LookupString(237208);

            this.StatusLabel.AutoSize = ConstantLookup.ConstantLookup2(1434008) != 0;
            this.StatusLabel.BackColor = InstanceHolder36011.Value();
            this.StatusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1434012), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1434016), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1434020), (byte)ConstantLookup.ConstantLookup2(1434024));
            this.StatusLabel.ForeColor = InstanceHost345.Value();
            this.StatusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434028), ConstantLookup.ConstantLookup2(1434032));
            this.StatusLabel.Name = StringTable.LookupString(57972);
            this.StatusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434036), ConstantLookup.ConstantLookup2(1434040));
            this.StatusLabel.TabIndex = ConstantLookup.ConstantLookup2(1434044);
            this.StatusLabel.Tag = StringTable.LookupString(290925);
            this.StatusLabel.Text = StringTable.LookupString(237197);

            this.FinancialYearLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1434048);
            this.FinancialYearLabel.AutoSize = ConstantLookup.ConstantLookup2(1434052) != 0;
            this.FinancialYearLabel.BackColor = InstanceHolder36011.Value();
            this.FinancialYearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1434056), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1434060), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1434064), (byte)ConstantLookup.ConstantLookup2(1434068));
            this.FinancialYearLabel.ForeColor = InstanceHost345.Value();
            this.FinancialYearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434072), ConstantLookup.ConstantLookup2(1434076));
            this.FinancialYearLabel.Name = StringTable.LookupString(287658);
            this.FinancialYearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434080), ConstantLookup.ConstantLookup2(1434084));
            this.FinancialYearLabel.TabIndex = ConstantLookup.ConstantLookup2(1434088);
            this.FinancialYearLabel.Tag = StringTable.LookupString(290925);
            this.FinancialYearLabel.Text = StringTable.LookupString(287675);

            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                this.columnHeader1,
                this.columnHeader2,
                this.columnHeader3,
                this.columnHeader4,
                this.columnHeader5,
                this.columnHeader6});
            this.listView1.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1434120);
            this.listView1.Font = new System.Drawing.Font(StringTable.LookupString(166097), ConstantLookup.SingleConstant(1434124));
            this.listView1.FullRowSelect = ConstantLookup.ConstantLookup2(1434128) != 0;
            this.listView1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434132), ConstantLookup.ConstantLookup2(1434136));
            this.listView1.Name = StringTable.LookupString(1185579);
            this.listView1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434140), ConstantLookup.ConstantLookup2(1434144));
            this.listView1.TabIndex = ConstantLookup.ConstantLookup2(1434148);
            this.listView1.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1434152) != 0;
            this.listView1.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1434156);
            this.listView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseClick);

            this.columnHeader1.Text = StringTable.LookupString(1185608);
            this.columnHeader1.Width = ConstantLookup.ConstantLookup2(1434160);
            this.columnHeader2.Text = StringTable.LookupString(1185633);
            this.columnHeader2.Width = ConstantLookup.ConstantLookup2(1434164);
            this.columnHeader3.Text = StringTable.LookupString(167295);
            this.columnHeader3.Width = ConstantLookup.ConstantLookup2(1434168);
            this.columnHeader4.Text = StringTable.LookupString(1185668);
            this.columnHeader4.Width = ConstantLookup.ConstantLookup2(1434172);
            this.columnHeader5.Text = StringTable.LookupString(1185709);
            this.columnHeader5.Width = ConstantLookup.ConstantLookup2(1434176);
            this.columnHeader6.Text = StringTable.LookupString(1185744);
            this.columnHeader6.Width = ConstantLookup.ConstantLookup2(1434180);

            this.groupBox2.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1434184);
            this.groupBox2.Controls.Add(this.listView1);
            this.groupBox2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434188), ConstantLookup.ConstantLookup2(1434192));
            this.groupBox2.Name = StringTable.LookupString(59358);
            this.groupBox2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434196), ConstantLookup.ConstantLookup2(1434200));
            this.groupBox2.TabIndex = ConstantLookup.ConstantLookup2(1434204);
            this.groupBox2.TabStop = ConstantLookup.ConstantLookup2(1434208) != 0;

            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.ErrorLabel);
            this.groupBox3.Controls.Add(this.WarningLabel);
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.button3);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.ViewButton);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.BackButton);
            this.groupBox3.Controls.Add(this.PrintButton);
            this.groupBox3.Controls.Add(this.ExportButton);
            this.groupBox3.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1434212);
            this.groupBox3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434216), ConstantLookup.ConstantLookup2(1434220));
            this.groupBox3.Name = StringTable.LookupString(275534);
            this.groupBox3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434224), ConstantLookup.ConstantLookup2(1434228));
            this.groupBox3.TabIndex = ConstantLookup.ConstantLookup2(1434232);
            this.groupBox3.TabStop = ConstantLookup.ConstantLookup2(1434236) != 0;

            this.groupBox5.Controls.Add(this.button4);
            this.groupBox5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434240), ConstantLookup.ConstantLookup2(1434244));
            this.groupBox5.Name = StringTable.LookupString(279043);
            this.groupBox5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434248), ConstantLookup.ConstantLookup2(1434252));
            this.groupBox5.TabIndex = ConstantLookup.ConstantLookup2(1434256);
            this.groupBox5.TabStop = ConstantLookup.ConstantLookup2(1434260) != 0;
            this.groupBox5.Text = StringTable.LookupString(454525);

            this.button4.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1434264), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1434268), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1434272), (byte)ConstantLookup.ConstantLookup2(1434276));
            this.button4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434280), ConstantLookup.ConstantLookup2(1434284));
            this.button4.Name = StringTable.LookupString(446667);
            this.button4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434288), ConstantLookup.ConstantLookup2(1434292));
            this.button4.TabIndex = ConstantLookup.ConstantLookup2(1434296);
            this.button4.Text = StringTable.LookupString(454552);
            this.button4.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1434300) != 0;
            this.button4.Click += new System.EventHandler(this.linkLabel2_LinkClicked);

            this.ErrorLabel.AutoSize = ConstantLookup.ConstantLookup2(1434304) != 0;
            this.ErrorLabel.BackColor = InstanceHolder36011.Value();
            this.ErrorLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1434308), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1434312), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1434316), (byte)ConstantLookup.ConstantLookup2(1434320));
            this.ErrorLabel.ForeColor = Sentinel2373.Value();
            this.ErrorLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434324), ConstantLookup.ConstantLookup2(1434328));
            this.ErrorLabel.Name = StringTable.LookupString(280997);
            this.ErrorLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434332), ConstantLookup.ConstantLookup2(1434336));
            this.ErrorLabel.TabIndex = ConstantLookup.ConstantLookup2(1434340);
            this.ErrorLabel.Tag = StringTable.LookupString(290925);
            this.ErrorLabel.Text = StringTable.LookupString(454422);

            this.WarningLabel.AutoSize = ConstantLookup.ConstantLookup2(1434344) != 0;
            this.WarningLabel.BackColor = InstanceHolder36011.Value();
            this.WarningLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1434348), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1434352), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1434356), (byte)ConstantLookup.ConstantLookup2(1434360));
            this.WarningLabel.ForeColor = Sentinel2373.Value();
            this.WarningLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434364), ConstantLookup.ConstantLookup2(1434368));
            this.WarningLabel.Name = StringTable.LookupString(279861);
            this.WarningLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434372), ConstantLookup.ConstantLookup2(1434376));
            this.WarningLabel.TabIndex = ConstantLookup.ConstantLookup2(1434380);
            this.WarningLabel.Tag = StringTable.LookupString(290925);
            this.WarningLabel.Text = StringTable.LookupString(454461);

            this.button2.BackColor = SharedHolder092.Value();
            this.button2.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1434384);
            this.button2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434388), ConstantLookup.ConstantLookup2(1434392));
            this.button2.Name = StringTable.LookupString(293080);
            this.button2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434396), ConstantLookup.ConstantLookup2(1434400));
            this.button2.TabIndex = ConstantLookup.ConstantLookup2(1434404);
            this.button2.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1434408);
            this.button2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1434412) != 0;

            this.button3.BackColor = Singleton3774.Value();
            this.button3.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1434416);
            this.button3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434420), ConstantLookup.ConstantLookup2(1434424));
            this.button3.Name = StringTable.LookupString(485614);
            this.button3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434428), ConstantLookup.ConstantLookup2(1434432));
            this.button3.TabIndex = ConstantLookup.ConstantLookup2(1434436);
            this.button3.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1434440);
            this.button3.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1434444) != 0;

            this.groupBox4.Controls.Add(this.button1);
            this.groupBox4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434448), ConstantLookup.ConstantLookup2(1434452));
            this.groupBox4.Name = StringTable.LookupString(275413);
            this.groupBox4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434456), ConstantLookup.ConstantLookup2(1434460));
            this.groupBox4.TabIndex = ConstantLookup.ConstantLookup2(1434464);
            this.groupBox4.TabStop = ConstantLookup.ConstantLookup2(1434468) != 0;
            this.groupBox4.Text = StringTable.LookupString(454695);

            this.button1.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1434472), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1434476), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1434480), (byte)ConstantLookup.ConstantLookup2(1434484));
            this.button1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434488), ConstantLookup.ConstantLookup2(1434492));
            this.button1.Name = StringTable.LookupString(1185781);
            this.button1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434496), ConstantLookup.ConstantLookup2(1434500));
            this.button1.TabIndex = ConstantLookup.ConstantLookup2(1434504);
            this.button1.Text = StringTable.LookupString(447155);
            this.button1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1434508) != 0;
            this.button1.Click += new System.EventHandler(this.linkLabel1_LinkClicked);

            this.ViewButton.BackColor = InstanceHolder36011.Value();
            this.ViewButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1434512);
            this.ViewButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1434516), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1434520), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1434524), (byte)ConstantLookup.ConstantLookup2(1434528));
            this.ViewButton.Image = SingletonHolder3468.Value();
            this.ViewButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1434532);
            this.ViewButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434536), ConstantLookup.ConstantLookup2(1434540));
            this.ViewButton.Name = StringTable.LookupString(59377);
            this.ViewButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434544), ConstantLookup.ConstantLookup2(1434548));
            this.ViewButton.TabIndex = ConstantLookup.ConstantLookup2(1434552);
            this.ViewButton.Text = StringTable.LookupString(462007);
            this.ViewButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1434556);
            this.ViewButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1434560) != 0;
            this.ViewButton.Click += new System.EventHandler(this.ok_Click);

            this.label2.AutoSize = ConstantLookup.ConstantLookup2(1434564) != 0;
            this.label2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1434568), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1434572), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1434576), (byte)ConstantLookup.ConstantLookup2(1434580));
            this.label2.ForeColor = SingletonHolder05217.Value();
            this.label2.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1434584);
            this.label2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434588), ConstantLookup.ConstantLookup2(1434592));
            this.label2.Name = StringTable.LookupString(398897);
            this.label2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434596), ConstantLookup.ConstantLookup2(1434600));
            this.label2.TabIndex = ConstantLookup.ConstantLookup2(1434604);
            this.label2.Tag = StringTable.LookupString(71218);
            this.label2.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1434608);

            this.BackButton.BackColor = InstanceHolder36011.Value();
            this.BackButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1434612);
            this.BackButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1434616), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1434620), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1434624), (byte)ConstantLookup.ConstantLookup2(1434628));
            this.BackButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(1185808));
            this.BackButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1434632);
            this.BackButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434636), ConstantLookup.ConstantLookup2(1434640));
            this.BackButton.Name = StringTable.LookupString(57918);
            this.BackButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434644), ConstantLookup.ConstantLookup2(1434648));
            this.BackButton.TabIndex = ConstantLookup.ConstantLookup2(1434652);
            this.BackButton.Text = StringTable.LookupString(351741);
            this.BackButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1434656);
            this.BackButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1434660) != 0;
            this.BackButton.Click += new System.EventHandler(this.pictureBox1_Click);

            this.PrintButton.BackColor = InstanceHolder36011.Value();
            this.PrintButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1434664), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1434668), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1434672), (byte)ConstantLookup.ConstantLookup2(1434676));
            this.PrintButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1434680);
            this.PrintButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434684), ConstantLookup.ConstantLookup2(1434688));
            this.PrintButton.Name = StringTable.LookupString(398943);
            this.PrintButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434692), ConstantLookup.ConstantLookup2(1434696));
            this.PrintButton.TabIndex = ConstantLookup.ConstantLookup2(1434700);
            this.PrintButton.Text = StringTable.LookupString(398974);
            this.PrintButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1434704) != 0;
            this.PrintButton.Visible = ConstantLookup.ConstantLookup2(1434708) != 0;

            this.ExportButton.BackColor = InstanceHolder36011.Value();
            this.ExportButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(1434712), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1434716), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1434720), (byte)ConstantLookup.ConstantLookup2(1434724));
            this.ExportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1434728);
            this.ExportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434732), ConstantLookup.ConstantLookup2(1434736));
            this.ExportButton.Name = StringTable.LookupString(399019);
            this.ExportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434740), ConstantLookup.ConstantLookup2(1434744));
            this.ExportButton.TabIndex = ConstantLookup.ConstantLookup2(1434748);
            this.ExportButton.Text = StringTable.LookupString(399064);
            this.ExportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1434752) != 0;
            this.ExportButton.Visible = ConstantLookup.ConstantLookup2(1434756) != 0;

            this.gridView1.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1434760) != 0;
            this.gridView1.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(1434764) != 0;
            dataGridViewCellStyle1.BackColor = SharedInstanceHolder2152.Value();
            this.gridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gridView1.BackgroundColor = InstanceHolder3794.Value();
            SingletonHolder12.Apply(this.gridView1, ConstantLookup.ConstantLookup2(1434768) != 0);
            this.gridView1.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1434772);
            this.gridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.Column1,
                this.Column2,
                this.Column3,
                this.Column4,
                this.Column5,
                this.Column6,
                this.Column7,
                this.Column8,
                this.btnEntry,
                this.btnNonEntryrec});
            InstanceHost079.Apply(this.gridView1, null);
            SelfHolder255.Apply(this.gridView1, null);
            SingletonHolder33513.Apply(this.gridView1, null);
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1434820);
            dataGridViewCellStyle2.BackColor = InstanceHolder3794.Value();
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1434824), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1434828), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1434832), (byte)ConstantLookup.ConstantLookup2(1434836));
            dataGridViewCellStyle2.ForeColor = SingletonHolder22922.Value();
            dataGridViewCellStyle2.SelectionBackColor = SharedHolder145.Value();
            dataGridViewCellStyle2.SelectionForeColor = SingletonHolder3478.Value();
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1434840);
            this.gridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridView1.GridColor = InstanceHolder3794.Value();
            this.gridView1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1434844), ConstantLookup.ConstantLookup2(1434848));
            this.gridView1.Name = StringTable.LookupString(453625);
            this.gridView1.ReadOnly = ConstantLookup.ConstantLookup2(1434852) != 0;
            dataGridViewCellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1434856);
            dataGridViewCellStyle3.BackColor = InstanceHolder3794.Value();
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1434860), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1434864), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1434868), (byte)ConstantLookup.ConstantLookup2(1434872));
            dataGridViewCellStyle3.ForeColor = SelfInstanceHolder277.Value();
            dataGridViewCellStyle3.SelectionBackColor = SharedHolder145.Value();
            dataGridViewCellStyle3.SelectionForeColor = SingletonHolder3478.Value();
            dataGridViewCellStyle3.WrapMode = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1434876);
            this.gridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridView1.RowHeadersVisible = ConstantLookup.ConstantLookup2(1434880) != 0;
            this.gridView1.RowHeadersWidthSizeMode = (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(1434884);
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1434888), ConstantLookup.ConstantLookup2(1434892), ConstantLookup.ConstantLookup2(1434896));
            this.gridView1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.gridView1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1434900), ConstantLookup.ConstantLookup2(1434904));
            this.gridView1.TabIndex = ConstantLookup.ConstantLookup2(1434908);
            this.gridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGrid_CellContentClick);

            this.dataGridViewTextBoxColumn1.HeaderText = StringTable.LookupString(69729);
            this.dataGridViewTextBoxColumn1.Name = StringTable.LookupString(393253);
            this.dataGridViewTextBoxColumn1.Visible = ConstantLookup.ConstantLookup2(1434912) != 0;

            this.dataGridViewTextBoxColumn2.HeaderText = StringTable.LookupString(453660);
            this.dataGridViewTextBoxColumn2.Name = StringTable.LookupString(393306);
            this.dataGridViewTextBoxColumn2.Width = ConstantLookup.ConstantLookup2(1434916);

            this.dataGridViewTextBoxColumn3.HeaderText = StringTable.LookupString(453724);
            this.dataGridViewTextBoxColumn3.Name = StringTable.LookupString(393359);
            this.dataGridViewTextBoxColumn3.Visible = ConstantLookup.ConstantLookup2(1434920) != 0;
            this.dataGridViewTextBoxColumn3.Width = ConstantLookup.ConstantLookup2(1434924);

            this.dataGridViewTextBoxColumn4.HeaderText = StringTable.LookupString(453753);
            this.dataGridViewTextBoxColumn4.Name = StringTable.LookupString(401372);
            this.dataGridViewTextBoxColumn4.Width = ConstantLookup.ConstantLookup2(1434928);

            this.dataGridViewTextBoxColumn5.HeaderText = StringTable.LookupString(286081);
            this.dataGridViewTextBoxColumn5.Name = StringTable.LookupString(401425);

            this.dataGridViewTextBoxColumn6.HeaderText = StringTable.LookupString(71584);
            this.dataGridViewTextBoxColumn6.Name = StringTable.LookupString(401478);
            this.dataGridViewTextBoxColumn6.Width = ConstantLookup.ConstantLookup2(1434932);

            this.dataGridViewTextBoxColumn7.HeaderText = StringTable.LookupString(429310);
            this.dataGridViewTextBoxColumn7.Name = StringTable.LookupString(454722);

            this.dataGridViewTextBoxColumn8.HeaderText = StringTable.LookupString(451241);
            this.dataGridViewTextBoxColumn8.Name = StringTable.LookupString(454775);
            this.dataGridViewTextBoxColumn8.Visible = ConstantLookup.ConstantLookup2(1434936) != 0;

            this.Column1.HeaderText = StringTable.LookupString(69729);
            this.Column1.Name = StringTable.LookupString(385463);
            this.Column1.ReadOnly = ConstantLookup.ConstantLookup2(1434940) != 0;
            this.Column1.Visible = ConstantLookup.ConstantLookup2(1434944) != 0;
            this.Column1.Width = ConstantLookup.ConstantLookup2(1434948);

            this.Column2.HeaderText = StringTable.LookupString(453660);
            this.Column2.Name = StringTable.LookupString(453693);
            this.Column2.ReadOnly = ConstantLookup.ConstantLookup2(1434952) != 0;

            this.Column3.HeaderText = StringTable.LookupString(453724);
            this.Column3.Name = StringTable.LookupString(451283);
            this.Column3.ReadOnly = ConstantLookup.ConstantLookup2(1434956) != 0;
            this.Column3.Visible = ConstantLookup.ConstantLookup2(1434960) != 0;
            this.Column3.Width = ConstantLookup.ConstantLookup2(1434964);

            this.Column4.HeaderText = StringTable.LookupString(453753);
            this.Column4.Name = StringTable.LookupString(451262);
            this.Column4.ReadOnly = ConstantLookup.ConstantLookup2(1434968) != 0;
            this.Column4.Width = ConstantLookup.ConstantLookup2(1434972);

            this.Column5.HeaderText = StringTable.LookupString(286081);
            this.Column5.Name = StringTable.LookupString(453776);
            this.Column5.ReadOnly = ConstantLookup.ConstantLookup2(1434976) != 0;
            this.Column5.Width = ConstantLookup.ConstantLookup2(1434980);

            this.Column6.HeaderText = StringTable.LookupString(71584);
            this.Column6.Name = StringTable.LookupString(451177);
            this.Column6.ReadOnly = ConstantLookup.ConstantLookup2(1434984) != 0;
            this.Column6.Width = ConstantLookup.ConstantLookup2(1434988);

            this.Column7.HeaderText = StringTable.LookupString(429310);
            this.Column7.Name = StringTable.LookupString(451312);
            this.Column7.ReadOnly = ConstantLookup.ConstantLookup2(1434992) != 0;

            this.Column8.HeaderText = StringTable.LookupString(451241);
            this.Column8.Name = StringTable.LookupString(451241);
            this.Column8.ReadOnly = ConstantLookup.ConstantLookup2(1434996) != 0;
            this.Column8.Visible = ConstantLookup.ConstantLookup2(1435000) != 0;

            this.btnEntry.HeaderText = StringTable.LookupString(453795);
            this.btnEntry.Name = StringTable.LookupString(453822);
            this.btnEntry.ReadOnly = ConstantLookup.ConstantLookup2(1435004) != 0;
            this.btnEntry.Text = StringTable.LookupString(453795);
            this.btnEntry.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(1435008) != 0;
            this.btnEntry.Width = ConstantLookup.ConstantLookup2(1435012);

            this.btnNonEntryrec.HeaderText = StringTable.LookupString(453839);
            this.btnNonEntryrec.Name = StringTable.LookupString(453876);
            this.btnNonEntryrec.ReadOnly = ConstantLookup.ConstantLookup2(1435016) != 0;
            this.btnNonEntryrec.Text = StringTable.LookupString(453895);
            this.btnNonEntryrec.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(1435020) != 0;
            this.btnNonEntryrec.Width = ConstantLookup.ConstantLookup2(1435024);

            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.SingleConstant(1435028), ConstantLookup.SingleConstant(1435032));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1435036);
            this.BackColor = InstanceHolder2919.Value();
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1435040), ConstantLookup.ConstantLookup2(1435044));
            this.Controls.Add(this.gridView1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(1435048);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
            SharedHolder066.Apply(this, ConstantLookup.ConstantLookup2(1435052) != 0);
            this.Name = StringTable.LookupString(1185835);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1435056);
            this.Text = StringTable.LookupString(1185522);
            this.Load += new System.EventHandler(this.Opened);
            this.groupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(1435060) != 0);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(ConstantLookup.ConstantLookup2(1435064) != 0);
            this.groupBox3.ResumeLayout(ConstantLookup.ConstantLookup2(1435068) != 0);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(ConstantLookup.ConstantLookup2(1435072) != 0);
            this.groupBox4.ResumeLayout(ConstantLookup.ConstantLookup2(1435076) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1435080) != 0);
        }
    }
}
