/*
 * Loads one DataSet through TemplateUtility_BLL and shows a looked-up table from it as nodes of
 * the dgHsn tree grid. SendOption is the entry point, and the grid stays empty until it is called.
 * It stores the mode in obj_ProductseriveType, which the loader, the grid builders, the filters
 * and the row colouring all compare against looked-up constants. The two radio buttons rebuild the
 * grid in stored order (FillGrid) or sorted (FillGridByType), and keys typed in TextBox1 refilter
 * the full table. Activating a grid row toggles child rows taken from the same table, and closing
 * clears the grid and drops the dataset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;
using WebControlCS.WebTreeGridView;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public class frm_ProductGroupSummary : Form
    {
        /// <summary>
        /// Mode set by SendOption. fill_Data, both grid builders, the filters, the mouse handler
        /// and the colouring branch on it, so it must be set before any of them run.
        /// </summary>
        private int obj_ProductseriveType;
        private IContainer components;
        private Label Label1;
        private GroupBox GroupBox1;
        private RadioButton RadioButton1;
        private RadioButton RadioButton2;
        private TextBox TextBox1;
        private Button btnClose;
        internal Label Label8;
        private WebTreeGridView dgHsn;
        private Label UF_lblBarCodeOrServiceTitle;
        private Label UF_lblItemCodeTitle;
        private WebTreeGridColumn HsnCode;
        private DataGridViewTextBoxColumn HsnURD;
        private DataGridViewTextBoxColumn HsnColumn3;
        private DataGridViewTextBoxColumn HsnColumn4;
        private DataGridViewTextBoxColumn HsnColumn5;
        private DataGridViewTextBoxColumn HsnColumn6;
        private DataGridViewTextBoxColumn HsnColumn7;
        private DataGridViewTextBoxColumn HsnTaxable;
        /// <summary>
        /// Source of every grid build and filter, each of which reads one table from it by a
        /// looked-up name. It starts as an empty DataSet, fill_Data replaces it, and both close
        /// paths set it to null.
        /// </summary>
        private DataSet objds = new DataSet();

        /// <summary>
        /// Only builds the controls; no data is loaded until SendOption runs.
        /// </summary>
        public frm_ProductGroupSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The mode must be stored before fill_Data runs, because fill_Data reads it to pick the
        /// BLL call, and FillGrid then reads the objds that fill_Data produced. In the matching
        /// mode, the header texts and title set by InitializeComponent are overwritten, and the
        /// visibility of two labels is set from lookups.
        /// </summary>
        public void SendOption(int ProductseriveType = 1)
        {
            obj_ProductseriveType = ProductseriveType;
            GUtility.FormFontApply(this);

            if (obj_ProductseriveType == ConstantLookup.ConstantLookup2(211264))
            {
                HsnCode.HeaderText = "Hsn";
                HsnURD.HeaderText = "Description";
                HsnTaxable.HeaderText = "Taxable";
                Label8.Text = "Product Grouping Summary";
                UF_lblBarCodeOrServiceTitle.Visible = ConstantLookup.ConstantLookup2(211268) != 0;
                UF_lblItemCodeTitle.Visible = ConstantLookup.ConstantLookup2(211272) != 0;
            }
            // Loads first, then builds; reversing these two calls would build from the empty
            // DataSet created by the field initializer.
            fill_Data();
            FillGrid();
        }

        /// <summary>
        /// Chooses GetHsnSac or GetProductTaxSummary by comparing the mode with a looked-up
        /// constant. objds is replaced by whatever that call returns, including null, and FillGrid
        /// checks for null before using it.
        /// </summary>
        private void fill_Data()
        {
            WebtelException.WebtelException webExc = new WebtelException.WebtelException();
            TemplateUtility_BLL obj_BLL = new TemplateUtility_BLL();

            if (obj_ProductseriveType == ConstantLookup.ConstantLookup2(211276))
            {
                objds = obj_BLL.GetHsnSac(ref webExc);
            }
            else
            {
                objds = obj_BLL.GetProductTaxSummary(ref webExc);
            }
            obj_BLL = null;
        }

        /// <summary>
        /// Shows a status-bar meter, then rebuilds the grid from the named table in its stored row
        /// order. The nested checks stop on a null dataset, a missing table (the name indexer
        /// returns null) or a row count not above a looked-up threshold. In each of those cases the
        /// grid is left as it was and the meter is still closed.
        /// </summary>
        private void FillGrid()
        {
            StatusBar.ShowMeter();
            StatusBar.SetMeterTitle(StringTable.LookupString(154875));
            StatusBar.SetMeterMessage(StringTable.LookupString(52926));

            if (objds != null)
            {
                if (objds.Tables[StringTable.LookupString(390759)] != null)
                {
                    if (objds.Tables[StringTable.LookupString(390759)].Rows.Count > ConstantLookup.ConstantLookup2(211280))
                    {
                        DataTable dtDataItems = objds.Tables[StringTable.LookupString(390759)];
                        // The table is replaced by FindByProductType's filtered copy. When nothing
                        // matches, that copy has no columns and no rows, so the loop below adds no
                        // nodes, although the grid has not been cleared.
                        dtDataItems = FindByProductType(dtDataItems, StringTable.LookupString(155441));

                        // Clears the previous rows, so that toggling the radio buttons rebuilds
                        // the grid instead of appending to it.
                        if (dgHsn.Rows.Count > ConstantLookup.ConstantLookup2(211284))
                        {
                            dgHsn.Rows.Clear();
                        }

                        WebTreeGridNode NODE = null;
                        for (int i = ConstantLookup.ConstantLookup2(211288); i < dtDataItems.Rows.Count; i += ConstantLookup.ConstantLookup2(211336))
                        {
                            DataRow DR = dtDataItems.Rows[i];

                            if (DR != null)
                            {
                                NODE = null;

                                // In one mode, each row becomes a plain top-level node. Otherwise,
                                // a row whose first-column value equals the previous row's value
                                // gets a looked-up prefix in front of it. Example: values A, A, B
                                // give the nodes "A", prefix+"A" and "B".
                                if (obj_ProductseriveType == ConstantLookup.ConstantLookup2(211296))
                                {
                                    NODE = dgHsn.Nodes.Add(Convert.ToString(DR[StringTable.LookupString(155441)]));
                                }
                                else
                                {
                                    // Check for previous hsn

                                    if (i > ConstantLookup.ConstantLookup2(211300))
                                    {
                                        if (Convert.ToString(DR[StringTable.LookupString(155441)]) == Convert.ToString(dtDataItems.Rows[i - ConstantLookup.ConstantLookup2(211304)][StringTable.LookupString(155441)]))
                                        {
                                            NODE = dgHsn.Nodes.Add(StringTable.LookupString(324697) + Convert.ToString(DR[StringTable.LookupString(155441)]));
                                        }
                                        else
                                        {
                                            NODE = dgHsn.Nodes.Add(Convert.ToString(DR[StringTable.LookupString(155441)]));
                                        }
                                    }
                                    else
                                    {
                                        NODE = dgHsn.Nodes.Add(Convert.ToString(DR[StringTable.LookupString(155441)]));
                                    }
                                }

                                // Copies seven data columns into the node's cells.
                                // Convert.ToString turns DBNull into an empty string, so empty
                                // cells read as length zero in HsnCalcualtions.
                                NODE.Cells[ConstantLookup.ConstantLookup2(211308)].Value = Convert.ToString(DR[StringTable.LookupString(390802)]);
                                NODE.Cells[ConstantLookup.ConstantLookup2(211312)].Value = Convert.ToString(DR[StringTable.LookupString(390835)]);
                                NODE.Cells[ConstantLookup.ConstantLookup2(211316)].Value = Convert.ToString(DR[StringTable.LookupString(69734)]);
                                NODE.Cells[ConstantLookup.ConstantLookup2(211320)].Value = Convert.ToString(DR[StringTable.LookupString(69823)]);
                                NODE.Cells[ConstantLookup.ConstantLookup2(211324)].Value = Convert.ToString(DR[StringTable.LookupString(109321)]);
                                NODE.Cells[ConstantLookup.ConstantLookup2(211328)].Value = Convert.ToString(DR[StringTable.LookupString(109282)]);
                                NODE.Cells[ConstantLookup.ConstantLookup2(211332)].Value = Convert.ToString(DR[StringTable.LookupString(390876)]);

                                // Recolours every row currently in the grid, not only this node.
                                // After the loop, each row's colour therefore reflects its final
                                // cell values.
                                HsnCalcualtions();
                            }
                        }
                    }
                }
            }
            StatusBar.CloseMeter();
        }

        /// <summary>
        /// Same build as FillGrid, but without the status meter and with the table first sorted by
        /// a looked-up column. Because the sort column differs from the column compared for
        /// repeats, the rows that receive the prefix can differ from those in FillGrid.
        /// </summary>
        private void FillGridByType()
        {
            if (objds != null)
            {
                if (objds.Tables[StringTable.LookupString(390759)] != null)
                {
                    if (objds.Tables[StringTable.LookupString(390759)].Rows.Count > ConstantLookup.ConstantLookup2(211340))
                    {
                        // Select with an empty filter keeps every row and only applies the sort.
                        // CopyToDataTable makes a new table, so the order of the dataset's own
                        // table is unchanged.
                        DataTable dtDataItems = objds.Tables[StringTable.LookupString(390759)].Select("", StringTable.LookupString(390802)).CopyToDataTable();
                        dtDataItems = FindByProductType(dtDataItems, StringTable.LookupString(155441));

                        if (dgHsn.Rows.Count > ConstantLookup.ConstantLookup2(211344))
                        {
                            dgHsn.Rows.Clear();
                        }

                        WebTreeGridNode NODE = null;
                        for (int i = ConstantLookup.ConstantLookup2(211348); i < dtDataItems.Rows.Count; i += ConstantLookup.ConstantLookup2(211396))
                        {
                            DataRow DR = dtDataItems.Rows[i];

                            if (DR != null)
                            {
                                NODE = null;

                                if (obj_ProductseriveType == ConstantLookup.ConstantLookup2(211356))
                                {
                                    NODE = dgHsn.Nodes.Add(Convert.ToString(DR[StringTable.LookupString(155441)]));
                                }
                                else
                                {
                                    // Check for previous hsn

                                    if (i > ConstantLookup.ConstantLookup2(211360))
                                    {
                                        // The comparison uses the sorted order. Only rows that end
                                        // up next to each other with equal first-column values get
                                        // the prefix.
                                        if (Convert.ToString(DR[StringTable.LookupString(155441)]) == Convert.ToString(dtDataItems.Rows[i - ConstantLookup.ConstantLookup2(211364)][StringTable.LookupString(155441)]))
                                        {
                                            NODE = dgHsn.Nodes.Add(StringTable.LookupString(324697) + Convert.ToString(DR[StringTable.LookupString(155441)]));
                                        }
                                        else
                                        {
                                            NODE = dgHsn.Nodes.Add(Convert.ToString(DR[StringTable.LookupString(155441)]));
                                        }
                                    }
                                    else
                                    {
                                        NODE = dgHsn.Nodes.Add(Convert.ToString(DR[StringTable.LookupString(155441)]));
                                    }
                                }

                                NODE.Cells[ConstantLookup.ConstantLookup2(211368)].Value = Convert.ToString(DR[StringTable.LookupString(390802)]);
                                NODE.Cells[ConstantLookup.ConstantLookup2(211372)].Value = Convert.ToString(DR[StringTable.LookupString(390835)]);
                                NODE.Cells[ConstantLookup.ConstantLookup2(211376)].Value = Convert.ToString(DR[StringTable.LookupString(69734)]);
                                NODE.Cells[ConstantLookup.ConstantLookup2(211380)].Value = Convert.ToString(DR[StringTable.LookupString(69823)]);
                                NODE.Cells[ConstantLookup.ConstantLookup2(211384)].Value = Convert.ToString(DR[StringTable.LookupString(109321)]);
                                NODE.Cells[ConstantLookup.ConstantLookup2(211388)].Value = Convert.ToString(DR[StringTable.LookupString(109282)]);
                                NODE.Cells[ConstantLookup.ConstantLookup2(211392)].Value = Convert.ToString(DR[StringTable.LookupString(390876)]);

                                HsnCalcualtions();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks one of two looked-up filter expressions by mode; the second one also sorts. It
        /// returns a copy of the matching rows only when their count passes the looked-up check,
        /// and otherwise returns a new empty table. The columnName argument does not affect the
        /// result.
        /// </summary>
        private DataTable FindByProductType(DataTable dt, string columnName)
        {
            DataTable result = new DataTable();
            DataRow[] rows = obj_ProductseriveType == ConstantLookup.ConstantLookup2(211400)
                ? dt.Select(StringTable.LookupString(390991))
                : dt.Select(StringTable.LookupString(390891), StringTable.LookupString(390950));

            if (rows.Count() > ConstantLookup.ConstantLookup2(211404))
            {
                result = rows.CopyToDataTable();
            }
            return result;
        }

        /// <summary>
        /// Builds a filter by placing the value between looked-up text. Single quotes are doubled
        /// so that DataTable.Select reads them as literal characters inside a quoted string; for
        /// example, ab'c becomes ab''c. A value that is blank after trimming skips the filter and
        /// yields an empty table. Note that the untrimmed value is what goes into the expression.
        /// </summary>
        private DataTable GetDataRows(DataTable dt, string value)
        {
            DataTable result = new DataTable();

            if (value.Trim().Length > ConstantLookup.ConstantLookup2(211408))
            {
                string safeValue = value.Replace("'", "''");
                DataRow[] rows = obj_ProductseriveType == ConstantLookup.ConstantLookup2(211412)
                    ? dt.Select(StringTable.LookupString(391107) + safeValue + StringTable.LookupString(83399))
                    : dt.Select(StringTable.LookupString(391050) + safeValue + StringTable.LookupString(83399));

                if (rows.Count() > ConstantLookup.ConstantLookup2(211416))
                {
                    result = rows.CopyToDataTable();
                }
            }
            return result;
        }

        /// <summary>
        /// Same quoting as GetDataRows, but there is no blank check, so empty text still runs the
        /// filter. The mode picks between two looked-up expression prefixes that share the same
        /// suffix.
        /// </summary>
        private DataTable FindByType(DataTable dt, string value)
        {
            DataTable result = new DataTable();
            string safeValue = value.Replace("'", "''");
            DataRow[] rows = obj_ProductseriveType == ConstantLookup.ConstantLookup2(211420)
                ? dt.Select(StringTable.LookupString(391289) + safeValue + StringTable.LookupString(391284))
                : dt.Select(StringTable.LookupString(391237) + safeValue + StringTable.LookupString(391284));

            if (rows.Count() > ConstantLookup.ConstantLookup2(211424))
            {
                result = rows.CopyToDataTable();
            }
            return result;
        }

        /// <summary>
        /// One expression is used for both modes, and the result is sorted by a looked-up column.
        /// Quotes are doubled in the same way as in the other filters.
        /// </summary>
        private DataTable FindByText(DataTable dt, string value)
        {
            DataTable result = new DataTable();
            string safeValue = value.Replace("'", "''");
            DataRow[] rows = dt.Select(StringTable.LookupString(391404) + safeValue + StringTable.LookupString(391284), StringTable.LookupString(391521));

            if (rows.Count() > ConstantLookup.ConstantLookup2(211428))
            {
                result = rows.CopyToDataTable();
            }
            return result;
        }

        /// <summary>
        /// Sets the window state again on load, overriding the value assigned in
        /// InitializeComponent.
        /// </summary>
        private void frm_ProductGroupSummary_Load(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(211432);
        }

        /// <summary>
        /// Adds each row matching the node's first cell as a new top-level node of dgHsn rather
        /// than under NODE. It recolours the whole grid after each add, the same way the main
        /// builders do.
        /// </summary>
        private void FillChildNode(WebTreeGridNode NODE)
        {
            DataTable DtHsnDetails = objds.Tables[StringTable.LookupString(390759)];
            DtHsnDetails = GetDataRows(DtHsnDetails, Convert.ToString(NODE.Cells[ConstantLookup.ConstantLookup2(211440)].Value));

            for (int i = ConstantLookup.ConstantLookup2(211444); i < DtHsnDetails.Rows.Count; i += ConstantLookup.ConstantLookup2(211476))
            {
                DataRow DR = DtHsnDetails.Rows[i];

                if (DR != null)
                {
                    WebTreeGridNode Node = dgHsn.Nodes.Add(Convert.ToString(DR[StringTable.LookupString(155441)]));

                    Node.Cells[ConstantLookup.ConstantLookup2(211448)].Value = Convert.ToString(DR[StringTable.LookupString(390802)]);
                    Node.Cells[ConstantLookup.ConstantLookup2(211452)].Value = Convert.ToString(DR[StringTable.LookupString(390835)]);
                    Node.Cells[ConstantLookup.ConstantLookup2(211456)].Value = Convert.ToString(DR[StringTable.LookupString(69734)]);
                    Node.Cells[ConstantLookup.ConstantLookup2(211460)].Value = Convert.ToString(DR[StringTable.LookupString(69823)]);
                    Node.Cells[ConstantLookup.ConstantLookup2(211464)].Value = Convert.ToString(DR[StringTable.LookupString(109321)]);
                    Node.Cells[ConstantLookup.ConstantLookup2(211468)].Value = Convert.ToString(DR[StringTable.LookupString(109282)]);
                    Node.Cells[ConstantLookup.ConstantLookup2(211472)].Value = Convert.ToString(DR[StringTable.LookupString(390876)]);

                    HsnCalcualtions();
                }
            }
        }

        /// <summary>
        /// Acts as a toggle. When the current node has no children, matching rows are added under
        /// it and it is expanded. When it has children, they are removed. So a second activation
        /// collapses the node by deleting its children, and a third queries the table again.
        /// </summary>
        private void FillChildNodes()
        {
            if (dgHsn.SelectedRows.Count > ConstantLookup.ConstantLookup2(211480))
            {
                if (dgHsn.CurrentNode.Nodes.Count == 0)
                {
                    DataTable DtHsnDetails = objds.Tables[StringTable.LookupString(390759)];
                    // The filter key is read from a cell of a selected row, while the new children
                    // go under CurrentNode. The outer check on SelectedRows keeps the index from
                    // running past an empty selection.
                    DtHsnDetails = GetDataRows(DtHsnDetails, Convert.ToString(dgHsn.SelectedRows[ConstantLookup.ConstantLookup2(211484)].Cells[ConstantLookup.ConstantLookup2(211488)].Value));

                    WebTreeGridNode ParentNode = dgHsn.CurrentNode;

                    foreach (DataRow DR in DtHsnDetails.Rows)
                    {
                        if (DR != null)
                        {
                            WebTreeGridNode Node = ParentNode.Nodes.Add(Convert.ToString(DR[StringTable.LookupString(155441)]));

                            Node.Cells[ConstantLookup.ConstantLookup2(211492)].Value = Convert.ToString(DR[StringTable.LookupString(390802)]);
                            Node.Cells[ConstantLookup.ConstantLookup2(211496)].Value = Convert.ToString(DR[StringTable.LookupString(390835)]);
                            Node.Cells[ConstantLookup.ConstantLookup2(211500)].Value = Convert.ToString(DR[StringTable.LookupString(69734)]);
                            Node.Cells[ConstantLookup.ConstantLookup2(211504)].Value = Convert.ToString(DR[StringTable.LookupString(69823)]);
                            Node.Cells[ConstantLookup.ConstantLookup2(211508)].Value = Convert.ToString(DR[StringTable.LookupString(109321)]);
                            Node.Cells[ConstantLookup.ConstantLookup2(211512)].Value = Convert.ToString(DR[StringTable.LookupString(109282)]);
                            Node.Cells[ConstantLookup.ConstantLookup2(211516)].Value = Convert.ToString(DR[StringTable.LookupString(390876)]);

                            // Recolours all of the parent's children after each add, so earlier
                            // siblings are restyled again each time.
                            ChildNodeCalculations(ParentNode);
                        }
                    }
                    ParentNode.Expand();
                }
                else
                {
                    if (dgHsn.CurrentNode.Nodes.Count > ConstantLookup.ConstantLookup2(211520))
                    {
                        dgHsn.CurrentNode.Nodes.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Empties the grid and drops the dataset before closing. The same steps appear in the
        /// form's KeyDown handler.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            if (dgHsn.Rows.Count > ConstantLookup.ConstantLookup2(211588))
            {
                dgHsn.Rows.Clear();
            }
            objds = null;
            this.Close();
        }

        private void dgHsn_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
            FillChildNodes();
        }

        /// <summary>
        /// Only one looked-up key code expands or collapses the current node; all other keys keep
        /// the grid's default behaviour.
        /// </summary>
        private void dgHsn_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(211436))
            {
                FillChildNodes();
            }
        }

        /// <summary>
        /// The mouse toggles child rows only in one mode. In the other modes, the mouse only
        /// selects.
        /// </summary>
        private void dgHsn_MouseClick(object sender, MouseEventArgs e)
        {
            if (obj_ProductseriveType == ConstantLookup.ConstantLookup2(211592))
            {
                FillChildNodes();
            }
        }

        /// <summary>
        /// One looked-up key moves focus from the text box to the grid. Filtering itself happens in
        /// the KeyUp handler.
        /// </summary>
        private void KeyDown_textbox(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(211524))
            {
                dgHsn.Focus();
            }
        }

        /// <summary>
        /// The looked-up key focuses the grid and, if the node at a looked-up index is expanded,
        /// selects one of its children, then stops. Any other key refilters and rebuilds the grid.
        /// FindByType is used when RadioButton2 is checked, and FindByText otherwise. Since this
        /// runs on every key release, each keystroke rebuilds the grid.
        /// </summary>
        private void TextBox1_KeyUp(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(211528))
            {
                dgHsn.Focus();
                if (dgHsn.Nodes.Count > 0)
                {
                    if (dgHsn.Nodes[ConstantLookup.ConstantLookup2(211532)].IsExpanded)
                    {
                        dgHsn.Nodes[ConstantLookup.ConstantLookup2(211536)].Nodes[ConstantLookup.ConstantLookup2(211540)].Selected = ConstantLookup.ConstantLookup2(211544) != 0;
                        return;
                    }
                }
            }
            else
            {
                // Always starts from the full table in objds rather than the rows on screen, so
                // successive filters replace each other instead of narrowing further.
                DataTable DtHsnDetails = objds.Tables[StringTable.LookupString(390759)];

                if (RadioButton2.Checked)
                {
                    DtHsnDetails = FindByType(DtHsnDetails, TextBox1.Text);
                }
                else
                {
                    DtHsnDetails = FindByText(DtHsnDetails, TextBox1.Text);
                }

                if (dgHsn.Rows.Count > ConstantLookup.ConstantLookup2(211548))
                {
                    dgHsn.Rows.Clear();
                }

                foreach (DataRow DR in DtHsnDetails.Rows)
                {
                    if (DR != null)
                    {
                        // Unlike FillGrid, repeated values get no prefix here, so filtered results
                        // are shown flat.
                        WebTreeGridNode Node = dgHsn.Nodes.Add(Convert.ToString(DR[StringTable.LookupString(155441)]));

                        Node.Cells[ConstantLookup.ConstantLookup2(211552)].Value = Convert.ToString(DR[StringTable.LookupString(390802)]);
                        Node.Cells[ConstantLookup.ConstantLookup2(211556)].Value = Convert.ToString(DR[StringTable.LookupString(390835)]);
                        Node.Cells[ConstantLookup.ConstantLookup2(211560)].Value = Convert.ToString(DR[StringTable.LookupString(69734)]);
                        Node.Cells[ConstantLookup.ConstantLookup2(211564)].Value = Convert.ToString(DR[StringTable.LookupString(69823)]);
                        Node.Cells[ConstantLookup.ConstantLookup2(211568)].Value = Convert.ToString(DR[StringTable.LookupString(109321)]);
                        Node.Cells[ConstantLookup.ConstantLookup2(211572)].Value = Convert.ToString(DR[StringTable.LookupString(109282)]);
                        Node.Cells[ConstantLookup.ConstantLookup2(211576)].Value = Convert.ToString(DR[StringTable.LookupString(390876)]);

                        HsnCalcualtions();
                    }
                }
            }
        }

        /// <summary>
        /// KeyPreview lets the form see keys before its controls do. One looked-up key clears the
        /// grid, drops the dataset and closes, as btnClose does.
        /// </summary>
        private void frm_ProductGroupSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(211580))
            {
                if (dgHsn.Rows.Count > ConstantLookup.ConstantLookup2(211584))
                {
                    dgHsn.Rows.Clear();
                }
                objds = null;
                this.Close();
            }
        }

        /// <summary>
        /// Walks every grid row and sets its back colour by mode. In the first mode, a row gets one
        /// colour when a cell's text length equals a looked-up value. A second length check on
        /// another cell runs afterwards, so its colour wins when both match. In the second mode,
        /// every row first gets a base colour; rows whose cell text is longer than a threshold and
        /// equals the looked-up prefix string then get a third colour. Other modes leave the
        /// colours unchanged.
        /// </summary>
        private void HsnCalcualtions()
        {
            for (int i = ConstantLookup.ConstantLookup2(211596); i < dgHsn.Rows.Count; i += ConstantLookup.ConstantLookup2(211636))
            {
                if (obj_ProductseriveType == ConstantLookup.ConstantLookup2(211600))
                {
                    if (Convert.ToString(dgHsn.Rows[i].Cells[ConstantLookup.ConstantLookup2(211604)].Value).Length == ConstantLookup.ConstantLookup2(211608))
                    {
                        dgHsn.Rows[i].DefaultCellStyle.BackColor = SelfInstanceHolder314.GetColor();
                    }
                    if (Convert.ToString(dgHsn.Rows[i].Cells[ConstantLookup.ConstantLookup2(211612)].Value).Length == ConstantLookup.ConstantLookup2(211616))
                    {
                        dgHsn.Rows[i].DefaultCellStyle.BackColor = InstanceHolder05814.GetColor();
                    }
                }
                else if (obj_ProductseriveType == ConstantLookup.ConstantLookup2(211620))
                {
                    dgHsn.Rows[i].DefaultCellStyle.BackColor = SelfInstanceHolder314.GetColor();
                    if (Convert.ToString(dgHsn.Rows[i].Cells[ConstantLookup.ConstantLookup2(211624)].Value).Length > ConstantLookup.ConstantLookup2(211628))
                    {
                        if (DataRowGetter.GetText(dgHsn.Rows[i].Cells[ConstantLookup.ConstantLookup2(211632)].Value) == StringTable.LookupString(324697))
                        {
                            dgHsn.Rows[i].DefaultCellStyle.BackColor = InstanceHolder40816.GetColor();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies the length-based colouring to a parent's direct children only. The second check
        /// runs after the first, so a row matching both ends up with the second colour.
        /// </summary>
        private void ChildNodeCalculations(WebTreeGridNode ParentNode)
        {
            for (int i = ConstantLookup.ConstantLookup2(211640); i < ParentNode.Nodes.Count; i += ConstantLookup.ConstantLookup2(211660))
            {
                if (Convert.ToString(ParentNode.Nodes[i].Cells[ConstantLookup.ConstantLookup2(211644)].Value).Length == ConstantLookup.ConstantLookup2(211648))
                {
                    ParentNode.Nodes[i].DefaultCellStyle.BackColor = SelfInstanceHolder314.GetColor();
                }
                if (Convert.ToString(ParentNode.Nodes[i].Cells[ConstantLookup.ConstantLookup2(211652)].Value).Length > ConstantLookup.ConstantLookup2(211656))
                {
                    ParentNode.Nodes[i].DefaultCellStyle.BackColor = InstanceHolder05814.GetColor();
                }
            }
        }

        /// <summary>
        /// CheckedChanged fires for both the button being checked and the one being unchecked.
        /// Switching therefore runs both FillGrid and FillGridByType, and whichever runs last
        /// decides what the grid shows.
        /// </summary>
        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the grid sorted, through FillGridByType. Because both handlers run on a switch,
        /// this build may be replaced by FillGrid's if that one runs later.
        /// </summary>
        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            FillGridByType();
        }

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose call, not from a finalizer.
        /// The base Form then releases the controls and the window handle.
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
        /// Designer-style setup in which sizes, flags and texts come from lookups. Each column's
        /// Name uses the same looked-up string as the data column the builders read, so grid cells
        /// and table columns line up by name. Layout is suspended and the grid's initialization is
        /// held open until every property is set, then both are resumed in reverse order.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_ProductGroupSummary));
            this.Label1 = new Label();
            this.GroupBox1 = new GroupBox();
            this.RadioButton1 = new RadioButton();
            this.RadioButton2 = new RadioButton();
            this.TextBox1 = new TextBox();
            this.btnClose = new Button();
            this.Label8 = new Label();
            this.dgHsn = new WebTreeGridView();
            this.HsnCode = new WebTreeGridColumn();
            this.HsnURD = new DataGridViewTextBoxColumn();
            this.HsnColumn3 = new DataGridViewTextBoxColumn();
            this.HsnColumn4 = new DataGridViewTextBoxColumn();
            this.HsnColumn5 = new DataGridViewTextBoxColumn();
            this.HsnColumn6 = new DataGridViewTextBoxColumn();
            this.HsnColumn7 = new DataGridViewTextBoxColumn();
            this.HsnTaxable = new DataGridViewTextBoxColumn();
            this.UF_lblBarCodeOrServiceTitle = new Label();
            this.UF_lblItemCodeTitle = new Label();
            this.GroupBox1.SuspendLayout();
            ((ISupportInitialize)this.dgHsn).BeginInit();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = ConstantLookup.ConstantLookup2(211664) != 0;
            this.Label1.Location = new Point(ConstantLookup.ConstantLookup2(211668), ConstantLookup.ConstantLookup2(211672));
            this.Label1.Name = StringTable.LookupString(59216);
            this.Label1.Size = new Size(ConstantLookup.ConstantLookup2(211676), ConstantLookup.ConstantLookup2(211680));
            this.Label1.TabIndex = ConstantLookup.ConstantLookup2(211684);
            this.Label1.Text = StringTable.LookupString(279246);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.RadioButton1);
            this.GroupBox1.Controls.Add(this.RadioButton2);
            this.GroupBox1.Location = new Point(ConstantLookup.ConstantLookup2(211688), ConstantLookup.ConstantLookup2(211692));
            this.GroupBox1.Name = StringTable.LookupString(59264);
            this.GroupBox1.Size = new Size(ConstantLookup.ConstantLookup2(211696), ConstantLookup.ConstantLookup2(211700));
            this.GroupBox1.TabIndex = ConstantLookup.ConstantLookup2(211704);
            this.GroupBox1.TabStop = ConstantLookup.ConstantLookup2(211708) != 0;
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = ConstantLookup.ConstantLookup2(211712) != 0;
            this.RadioButton1.Location = new Point(ConstantLookup.ConstantLookup2(211716), ConstantLookup.ConstantLookup2(211720));
            this.RadioButton1.Name = StringTable.LookupString(385407);
            this.RadioButton1.Size = new Size(ConstantLookup.ConstantLookup2(211724), ConstantLookup.ConstantLookup2(211728));
            this.RadioButton1.TabIndex = ConstantLookup.ConstantLookup2(211732);
            this.RadioButton1.Text = StringTable.LookupString(96270);
            this.RadioButton1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(211736) != 0;
            this.RadioButton1.CheckedChanged += new EventHandler(this.RadioButton1_CheckedChanged);
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = ConstantLookup.ConstantLookup2(211740) != 0;
            this.RadioButton2.Checked = ConstantLookup.ConstantLookup2(211744) != 0;
            this.RadioButton2.Location = new Point(ConstantLookup.ConstantLookup2(211748), ConstantLookup.ConstantLookup2(211752));
            this.RadioButton2.Name = StringTable.LookupString(72711);
            this.RadioButton2.Size = new Size(ConstantLookup.ConstantLookup2(211756), ConstantLookup.ConstantLookup2(211760));
            this.RadioButton2.TabIndex = ConstantLookup.ConstantLookup2(211764);
            this.RadioButton2.TabStop = ConstantLookup.ConstantLookup2(211768) != 0;
            this.RadioButton2.Text = StringTable.LookupString(114139);
            this.RadioButton2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(211772) != 0;
            this.RadioButton2.CheckedChanged += new EventHandler(this.RadioButton2_CheckedChanged);
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new Point(ConstantLookup.ConstantLookup2(211776), ConstantLookup.ConstantLookup2(211780));
            this.TextBox1.Name = StringTable.LookupString(382301);
            this.TextBox1.Size = new Size(ConstantLookup.ConstantLookup2(211784), ConstantLookup.ConstantLookup2(211788));
            this.TextBox1.TabIndex = ConstantLookup.ConstantLookup2(211792);
            this.TextBox1.TextChanged += new EventHandler(this.TextBox1_TextChanged);
            this.TextBox1.KeyDown += new KeyEventHandler(this.KeyDown_textbox);
            this.TextBox1.KeyUp += new KeyEventHandler(this.TextBox1_KeyUp);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(211796);
            this.btnClose.Font = new Font(StringTable.LookupString(52406), ConstantLookup.ConstantLookupSingle(211800), (FontStyle)ConstantLookup.ConstantLookup2(211804), (GraphicsUnit)ConstantLookup.ConstantLookup2(211808), (byte)ConstantLookup.ConstantLookup2(211812));
            this.btnClose.Image = SharedHolder144.GetImage();
            this.btnClose.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(211816);
            this.btnClose.Location = new Point(ConstantLookup.ConstantLookup2(211820), ConstantLookup.ConstantLookup2(211824));
            this.btnClose.Name = StringTable.LookupString(352243);
            this.btnClose.Size = new Size(ConstantLookup.ConstantLookup2(211828), ConstantLookup.ConstantLookup2(211832));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(211836);
            this.btnClose.Text = StringTable.LookupString(279943);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(211840) != 0;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // Label8
            // 
            this.Label8.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(211844);
            this.Label8.AutoSize = ConstantLookup.ConstantLookup2(211848) != 0;
            this.Label8.BackColor = InstanceHolder36011.GetColor();
            this.Label8.Font = new Font(StringTable.LookupString(53298), ConstantLookup.ConstantLookupSingle(211852), (FontStyle)ConstantLookup.ConstantLookup2(211856), (GraphicsUnit)ConstantLookup.ConstantLookup2(211860), (byte)ConstantLookup.ConstantLookup2(211864));
            this.Label8.ForeColor = InstanceHolder3284.GetColor();
            this.Label8.Location = new Point(ConstantLookup.ConstantLookup2(211868), ConstantLookup.ConstantLookup2(211872));
            this.Label8.Name = StringTable.LookupString(57870);
            this.Label8.Size = new Size(ConstantLookup.ConstantLookup2(211876), ConstantLookup.ConstantLookup2(211880));
            this.Label8.TabIndex = ConstantLookup.ConstantLookup2(211884);
            this.Label8.Text = StringTable.LookupString(391562);
            this.Label8.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(211888);
            // 
            // dgHsn
            // 
            this.dgHsn.AllowUserToAddRows = ConstantLookup.ConstantLookup2(211892) != 0;
            this.dgHsn.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(211896) != 0;
            Sentinel1903.SetValue(this.dgHsn, ConstantLookup.ConstantLookup2(211900) != 0);
            this.dgHsn.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(211904);
            this.dgHsn.CellBorderStyle = (DataGridViewCellBorderStyle)ConstantLookup.ConstantLookup2(211908);
            Singleton3665.SetValue(this.dgHsn, ConstantLookup.ConstantLookup2(211912) != 0);
            this.dgHsn.ColumnHeadersHeight = ConstantLookup.ConstantLookup2(211916);
            this.dgHsn.Columns.AddRange(new DataGridViewColumn[] {
                this.HsnCode,
                this.HsnURD,
                this.HsnColumn3,
                this.HsnColumn4,
                this.HsnColumn5,
                this.HsnColumn6,
                this.HsnColumn7,
                this.HsnTaxable});
            SingletonHolder3207.SetValue(this.dgHsn, null);
            InstanceHost277.SetValue(this.dgHsn, null);
            SharedInstanceHolder045.SetValue(this.dgHsn, null);
            this.dgHsn.EditMode = (DataGridViewEditMode)ConstantLookup.ConstantLookup2(211956);
            SingletonHolder692.SetValue(this.dgHsn, null);
            this.dgHsn.Location = new Point(ConstantLookup.ConstantLookup2(211960), ConstantLookup.ConstantLookup2(211964));
            this.dgHsn.MultiSelect = ConstantLookup.ConstantLookup2(211968) != 0;
            this.dgHsn.Name = StringTable.LookupString(391579);
            this.dgHsn.ReadOnly = ConstantLookup.ConstantLookup2(211972) != 0;
            this.dgHsn.RowHeadersVisible = ConstantLookup.ConstantLookup2(211976) != 0;
            this.dgHsn.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(211980);
            Sentinel0322.SetValue(this.dgHsn, ConstantLookup.ConstantLookup2(211984) != 0);
            BirchWillowHolder.SetValue(this.dgHsn, ConstantLookup.ConstantLookup2(211988) != 0);
            this.dgHsn.Size = new Size(ConstantLookup.ConstantLookup2(211992), ConstantLookup.ConstantLookup2(211996));
            this.dgHsn.TabIndex = ConstantLookup.ConstantLookup2(212000);
            this.dgHsn.KeyDown += new KeyEventHandler(this.dgHsn_KeyDown);
            this.dgHsn.MouseClick += new MouseEventHandler(this.dgHsn_MouseClick);
            // 
            // HsnCode
            // 
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(212004);
            this.HsnCode.DefaultCellStyle = dataGridViewCellStyle1;
            SingletonHolder36112.SetValue(this.HsnCode, null);
            this.HsnCode.HeaderText = StringTable.LookupString(391602);
            this.HsnCode.Name = StringTable.LookupString(155441);
            this.HsnCode.ReadOnly = ConstantLookup.ConstantLookup2(212008) != 0;
            this.HsnCode.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(212012);
            this.HsnCode.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(212016);
            this.HsnCode.Width = ConstantLookup.ConstantLookup2(212020);
            // 
            // HsnURD
            // 
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(212024);
            this.HsnURD.DefaultCellStyle = dataGridViewCellStyle2;
            this.HsnURD.HeaderText = StringTable.LookupString(391639);
            this.HsnURD.Name = StringTable.LookupString(390802);
            this.HsnURD.ReadOnly = ConstantLookup.ConstantLookup2(212028) != 0;
            this.HsnURD.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(212032);
            this.HsnURD.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(212036);
            this.HsnURD.Width = ConstantLookup.ConstantLookup2(212040);
            // 
            // HsnColumn3
            // 
            this.HsnColumn3.HeaderText = StringTable.LookupString(391676);
            this.HsnColumn3.Name = StringTable.LookupString(390835);
            this.HsnColumn3.ReadOnly = ConstantLookup.ConstantLookup2(212044) != 0;
            this.HsnColumn3.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(212048);
            this.HsnColumn3.Visible = ConstantLookup.ConstantLookup2(212052) != 0;
            // 
            // HsnColumn4
            // 
            this.HsnColumn4.HeaderText = StringTable.LookupString(69734);
            this.HsnColumn4.Name = StringTable.LookupString(69734);
            this.HsnColumn4.ReadOnly = ConstantLookup.ConstantLookup2(212056) != 0;
            this.HsnColumn4.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(212060);
            this.HsnColumn4.Visible = ConstantLookup.ConstantLookup2(212064) != 0;
            // 
            // HsnColumn5
            // 
            this.HsnColumn5.HeaderText = StringTable.LookupString(69823);
            this.HsnColumn5.Name = StringTable.LookupString(69823);
            this.HsnColumn5.ReadOnly = ConstantLookup.ConstantLookup2(212068) != 0;
            this.HsnColumn5.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(212072);
            this.HsnColumn5.Visible = ConstantLookup.ConstantLookup2(212076) != 0;
            // 
            // HsnColumn6
            // 
            this.HsnColumn6.HeaderText = StringTable.LookupString(109321);
            this.HsnColumn6.Name = StringTable.LookupString(109321);
            this.HsnColumn6.ReadOnly = ConstantLookup.ConstantLookup2(212080) != 0;
            this.HsnColumn6.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(212084);
            this.HsnColumn6.Visible = ConstantLookup.ConstantLookup2(212088) != 0;
            // 
            // HsnColumn7
            // 
            this.HsnColumn7.HeaderText = StringTable.LookupString(109282);
            this.HsnColumn7.Name = StringTable.LookupString(109282);
            this.HsnColumn7.ReadOnly = ConstantLookup.ConstantLookup2(212092) != 0;
            this.HsnColumn7.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(212096);
            this.HsnColumn7.Visible = ConstantLookup.ConstantLookup2(212100) != 0;
            // 
            // HsnTaxable
            // 
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(212104);
            this.HsnTaxable.DefaultCellStyle = dataGridViewCellStyle3;
            this.HsnTaxable.HeaderText = StringTable.LookupString(391721);
            this.HsnTaxable.Name = StringTable.LookupString(390876);
            this.HsnTaxable.ReadOnly = ConstantLookup.ConstantLookup2(212108) != 0;
            this.HsnTaxable.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(212112);
            this.HsnTaxable.Width = ConstantLookup.ConstantLookup2(212116);
            // 
            // UF_lblBarCodeOrServiceTitle
            // 
            this.UF_lblBarCodeOrServiceTitle.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(212120);
            this.UF_lblBarCodeOrServiceTitle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.ConstantLookupSingle(212124));
            this.UF_lblBarCodeOrServiceTitle.ForeColor = SingletonHolder05217.GetColor();
            this.UF_lblBarCodeOrServiceTitle.Location = new Point(ConstantLookup.ConstantLookup2(212128), ConstantLookup.ConstantLookup2(212132));
            this.UF_lblBarCodeOrServiceTitle.Name = StringTable.LookupString(279735);
            this.UF_lblBarCodeOrServiceTitle.Size = new Size(ConstantLookup.ConstantLookup2(212136), ConstantLookup.ConstantLookup2(212140));
            this.UF_lblBarCodeOrServiceTitle.TabIndex = ConstantLookup.ConstantLookup2(212144);
            this.UF_lblBarCodeOrServiceTitle.Tag = StringTable.LookupString(71218);
            this.UF_lblBarCodeOrServiceTitle.Text = resources.GetString(StringTable.LookupString(391738));
            // 
            // UF_lblItemCodeTitle
            // 
            this.UF_lblItemCodeTitle.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(212148);
            this.UF_lblItemCodeTitle.AutoSize = ConstantLookup.ConstantLookup2(212152) != 0;
            this.UF_lblItemCodeTitle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.ConstantLookupSingle(212156), (FontStyle)ConstantLookup.ConstantLookup2(212160));
            this.UF_lblItemCodeTitle.ForeColor = Sentinel2373.GetColor();
            this.UF_lblItemCodeTitle.Location = new Point(ConstantLookup.ConstantLookup2(212164), ConstantLookup.ConstantLookup2(212168));
            this.UF_lblItemCodeTitle.Name = StringTable.LookupString(275613);
            this.UF_lblItemCodeTitle.Size = new Size(ConstantLookup.ConstantLookup2(212172), ConstantLookup.ConstantLookup2(212176));
            this.UF_lblItemCodeTitle.TabIndex = ConstantLookup.ConstantLookup2(212180);
            this.UF_lblItemCodeTitle.Text = StringTable.LookupString(391761);
            // 
            // frm_ProductGroupSummary
            // 
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(212184), ConstantLookup.ConstantLookup2(212188));
            this.Controls.Add(this.UF_lblItemCodeTitle);
            this.Controls.Add(this.UF_lblBarCodeOrServiceTitle);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.dgHsn);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            this.KeyPreview = ConstantLookup.ConstantLookup2(212192) != 0;
            this.MaximizeBox = ConstantLookup.ConstantLookup2(212196) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(212200) != 0;
            this.Name = StringTable.LookupString(391874);
            SingletonHolder2688.SetValue(this, ConstantLookup.ConstantLookup2(212204) != 0);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(212208);
            this.Text = StringTable.LookupString(391562);
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(212212);
            this.Load += new EventHandler(this.frm_ProductGroupSummary_Load);
            this.KeyDown += new KeyEventHandler(this.frm_ProductGroupSummary_KeyDown);
            this.GroupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(212216) != 0);
            this.GroupBox1.PerformLayout();
            ((ISupportInitialize)this.dgHsn).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(212220) != 0);
            this.PerformLayout();
        }
    }
}
