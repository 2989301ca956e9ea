/*
 * Shows the GSTR-7 rows for one assessee, premise, financial year and month in a checkbox list,
 * with totals, export and deletion of checked rows. SendOption is the entry point: it stores the
 * keys and fills the unit-code combo when unit-wise import is on. It then picks the final or
 * amended view from the form type and calls fillgrid. fillgrid fetches one DataSet holding both
 * tables into DSetGSTR7, and LoadBankDetails hands the table for the checked radio to FillFinal,
 * which filters by unit and builds the list rows and totals. Radio and combo changes rerun
 * LoadBankDetails against that cached DataSet, but only once BlnNotLoad has been set by the first
 * FillFinal. Deletion sends each checked row through the matching BLL, writes one audit entry and
 * fetches again, and the shared WebtelEx carries the outcome of every data call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using WebControl;
using WebControlCSGST;
using WebtelException;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// Apart from maximizing on Load, the form loads no data until SendOption supplies the keys,
    /// and all loading state lives in the private fields below.
    /// </summary>
    public class FrmGSTR7Summary : Form
    {
        /// <summary>
        /// Error holder passed by ref into every data call. Success is judged by ErrorCode equal to
        /// "0", and each later check reads whatever the most recent call left in it.
        /// </summary>
        private WebtelException.WebtelException WebtelEx;
        /// <summary>
        /// Both tables from the last fillgrid. Radio and unit changes refilter this cached copy
        /// without calling the data layer again.
        /// </summary>
        private DataSet DSetGSTR7;
        /// <summary>
        /// These four keys are set by SendOption and reused by fillgrid and by the delete audit
        /// entry. A month id of zero also keeps the context-menu item disabled.
        /// </summary>
        private int filefyear;
        private int filemonthid;
        private long fassesseeid;
        private long fpremiseid;
        /// <summary>
        /// Each BLL lives only for one fetch or one delete and is set back to null afterwards.
        /// </summary>
        private Gst_GSTR7_BLL GSTR7BLL;
        private Gst_GSTR7AMD_BLL GSTR7AMDBLL;
        /// <summary>
        /// Stays false until FillFinal first runs, so CheckedChanged and SelectedIndexChanged
        /// events raised while SendOption sets up the radios and combo do not reload anything.
        /// Nothing in this form resets it.
        /// </summary>
        private bool BlnNotLoad;
        /// <summary>
        /// Set to true by VisibleUnitFlEtc only when its unit table has rows. From then on,
        /// FillFinal skips any row whose UnitCode value is not an item in CmbUnitCode.
        /// </summary>
        private bool ReplacedGST1andGST2Invis;
        /// <summary>
        /// Set to true after a delete that ends with ErrorCode "0". Nothing in this form clears it.
        /// </summary>
        public bool RecordDeleteStatus;
        private System.ComponentModel.IContainer components;
        private GroupBox grpHeader;
        internal Label Lbl3Dt2desc1;
        internal Label headerLabel;
        internal Label assesseeLabel;
        internal Label premiseLabel;
        internal Label monthLabel;
        internal WebControl.WebLabel3D titleLabel3D;
        internal Label Lbl3Dt2FY;
        internal Label monthValueLabel;
        internal Label formTypeLabel;
        private GroupBox grpBody;
        private Button BtnClose;
        private ListView LSVFinal;
        private Button BtnExport;
        private ColumnHeader ColSno;
        internal Label totalsLabel;
        internal Label taxableTotalLabel;
        internal Label cessTotalLabel;
        internal Label igstTotalLabel;
        private TextBox TxtTotalSGST;
        private TextBox TxtTotalCGST;
        private TextBox TxtTotalIGST;
        private TextBox TxtTotalTaxable;
        private ContextMenuStrip MMenu;
        private ToolStripMenuItem mnuAddNew;
        private Panel PnlOptions;
        private ColumnHeader ColSerialNo;
        private ColumnHeader ColTaxable;
        private ColumnHeader ColIGST;
        private ColumnHeader ColCGST;
        private ColumnHeader ColSGST;
        private ColumnHeader ColCheckSum;
        private ColumnHeader ColChecksumMatch;
        private ColumnHeader ColMonth;
        /// <summary>
        /// ColId.Index is the position of the row id subitem. FillFinal adds subitems in the same
        /// order as the columns, so SubItems[ColId.Index] holds the value from the id field.
        /// </summary>
        private ColumnHeader ColId;
        private Panel PnlRadio;
        private RadioButton RbtnFinal;
        private RadioButton RbtnAmd;
        private ComboBox CmbUnitCode;
        internal Label selectionLabel;
        private CheckBox ChkSelAll;
        private Button BtnDelete;
        private Label lblOption;
        private GroupBox grpFooter;
        /// <summary>
        /// Amounts are shown with two decimals and group separators, e.g. 1234.5 appears as
        /// 1,234.50 under an en-US culture.
        /// </summary>
        private string strFormat = "N2";

        public FrmGSTR7Summary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only maximizes the window; the data arrives through SendOption.
        /// </summary>
        private void FrmGSTR6Summary_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// The export route depends on whether the list has rows. With rows it goes through
        /// InstanceHolder32910 and then SingletonHolder11321.Finish; with none it goes through a
        /// new SharedHelpers instance with its own pair of flags. Any exception is shown together
        /// with its normalized message.
        /// </summary>
        private void BtnExport_Click(object sender, EventArgs e)
        {
            try
            {
                Singletons.StatusBar.Show();
                Singletons.StatusBar.SetCaption(StringTable.LookupString(273361));
                Singletons.StatusBar.SetMessage(StringTable.LookupString(52926));
                if (LSVFinal.Items.Count > 0)
                {
                    InstanceHolder32910.Export(LSVFinal, ConstantLookup.ConstantLookup2(250640) != 0, ConstantLookup.ConstantLookup2(250644) != 0);
                    SingletonHolder11321.Finish();
                }
                else
                {
                    new SharedHelpers().Export(LSVFinal, ConstantLookup.ConstantLookup2(250648) != 0, ConstantLookup.ConstantLookup2(250652) != 0);
                }
                Singletons.StatusBar.Close();
            }
            catch (Exception ex)
            {
                TextNormalizer.ShowError(StringTable.LookupString(428371) + DataRowGetter.Normalize(ex.Message), StringTable.LookupString(54827));
            }
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Must be called once with the keys before the data appears. The unit combo is built
        /// before fillgrid, so FillFinal's unit filter and its row-skip rule see the final item
        /// list.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId,
            int _Fyear, int _MonthId, string FormType)
        {
            TextNormalizer.SetFormLocation(this);
            fassesseeid = _Assesseeid;
            fpremiseid = _PremiseId;
            filefyear = _Fyear;
            filemonthid = _MonthId;
            premiseLabel.Text = Singleton2336.PremiseName();
            assesseeLabel.Text = Sentinel4173.CurrentSessionKey();
            Lbl3Dt2FY.Text = TextNormalizer.ShowFormDefaults(filefyear);
            monthValueLabel.Text = TextNormalizer.MonthName(filemonthid);
            Singletons.StatusBar.Show();
            Singletons.StatusBar.SetCaption(StringTable.LookupString(70968));
            Singletons.StatusBar.SetMessage(StringTable.LookupString(52926));

            // With unit-wise import, FillUnitCodeData fills the combo first, and VisibleUnitFlEtc
            // replaces that list when its own query returns rows. Otherwise the combo is hidden
            // and gets no items here, so its SelectedIndex stays below one and FillFinal adds no
            // unit filter.
            if (GlobalVariable.ImportUnitWise == 1)
            {
                FillUnitCodeData();
                VisibleUnitFlEtc();
            }
            else
            {
                selectionLabel.Visible = false;
                CmbUnitCode.Visible = false;
            }


            // Form type "A" selects the final view and "P" the amended one; any other value leaves
            // the radios as the designer set them. On the first call BlnNotLoad is still false, so
            // the CheckedChanged handlers do not reload here.
            if (InstanceHolder19710.Normalize(FormType) == "A")
            {
                RbtnFinal.Checked = true;
                Lbl3Dt2desc1.Text = "FINAL GSTR-7";
            }
            else if (InstanceHolder19710.Normalize(FormType) == "P")
            {
                RbtnAmd.Checked = true;
                Lbl3Dt2desc1.Text = "AMENDED GSTR-7";
            }

            // Fetches and fills the list first; when GlobalVariable.GSTR7 is zero, selection,
            // deletion and the menu item are then disabled.
            fillgrid();
            if (Convert.ToInt32(GlobalVariable.GSTR7) == 0)
            {
                ChkSelAll.Enabled = false;
                BtnDelete.Enabled = false;
                mnuAddNew.Enabled = false;
            }
            Singletons.StatusBar.Close();
        }

        /// <summary>
        /// Fetches both tables for the assessee, premise, year and month in one call. If ErrorCode
        /// is not "0", the error is shown and the list keeps whatever it showed before.
        /// </summary>
        private void fillgrid()
        {
            GSTR7BLL = new Gst_GSTR7_BLL();

            DSetGSTR7 = new DataSet();


            DSetGSTR7 = Token0812.GetDetails(GSTR7BLL, fassesseeid, fpremiseid,
                                              filefyear, filemonthid, ref WebtelEx);

            // The BLL is dropped right after the fetch; deletion creates its own.
            GSTR7BLL = null;

            if (WebtelEx.ErrorCode == "0")
            {
                // On success, LoadBankDetails picks the table that matches the checked radio.
                LoadBankDetails();
            }
            else
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.Describe(WebtelEx), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Passes the final table when RbtnFinal is checked, or the amended table when RbtnAmd is.
        /// If the DataSet or the named table is missing, nothing is refilled and the list and
        /// totals keep their previous contents. FillFinal is only reached through here, so one of
        /// the two radios is checked whenever it runs.
        /// </summary>
        private void LoadBankDetails()
        {
            if (RbtnFinal.Checked == true)
            {
                if (DSetGSTR7 != null)
                {
                    if (DSetGSTR7.Tables[StringTable.LookupString(436045)] != null)
                    {
                        FillFinal(DSetGSTR7.Tables[StringTable.LookupString(436045)]);
                        return;
                    }
                }
            }
            else if (RbtnAmd.Checked == true && DSetGSTR7 != null)
            {
                if (DSetGSTR7.Tables[StringTable.LookupString(436064)] != null)
                {
                    FillFinal(DSetGSTR7.Tables[StringTable.LookupString(436064)]);
                }
            }
        }

        // Final Starts Here

        private void FillFinal(DataTable DataTables)
        {
            Singletons.StatusBar.Show();
            Singletons.StatusBar.SetMessage(StringTable.LookupString(52926));
            LSVFinal.Items.Clear();

            int i = 1;
            string sql = "";

            // Index 0 is the fixed first item that both combo fillers add, so only a later choice
            // filters; e.g. picking U1 gives the filter UnitCode='U1'. Because sql starts empty,
            // the ternary always takes its first branch.
            if (Convert.ToInt32(CmbUnitCode.SelectedIndex) > 0)
            {
                sql = sql + (sql.Equals("") ? "UnitCode='" + CmbUnitCode.SelectedItem + "'" : " and UnitCode='" + CmbUnitCode.SelectedItem + "'");
            }

            decimal _RowTaxable = new decimal(0);
            decimal _Taxable = new decimal(0);
            decimal _IGST = new decimal(0);
            decimal _CGST = new decimal(0);
            decimal _SGST = new decimal(0);
            // An empty filter makes Select return every row, and the empty sort string keeps the
            // table's own order.
            DataRow[] dr = DataTables.Select(sql, "");

            for (int j = 0; j < dr.Length; j++)
            {
                DataRow row = dr[j];
                // A skipped row takes no list number and adds nothing to the totals, so i counts
                // only the rows shown.
                if (ReplacedGST1andGST2Invis == true)
                {
                    if (!CmbUnitCode.Items.Contains(Convert.ToString(row["UnitCode"])))
                    {
                        continue;
                    }
                }

                // When a row's normalized month is empty and the combo has no empty item yet, one
                // is inserted at a fixed position. After that Contains finds it, so later empty
                // months add nothing until the combo is rebuilt.
                if (!CmbUnitCode.Items.Contains(SingletonHolder2224.Normalize(Convert.ToString(row["GSTR7Month"]))))
                {
                    if (SingletonHolder2224.Normalize(Convert.ToString(row["GSTR7Month"])) == "")
                    {
                        CmbUnitCode.Items.Insert(ConstantLookup.ConstantLookup2(250704), "");
                    }
                }

                // Subitems follow the designer's column order: number, serial, taxable, IGST,
                // CGST, SGST, checksum, checksum match, month, id. Every branch adds either a
                // value or an empty string, so ColId.Index always lands on the id.
                ListViewItem lst = LSVFinal.Items.Add(i.ToString());
                decimal value;
                // The final view reads SerialNo and TotalValue, and the amended view reads
                // Serialno and AmdTotalValue. The three tax columns are read the same way in both
                // views.
                if (RbtnFinal.Checked == true)
                {
                    lst.SubItems.Add(Convert.ToString(row["SerialNo"]));
                    value = Convert.ToDecimal(row["TotalValue"]);
                    lst.SubItems.Add(value.ToString(strFormat));
                    _RowTaxable = Convert.ToDecimal(row["TotalValue"]);
                }
                else if (RbtnAmd.Checked == true)
                {
                    lst.SubItems.Add(Convert.ToString(row["Serialno"]));
                    value = Convert.ToDecimal(row["AmdTotalValue"]);
                    lst.SubItems.Add(value.ToString(strFormat));
                    _RowTaxable = Convert.ToDecimal(row["AmdTotalValue"]);
                }
                value = Convert.ToDecimal(row["TotalIGST"]);
                lst.SubItems.Add(value.ToString(strFormat));
                value = Convert.ToDecimal(row["TotalCGST"]);
                lst.SubItems.Add(value.ToString(strFormat));
                value = Convert.ToDecimal(row["TotalSGST"]);
                lst.SubItems.Add(value.ToString(strFormat));

                // A table may lack the checksum columns; the blank subitem keeps the later
                // positions fixed.
                if (row.Table.Columns.Contains("CheckSum"))
                {
                    lst.SubItems.Add(Convert.ToString(row["CheckSum"]));
                }
                else
                {
                    lst.SubItems.Add("");
                }

                if (row.Table.Columns.Contains("ChecksumMatch"))
                {
                    // The value passes through Convert.ToInt32 before display, so a Boolean true
                    // shows as 1 and false as 0.
                    lst.SubItems.Add(Convert.ToString(Convert.ToInt32(row["ChecksumMatch"])));
                }
                else
                {
                    lst.SubItems.Add("");
                }

                lst.SubItems.Add(Convert.ToString(row["GSTR7Month"]));
                long rowId = Convert.ToInt64(row["id"]);
                lst.SubItems.Add(rowId.ToString());

                // The taxable total includes negative values, while IGST, CGST and SGST add only
                // amounts above zero. E.g. two rows with taxable 50 and -10 and IGST 100 and -20
                // give a taxable total of 40.00 and an IGST total of 100.00.
                _Taxable = _Taxable + _RowTaxable;
                _IGST = _IGST + (Convert.ToDecimal(row["TotalIGST"]) > decimal.Zero ? Convert.ToDecimal(row["TotalIGST"]) : decimal.Zero);
                _CGST = _CGST + (Convert.ToDecimal(row["TotalCGST"]) > decimal.Zero ? Convert.ToDecimal(row["TotalCGST"]) : decimal.Zero);
                _SGST = _SGST + (Convert.ToDecimal(row["TotalSGST"]) > decimal.Zero ? Convert.ToDecimal(row["TotalSGST"]) : decimal.Zero);
                i = i + 1;
            }

            // With no rows shown, the totals are blanked rather than set to 0.00.
            if (LSVFinal.Items.Count > 0)
            {
                InstanceHolder2749.Arrange(LSVFinal);
                TxtTotalTaxable.Text = _Taxable.ToString(strFormat);
                TxtTotalIGST.Text = _IGST.ToString(strFormat);
                TxtTotalCGST.Text = _CGST.ToString(strFormat);
                TxtTotalSGST.Text = _SGST.ToString(strFormat);
            }
            else
            {
                TxtTotalTaxable.Text = "";
                TxtTotalIGST.Text = "";
                TxtTotalCGST.Text = "";
                TxtTotalSGST.Text = "";
            }
            // From here on the radio and combo handlers reload through LoadBankDetails.
            BlnNotLoad = true;
            Singletons.StatusBar.Close();
            GC.Collect();
        }

        /// <summary>
        /// Fills the combo with the fixed first item followed by every SectCode in the returned
        /// table, duplicates kept. A non-zero user type limits the query to the current user id;
        /// otherwise 0 is passed. On failure the error is shown and the combo keeps its old items.
        /// </summary>
        private void FillUnitCodeData()
        {
            GST_PremiseMaster_BLL PMBLL = new GST_PremiseMaster_BLL();
            long thispremiseid = fpremiseid;
            long thisusertypeid;
            if (Convert.ToInt32(GlobalVariable.Global_UserType) != 0)
            {
                thisusertypeid = GlobalVariable.Global_UserId;
            }
            else
            {
                thisusertypeid = 0L;
            }
            DataSet ds = Sentinel255.SelectUnits(PMBLL, thispremiseid, thisusertypeid, ref WebtelEx);
            if (WebtelEx.ErrorCode == "0")
            {
                CmbUnitCode.Items.Clear();
                CmbUnitCode.Items.Add("Zw");
                foreach (DataRow dr in ds.Tables[StringTable.LookupString(428999)].Rows)
                {
                    CmbUnitCode.Items.Add(Convert.ToString(dr["SectCode"]));
                }
                // Setting SelectedIndex raises SelectedIndexChanged, which reloads only once
                // BlnNotLoad is true.
                CmbUnitCode.SelectedIndex = ConstantLookup.ConstantLookup2(250732);
                return;
            }
            SingletonHolder0436.ShowMessage(InstanceHolder03314.Describe(WebtelEx), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(250736), (MessageBoxIcon)ConstantLookup.ConstantLookup2(250740));
        }

        /// <summary>
        /// Wired to RbtnFinal.CheckedChanged. A switch raises CheckedChanged on both radios, and
        /// each handler acts only for the button that became checked, so the list is refilled once
        /// per switch from the cached DataSet.
        /// </summary>
        private void RbtnComp_CheckedChanged(object sender, EventArgs e)
        {
            if (BlnNotLoad == true)
            {
                if (RbtnFinal.Checked == true)
                {
                    Lbl3Dt2desc1.Text = "FINAL GSTR-7";
                    LoadBankDetails();
                }
            }
        }

        /// <summary>
        /// Same as RbtnComp_CheckedChanged, but for the amended view and its caption.
        /// </summary>
        private void RbtnAmd_CheckedChanged(object sender, EventArgs e)
        {
            if (BlnNotLoad == true)
            {
                if (RbtnAmd.Checked == true)
                {
                    Lbl3Dt2desc1.Text = "AMENDED GSTR-7";
                    LoadBankDetails();
                }
            }
        }

        /// <summary>
        /// Refilters the cached DataSet, because FillFinal reads the current combo selection each
        /// time it runs.
        /// </summary>
        private void CmbUnitCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (BlnNotLoad == true)
            {
                LoadBankDetails();
            }
        }

        /// <summary>
        /// Rebuilds the combo from the distinct SectCode values of a second unit query. It also
        /// enables the unit-based row skip in FillFinal.
        /// </summary>
        private void VisibleUnitFlEtc()
        {
            GST_PremiseMaster_BLL PMBLL = new GST_PremiseMaster_BLL();
            long thispremiseid = fpremiseid;
            long thisusertypeid;
            if (Convert.ToInt32(GlobalVariable.Global_UserType) != 0)
            {
                thisusertypeid = GlobalVariable.Global_UserId;
            }
            else
            {
                thisusertypeid = 0L;
            }
            // This query uses Sentinel273 and a different table name from FillUnitCodeData. An
            // empty or missing table leaves the combo and ReplacedGST1andGST2Invis as they were,
            // without a message.
            DataSet ds = Sentinel273.SelectUnits(PMBLL, thispremiseid, thisusertypeid, ref WebtelEx);
            if (WebtelEx.ErrorCode == "0")
            {
                if (ds != null)
                {
                    if (ds.Tables != null)
                    {
                        if (ds.Tables.Count > 0)
                        {
                            DataTable units = ds.Tables[StringTable.LookupString(429042)];
                            if (units != null)
                            {
                                if (units.Rows.Count > 0)
                                {
                                    ReplacedGST1andGST2Invis = true;
                                    // Each outer pass clears and rebuilds the same list, so the
                                    // result is the fixed first item plus each distinct SectCode
                                    // once, in first-seen order. E.g. SectCode values A, B, A give
                                    // the first item, A, B.
                                    foreach (DataRow outer in units.Rows)
                                    {
                                        CmbUnitCode.Items.Clear();
                                        CmbUnitCode.Items.Add("Zw");
                                        foreach (DataRow dr in units.Rows)
                                        {
                                            if (!CmbUnitCode.Items.Contains(Convert.ToString(dr["SectCode"])))
                                            {
                                                CmbUnitCode.Items.Add(Convert.ToString(dr["SectCode"]));
                                            }
                                        }
                                        CmbUnitCode.SelectedIndex = ConstantLookup.ConstantLookup2(250764);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.Describe(WebtelEx), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(250768), (MessageBoxIcon)ConstantLookup.ConstantLookup2(250772));
            }
        }

        /// <summary>
        /// The menu opens on a right click only when a row is selected and the Measure check on it
        /// passes. The item is enabled only when GlobalVariable.GSTR7 is non-zero and the subitem
        /// at a fixed index parses to a number above zero.
        /// </summary>
        private void LSVFinal_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (LSVFinal.Items.Count > 0)
                {
                    if (LSVFinal.SelectedItems.Count > 0)
                    {
                        if (InstanceHolder3837.Measure(LSVFinal.SelectedItems[0]) > ConstantLookup.ConstantLookup2(250976))
                        {
                            if (Convert.ToInt32(GlobalVariable.GSTR7) == 0)
                            {
                                mnuAddNew.Enabled = false;
                            }
                            else
                            {
                                if (Convert.ToInt64(LSVFinal.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(250992)].Text) > 0)
                                {
                                    mnuAddNew.Enabled = true;
                                }
                                else
                                {
                                    mnuAddNew.Enabled = false;
                                }
                            }
                            MMenu.Show(LSVFinal, e.Location);
                        }
                    }
                }
                // This runs on every right click after the checks above, so with a month id of
                // zero the item ends disabled whatever they set.
                if (filemonthid == 0)
                {
                    mnuAddNew.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Wired to ChkSelAll.CheckedChanged, not to a button click.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            CheckSelectall();

        }

        /// <summary>
        /// Checking ticks only rows whose id is above zero and unticks the rest, so rows without a
        /// positive id never join a delete. Unchecking clears every row, and the caption is
        /// switched to match the new state.
        /// </summary>
        private void CheckSelectall()
        {
            IEnumerator enur;
            if (ChkSelAll.Checked == true)
            {
                ChkSelAll.Text = "UNSELECT ALL";
                enur = LSVFinal.Items.GetEnumerator();
                while (enur.MoveNext())
                {
                    ListViewItem lst = (ListViewItem)enur.Current;
                    if (Convert.ToInt64(lst.SubItems[ColId.Index].Text) > 0)
                    {
                        lst.Checked = true;
                    }
                    else
                    {
                        lst.Checked = false;
                    }
                }
            }
            else
            {
                ChkSelAll.Text = "SELECT ALL";
                enur = LSVFinal.Items.GetEnumerator();
                while (enur.MoveNext())
                {
                    ListViewItem lst = (ListViewItem)enur.Current;
                    lst.Checked = false;
                }
            }
        }
        /// <summary>
        /// Wired to BtnDelete.Click; mnuAddNew_Click takes the same path.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            deletereecord();

        }

        /// <summary>
        /// Deletes the checked rows of the current view. It asks for confirmation with No as the
        /// default and creates the BLL for the checked radio. Each checked row's id and DeleteRow
        /// flag go through DeleteUpdateRow and SaveInDb on that one BLL, and a single UpdateDb call
        /// then follows for the whole batch. On success one audit entry is written and the grid is
        /// fetched again.
        /// </summary>
        private void deletereecord()
        {
            if (LSVFinal.CheckedItems.Count > 0)
            {
                if (MessageBox.Show("Are You Sure Want to delete this Record", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    ArrayList ids = new ArrayList();
                    if (RbtnFinal.Checked == true)
                    {
                        GSTR7BLL = new Gst_GSTR7_BLL();
                    }
                    else
                    {
                        GSTR7AMDBLL = new Gst_GSTR7AMD_BLL();
                    }

                    IEnumerator enur = LSVFinal.CheckedItems.GetEnumerator();
                    while (enur.MoveNext())
                    {
                        ListViewItem lst = (ListViewItem)enur.Current;
                        if (RbtnFinal.Checked == true)
                        {
                            // Each row's id and flag are set and handed to DeleteUpdateRow and
                            // SaveInDb before the loop moves to the next checked row.
                            ids.Add(Convert.ToInt64(lst.SubItems[ColId.Index].Text));
                            GSTR7BLL._GST_Gstr7.id = Convert.ToInt64(lst.SubItems[ColId.Index].Text);
                            GSTR7BLL._GST_Gstr7.DeleteRow = ConstantLookup.ConstantLookup2(250796);
                            Singleton0786.DeleteUpdateRow(GSTR7BLL);
                            SingletonHolder0309.SaveInDb(GSTR7BLL);
                        }
                        else if (RbtnAmd.Checked == true)
                        {
                            ids.Add(Convert.ToInt64(lst.SubItems[ColId.Index].Text));
                            GSTR7AMDBLL._GST_Gstr7AMD.id = Convert.ToInt64(lst.SubItems[ColId.Index].Text);
                            GSTR7AMDBLL._GST_Gstr7AMD.DeleteRow = ConstantLookup.ConstantLookup2(250800);
                            InstanceHolder37013.DeleteUpdateRow(GSTR7AMDBLL);
                            InstanceHolder32012.SaveInDb(GSTR7AMDBLL);
                        }
                    }
                    // ids serves through its count: a non-empty batch goes to UpdateDb, and the
                    // count also chooses the audit description.
                    if (ids != null && ids.Count > 0)
                    {
                        Boolean result = false;
                        if (RbtnFinal.Checked == true)
                        {
                            result = SingletonHolder10322.UpdateDb(GSTR7BLL, ref WebtelEx);
                            GSTR7BLL = null;
                        }
                        else if (RbtnAmd.Checked == true)
                        {
                            result = QueueOptions.UpdateDb(GSTR7AMDBLL, ref WebtelEx);
                            GSTR7AMDBLL = null;
                        }
                        if (result)
                        {
                            try
                            {
                                ArrayList CommandParam = new ArrayList();
                                string SystemName = TextNormalizer.SystemName();
                                DateTime Ddates = Singleton1606.Current();
                                string stringDates = SharedHolder3942.Format(ref Ddates);
                                long Global_UserId = GlobalVariable.Global_UserId;
                                string Global_UserName = GlobalVariable.Global_UserName;
                                int WTAction = ConstantLookup.ConstantLookup2(250812);
                                // The description is one of two text pairs, chosen by whether
                                // ids.Count equals a fixed value; within the pair, the checked
                                // radio decides.
                                string WTDescription
                                    = ids.Count == ConstantLookup.ConstantLookup2(250816)
                                      ? StringTable.LookupString(436385) + (RbtnFinal.Checked ? StringTable.LookupString(436535) : StringTable.LookupString(436496))
                                      : StringTable.LookupString(436385) + (RbtnFinal.Checked ? StringTable.LookupString(436459) : StringTable.LookupString(436414));
                                // One command string is built from the keys, the user id and name,
                                // the formatted current time, the description, the action and the
                                // machine name, joined by string-table separators. It is written
                                // through InsertTransaction on the connection from
                                // InstanceHolder02911.
                                CommandParam.Add(StringTable.LookupString(436566) + fassesseeid
                                    + StringTable.LookupString(103359) + fpremiseid
                                    + StringTable.LookupString(103359) + filefyear
                                    + StringTable.LookupString(103359) + filemonthid
                                    + StringTable.LookupString(103359) + Global_UserId
                                    + StringTable.LookupString(115043) + Global_UserName
                                    + StringTable.LookupString(115031) + stringDates
                                    + StringTable.LookupString(115031) + WTDescription
                                    + StringTable.LookupString(115038) + WTAction
                                    + StringTable.LookupString(115043) + SystemName
                                    + StringTable.LookupString(296712));
                                // A failed audit insert shows its error but does not stop the
                                // flow.
                                if (!Singleton2516.InsertTransaction(InstanceHolder02911.Connection(), CommandParam, ref WebtelEx))
                                {
                                    SingletonHolder0436.ShowMessage(InstanceHolder03314.Describe(WebtelEx), GlobalVariable.ApplicationName,
                                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(250908), (MessageBoxIcon)ConstantLookup.ConstantLookup2(250912));
                                }
                                CommandParam = null;
                            }
                            catch (Exception)
                            {
                                SingletonHolder0436.ShowMessage(InstanceHolder03314.Describe(WebtelEx), GlobalVariable.ApplicationName,
                                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(250916), (MessageBoxIcon)ConstantLookup.ConstantLookup2(250920));
                            }
                            // WebtelEx now holds the audit insert's result when that insert ran,
                            // so this branch depends on that call as well as on UpdateDb.
                            if (WebtelEx.ErrorCode == "0")
                            {
                                fillgrid();
                                SingletonHolder0436.ShowMessage("KINDLY CHECK THE SELECTED RECORD(S) DELETED SUCESSFULLY", GlobalVariable.ApplicationName,
                                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(250924), (MessageBoxIcon)ConstantLookup.ConstantLookup2(250928));
                                // Only this path sets RecordDeleteStatus.
                                RecordDeleteStatus = true;
                            }
                            else
                            {
                                SingletonHolder0436.ShowMessage(InstanceHolder03314.Describe(WebtelEx), GlobalVariable.ApplicationName,
                                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(250936), (MessageBoxIcon)ConstantLookup.ConstantLookup2(250940));
                            }
                        }
                        else
                        {
                            SingletonHolder0436.ShowMessage(InstanceHolder03314.Describe(WebtelEx), GlobalVariable.ApplicationName,
                                (MessageBoxButtons)ConstantLookup.ConstantLookup2(250944), (MessageBoxIcon)ConstantLookup.ConstantLookup2(250948));
                        }
                    }
                    else
                    {
                        // With no ids queued, the grid is simply fetched again.
                        fillgrid();
                    }
                }
                // Both BLL fields are cleared whether or not the user confirmed.
                GSTR7BLL = null;
                GSTR7AMDBLL = null;
            }
            else
            {
                SingletonHolder0436.ShowMessage("PLEASE SELECT THE RECORD TO DELETE", GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(250952), (MessageBoxIcon)ConstantLookup.ConstantLookup2(250956));
            }
        }

        /// <summary>
        /// The context-menu item deletes every checked row, not only the right-clicked one.
        /// </summary>
        private void mnuAddNew_Click(object sender, EventArgs e)
        {
            deletereecord();
        }

        /// <summary>
        /// Disposing components also releases MMenu, which was created inside that container.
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
        /// Builds a header group of labels and a body group that holds the options panel (radios
        /// and unit combo), the checkbox list and a footer with totals and buttons. Layout values
        /// and most texts come from ConstantLookup and StringTable. It also wires every event
        /// handler in this form. The column order set here fixes the subitem positions that
        /// FillFinal writes and ColId.Index reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGSTR7Summary));
            this.grpHeader = new GroupBox();
            this.Lbl3Dt2desc1 = new Label();
            this.headerLabel = new Label();
            this.assesseeLabel = new Label();
            this.premiseLabel = new Label();
            this.monthLabel = new Label();
            this.titleLabel3D = new WebControl.WebLabel3D();
            this.Lbl3Dt2FY = new Label();
            this.monthValueLabel = new Label();
            this.formTypeLabel = new Label();
            this.grpBody = new GroupBox();
            this.grpFooter = new GroupBox();
            this.TxtTotalSGST = new TextBox();
            this.totalsLabel = new Label();
            this.TxtTotalCGST = new TextBox();
            this.taxableTotalLabel = new Label();
            this.TxtTotalIGST = new TextBox();
            this.cessTotalLabel = new Label();
            this.TxtTotalTaxable = new TextBox();
            this.igstTotalLabel = new Label();
            this.ChkSelAll = new CheckBox();
            this.BtnDelete = new Button();
            this.BtnExport = new Button();
            this.BtnClose = new Button();
            this.LSVFinal = new ListView();
            this.ColSno = new ColumnHeader();
            this.ColSerialNo = new ColumnHeader();
            this.ColTaxable = new ColumnHeader();
            this.ColIGST = new ColumnHeader();
            this.ColCGST = new ColumnHeader();
            this.ColSGST = new ColumnHeader();
            this.ColCheckSum = new ColumnHeader();
            this.ColChecksumMatch = new ColumnHeader();
            this.ColMonth = new ColumnHeader();
            this.ColId = new ColumnHeader();
            this.PnlOptions = new Panel();
            this.PnlRadio = new Panel();
            this.lblOption = new Label();
            this.CmbUnitCode = new ComboBox();
            this.selectionLabel = new Label();
            this.RbtnFinal = new RadioButton();
            this.RbtnAmd = new RadioButton();
            this.MMenu = new ContextMenuStrip(this.components);
            this.mnuAddNew = new ToolStripMenuItem();
            this.grpHeader.SuspendLayout();
            this.grpBody.SuspendLayout();
            this.grpFooter.SuspendLayout();
            this.PnlOptions.SuspendLayout();
            this.PnlRadio.SuspendLayout();
            this.MMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.Lbl3Dt2desc1);
            this.grpHeader.Controls.Add(this.headerLabel);
            this.grpHeader.Controls.Add(this.assesseeLabel);
            this.grpHeader.Controls.Add(this.premiseLabel);
            this.grpHeader.Controls.Add(this.monthLabel);
            this.grpHeader.Controls.Add(this.titleLabel3D);
            this.grpHeader.Controls.Add(this.Lbl3Dt2FY);
            this.grpHeader.Controls.Add(this.monthValueLabel);
            this.grpHeader.Controls.Add(this.formTypeLabel);
            this.grpHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(251028);
            this.grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(251032), ConstantLookup.ConstantLookup2(251036));
            this.grpHeader.Name = StringTable.LookupString(59264);
            this.grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(251040), ConstantLookup.ConstantLookup2(251044));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(251048);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(251052) != 0;
            // 
            // Lbl3Dt2desc1
            // 
            this.Lbl3Dt2desc1.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(251056);
            this.Lbl3Dt2desc1.AutoSize = ConstantLookup.ConstantLookup2(251060) != 0;
            this.Lbl3Dt2desc1.BackColor = InstanceHolder36011.Get();
            this.Lbl3Dt2desc1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(251064), (FontStyle)ConstantLookup.ConstantLookup2(251068));
            this.Lbl3Dt2desc1.ForeColor = InstanceHolder3284.Get();
            this.Lbl3Dt2desc1.Location = new Point(ConstantLookup.ConstantLookup2(251072), ConstantLookup.ConstantLookup2(251076));
            this.Lbl3Dt2desc1.Name = StringTable.LookupString(429681);
            this.Lbl3Dt2desc1.Size = new Size(ConstantLookup.ConstantLookup2(251080), ConstantLookup.ConstantLookup2(251084));
            this.Lbl3Dt2desc1.TabIndex = ConstantLookup.ConstantLookup2(251088);
            this.Lbl3Dt2desc1.Text = StringTable.LookupString(436940);
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = ConstantLookup.ConstantLookup2(251092) != 0;
            this.headerLabel.BackColor = InstanceHolder36011.Get();
            this.headerLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(251096), (FontStyle)ConstantLookup.ConstantLookup2(251100), (GraphicsUnit)ConstantLookup.ConstantLookup2(251104), (byte)ConstantLookup.ConstantLookup2(251108));
            this.headerLabel.ForeColor = InstanceHolder3284.Get();
            this.headerLabel.Location = new Point(ConstantLookup.ConstantLookup2(251112), ConstantLookup.ConstantLookup2(251116));
            this.headerLabel.Name = StringTable.LookupString(227765);
            this.headerLabel.Size = new Size(ConstantLookup.ConstantLookup2(251120), ConstantLookup.ConstantLookup2(251124));
            this.headerLabel.TabIndex = ConstantLookup.ConstantLookup2(251128);
            this.headerLabel.Text = StringTable.LookupString(237170);
            // 
            // assesseeLabel
            // 
            this.assesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(251132) != 0;
            this.assesseeLabel.BackColor = InstanceHolder36011.Get();
            this.assesseeLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(251136), (FontStyle)ConstantLookup.ConstantLookup2(251140), (GraphicsUnit)ConstantLookup.ConstantLookup2(251144), (byte)ConstantLookup.ConstantLookup2(251148));
            this.assesseeLabel.ForeColor = InstanceHolder3284.Get();
            this.assesseeLabel.Location = new Point(ConstantLookup.ConstantLookup2(251152), ConstantLookup.ConstantLookup2(251156));
            this.assesseeLabel.Name = StringTable.LookupString(294543);
            this.assesseeLabel.Size = new Size(ConstantLookup.ConstantLookup2(251160), ConstantLookup.ConstantLookup2(251164));
            this.assesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(251168);
            this.assesseeLabel.Text = StringTable.LookupString(237197);
            // 
            // premiseLabel
            // 
            this.premiseLabel.AutoSize = ConstantLookup.ConstantLookup2(251172) != 0;
            this.premiseLabel.BackColor = InstanceHolder36011.Get();
            this.premiseLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(251176), (FontStyle)ConstantLookup.ConstantLookup2(251180), (GraphicsUnit)ConstantLookup.ConstantLookup2(251184), (byte)ConstantLookup.ConstantLookup2(251188));
            this.premiseLabel.ForeColor = InstanceHolder3284.Get();
            this.premiseLabel.Location = new Point(ConstantLookup.ConstantLookup2(251192), ConstantLookup.ConstantLookup2(251196));
            this.premiseLabel.Name = StringTable.LookupString(294560);
            this.premiseLabel.Size = new Size(ConstantLookup.ConstantLookup2(251200), ConstantLookup.ConstantLookup2(251204));
            this.premiseLabel.TabIndex = ConstantLookup.ConstantLookup2(251208);
            this.premiseLabel.Text = StringTable.LookupString(237170);
            // 
            // monthLabel
            // 
            this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(251212) != 0;
            this.monthLabel.BackColor = InstanceHolder36011.Get();
            this.monthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(251216), (FontStyle)ConstantLookup.ConstantLookup2(251220), (GraphicsUnit)ConstantLookup.ConstantLookup2(251224), (byte)ConstantLookup.ConstantLookup2(251228));
            this.monthLabel.ForeColor = InstanceHolder3284.Get();
            this.monthLabel.Location = new Point(ConstantLookup.ConstantLookup2(251232), ConstantLookup.ConstantLookup2(251236));
            this.monthLabel.Name = StringTable.LookupString(57972);
            this.monthLabel.Size = new Size(ConstantLookup.ConstantLookup2(251240), ConstantLookup.ConstantLookup2(251244));
            this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(251248);
            this.monthLabel.Text = StringTable.LookupString(237197);
            // 
            // titleLabel3D
            // 
            this.titleLabel3D.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(251252);
            this.titleLabel3D.AutoSize = ConstantLookup.ConstantLookup2(251256) != 0;
            SingletonHolder3377.Apply(this.titleLabel3D, ConstantLookup.ConstantLookup2(251260));
            InstanceHost294.Apply(this.titleLabel3D, ConstantLookup.ConstantLookup2(251264) != 0);
            this.titleLabel3D.Font = new Font(StringTable.LookupString(53298), ConstantLookup.FloatConstant(251268), (FontStyle)ConstantLookup.ConstantLookup2(251272), (GraphicsUnit)ConstantLookup.ConstantLookup2(251276), (byte)ConstantLookup.ConstantLookup2(251280));
            this.titleLabel3D.ForeColor = InstanceHolder3284.Get();
            InstanceHolder2409.Apply(this.titleLabel3D, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(251284));
            SelfHolder006.Apply(this.titleLabel3D, SharedInstanceHolder132.Get());
            InstanceHolder418.Apply(this.titleLabel3D, Sentinel163.Get());
            InstanceHolder400.Apply(this.titleLabel3D, InstanceHolder3794.Get());
            InstanceHolder382.Apply(this.titleLabel3D, Sentinel2373.Get());
            this.titleLabel3D.Location = new Point(ConstantLookup.ConstantLookup2(251288), ConstantLookup.ConstantLookup2(251292));
            this.titleLabel3D.Name = StringTable.LookupString(287620);
            InstanceHolder364.Apply(this.titleLabel3D, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(251296));
            this.titleLabel3D.Size = new Size(ConstantLookup.ConstantLookup2(251300), ConstantLookup.ConstantLookup2(251304));
            this.titleLabel3D.TabIndex = ConstantLookup.ConstantLookup2(251308);
            this.titleLabel3D.Text = StringTable.LookupString(286701);
            // 
            // Lbl3Dt2FY
            // 
            this.Lbl3Dt2FY.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(251312);
            this.Lbl3Dt2FY.AutoSize = ConstantLookup.ConstantLookup2(251316) != 0;
            this.Lbl3Dt2FY.BackColor = InstanceHolder36011.Get();
            this.Lbl3Dt2FY.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(251320), (FontStyle)ConstantLookup.ConstantLookup2(251324), (GraphicsUnit)ConstantLookup.ConstantLookup2(251328), (byte)ConstantLookup.ConstantLookup2(251332));
            this.Lbl3Dt2FY.ForeColor = InstanceHolder3284.Get();
            this.Lbl3Dt2FY.Location = new Point(ConstantLookup.ConstantLookup2(251336), ConstantLookup.ConstantLookup2(251340));
            this.Lbl3Dt2FY.Name = StringTable.LookupString(287658);
            this.Lbl3Dt2FY.Size = new Size(ConstantLookup.ConstantLookup2(251344), ConstantLookup.ConstantLookup2(251348));
            this.Lbl3Dt2FY.TabIndex = ConstantLookup.ConstantLookup2(251352);
            this.Lbl3Dt2FY.Text = StringTable.LookupString(287675);
            // 
            // monthValueLabel
            // 
            this.monthValueLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(251356);
            this.monthValueLabel.AutoSize = ConstantLookup.ConstantLookup2(251360) != 0;
            this.monthValueLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(251364), (FontStyle)ConstantLookup.ConstantLookup2(251368), (GraphicsUnit)ConstantLookup.ConstantLookup2(251372), (byte)ConstantLookup.ConstantLookup2(251376));
            this.monthValueLabel.ForeColor = SingletonHolder4119.Get();
            this.monthValueLabel.Location = new Point(ConstantLookup.ConstantLookup2(251380), ConstantLookup.ConstantLookup2(251384));
            this.monthValueLabel.Name = StringTable.LookupString(290908);
            this.monthValueLabel.Size = new Size(ConstantLookup.ConstantLookup2(251388), ConstantLookup.ConstantLookup2(251392));
            this.monthValueLabel.TabIndex = ConstantLookup.ConstantLookup2(251396);
            this.monthValueLabel.Text = StringTable.LookupString(237208);
            // 
            // formTypeLabel
            // 
            this.formTypeLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(251400);
            this.formTypeLabel.AutoSize = ConstantLookup.ConstantLookup2(251404) != 0;
            this.formTypeLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(251408), (FontStyle)ConstantLookup.ConstantLookup2(251412), (GraphicsUnit)ConstantLookup.ConstantLookup2(251416), (byte)ConstantLookup.ConstantLookup2(251420));
            this.formTypeLabel.ForeColor = SingletonHolder4119.Get();
            this.formTypeLabel.Location = new Point(ConstantLookup.ConstantLookup2(251424), ConstantLookup.ConstantLookup2(251428));
            this.formTypeLabel.Name = StringTable.LookupString(287699);
            this.formTypeLabel.Size = new Size(ConstantLookup.ConstantLookup2(251432), ConstantLookup.ConstantLookup2(251436));
            this.formTypeLabel.TabIndex = ConstantLookup.ConstantLookup2(251440);
            this.formTypeLabel.Text = StringTable.LookupString(237208);
            // 
            // grpBody
            // 
            this.grpBody.Controls.Add(this.grpFooter);
            this.grpBody.Controls.Add(this.LSVFinal);
            this.grpBody.Controls.Add(this.PnlOptions);
            this.grpBody.Dock = (DockStyle)ConstantLookup.ConstantLookup2(251444);
            this.grpBody.Location = new Point(ConstantLookup.ConstantLookup2(251448), ConstantLookup.ConstantLookup2(251452));
            this.grpBody.Name = StringTable.LookupString(59358);
            this.grpBody.Size = new Size(ConstantLookup.ConstantLookup2(251456), ConstantLookup.ConstantLookup2(251460));
            this.grpBody.TabIndex = ConstantLookup.ConstantLookup2(251464);
            this.grpBody.TabStop = ConstantLookup.ConstantLookup2(251468) != 0;
            // 
            // grpFooter
            // 
            this.grpFooter.Controls.Add(this.TxtTotalSGST);
            this.grpFooter.Controls.Add(this.totalsLabel);
            this.grpFooter.Controls.Add(this.TxtTotalCGST);
            this.grpFooter.Controls.Add(this.ChkSelAll);
            this.grpFooter.Controls.Add(this.taxableTotalLabel);
            this.grpFooter.Controls.Add(this.igstTotalLabel);
            this.grpFooter.Controls.Add(this.TxtTotalIGST);
            this.grpFooter.Controls.Add(this.TxtTotalTaxable);
            this.grpFooter.Controls.Add(this.cessTotalLabel);
            this.grpFooter.Controls.Add(this.BtnDelete);
            this.grpFooter.Controls.Add(this.BtnClose);
            this.grpFooter.Controls.Add(this.BtnExport);
            this.grpFooter.Dock = (DockStyle)ConstantLookup.ConstantLookup2(251472);
            this.grpFooter.Location = new Point(ConstantLookup.ConstantLookup2(251476), ConstantLookup.ConstantLookup2(251480));
            this.grpFooter.Name = StringTable.LookupString(275534);
            this.grpFooter.Size = new Size(ConstantLookup.ConstantLookup2(251484), ConstantLookup.ConstantLookup2(251488));
            this.grpFooter.TabIndex = ConstantLookup.ConstantLookup2(251492);
            this.grpFooter.TabStop = ConstantLookup.ConstantLookup2(251496) != 0;
            // 
            // TxtTotalSGST
            // 
            this.TxtTotalSGST.Enabled = ConstantLookup.ConstantLookup2(251500) != 0;
            this.TxtTotalSGST.Location = new Point(ConstantLookup.ConstantLookup2(251504), ConstantLookup.ConstantLookup2(251508));
            this.TxtTotalSGST.Name = StringTable.LookupString(429912);
            this.TxtTotalSGST.ReadOnly = ConstantLookup.ConstantLookup2(251512) != 0;
            this.TxtTotalSGST.Size = new Size(ConstantLookup.ConstantLookup2(251516), ConstantLookup.ConstantLookup2(251520));
            this.TxtTotalSGST.TabIndex = ConstantLookup.ConstantLookup2(251524);
            this.TxtTotalSGST.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(251528);
            // 
            // totalsLabel
            // 
            this.totalsLabel.AutoSize = ConstantLookup.ConstantLookup2(251532) != 0;
            this.totalsLabel.BackColor = InstanceHolder36011.Get();
            this.totalsLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(251536));
            this.totalsLabel.ForeColor = Sentinel2373.Get();
            this.totalsLabel.Location = new Point(ConstantLookup.ConstantLookup2(251540), ConstantLookup.ConstantLookup2(251544));
            this.totalsLabel.Name = StringTable.LookupString(305726);
            this.totalsLabel.Size = new Size(ConstantLookup.ConstantLookup2(251548), ConstantLookup.ConstantLookup2(251552));
            this.totalsLabel.TabIndex = ConstantLookup.ConstantLookup2(251556);
            this.totalsLabel.Text = StringTable.LookupString(429991);
            // 
            // TxtTotalCGST
            // 
            this.TxtTotalCGST.Enabled = ConstantLookup.ConstantLookup2(251560) != 0;
            this.TxtTotalCGST.Location = new Point(ConstantLookup.ConstantLookup2(251564), ConstantLookup.ConstantLookup2(251568));
            this.TxtTotalCGST.Name = StringTable.LookupString(429927);
            this.TxtTotalCGST.ReadOnly = ConstantLookup.ConstantLookup2(251572) != 0;
            this.TxtTotalCGST.Size = new Size(ConstantLookup.ConstantLookup2(251576), ConstantLookup.ConstantLookup2(251580));
            this.TxtTotalCGST.TabIndex = ConstantLookup.ConstantLookup2(251584);
            this.TxtTotalCGST.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(251588);
            // 
            // taxableTotalLabel
            // 
            this.taxableTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(251592) != 0;
            this.taxableTotalLabel.BackColor = InstanceHolder36011.Get();
            this.taxableTotalLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(251596));
            this.taxableTotalLabel.ForeColor = Sentinel2373.Get();
            this.taxableTotalLabel.Location = new Point(ConstantLookup.ConstantLookup2(251600), ConstantLookup.ConstantLookup2(251604));
            this.taxableTotalLabel.Name = StringTable.LookupString(287302);
            this.taxableTotalLabel.Size = new Size(ConstantLookup.ConstantLookup2(251608), ConstantLookup.ConstantLookup2(251612));
            this.taxableTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(251616);
            this.taxableTotalLabel.Text = StringTable.LookupString(430004);
            // 
            // TxtTotalIGST
            // 
            this.TxtTotalIGST.Enabled = ConstantLookup.ConstantLookup2(251620) != 0;
            this.TxtTotalIGST.Location = new Point(ConstantLookup.ConstantLookup2(251624), ConstantLookup.ConstantLookup2(251628));
            this.TxtTotalIGST.Name = StringTable.LookupString(429942);
            this.TxtTotalIGST.ReadOnly = ConstantLookup.ConstantLookup2(251632) != 0;
            this.TxtTotalIGST.Size = new Size(ConstantLookup.ConstantLookup2(251636), ConstantLookup.ConstantLookup2(251640));
            this.TxtTotalIGST.TabIndex = ConstantLookup.ConstantLookup2(251644);
            this.TxtTotalIGST.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(251648);
            // 
            // cessTotalLabel
            // 
            this.cessTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(251652) != 0;
            this.cessTotalLabel.BackColor = InstanceHolder36011.Get();
            this.cessTotalLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(251656));
            this.cessTotalLabel.ForeColor = Sentinel2373.Get();
            this.cessTotalLabel.Location = new Point(ConstantLookup.ConstantLookup2(251660), ConstantLookup.ConstantLookup2(251664));
            this.cessTotalLabel.Name = StringTable.LookupString(280982);
            this.cessTotalLabel.Size = new Size(ConstantLookup.ConstantLookup2(251668), ConstantLookup.ConstantLookup2(251672));
            this.cessTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(251676);
            this.cessTotalLabel.Text = StringTable.LookupString(430017);
            // 
            // TxtTotalTaxable
            // 
            this.TxtTotalTaxable.Enabled = ConstantLookup.ConstantLookup2(251680) != 0;
            this.TxtTotalTaxable.Location = new Point(ConstantLookup.ConstantLookup2(251684), ConstantLookup.ConstantLookup2(251688));
            this.TxtTotalTaxable.Name = StringTable.LookupString(429957);
            this.TxtTotalTaxable.ReadOnly = ConstantLookup.ConstantLookup2(251692) != 0;
            this.TxtTotalTaxable.Size = new Size(ConstantLookup.ConstantLookup2(251696), ConstantLookup.ConstantLookup2(251700));
            this.TxtTotalTaxable.TabIndex = ConstantLookup.ConstantLookup2(251704);
            this.TxtTotalTaxable.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(251708);
            // 
            // igstTotalLabel
            // 
            this.igstTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(251712) != 0;
            this.igstTotalLabel.BackColor = InstanceHolder36011.Get();
            this.igstTotalLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(251716));
            this.igstTotalLabel.ForeColor = Sentinel2373.Get();
            this.igstTotalLabel.Location = new Point(ConstantLookup.ConstantLookup2(251720), ConstantLookup.ConstantLookup2(251724));
            this.igstTotalLabel.Name = StringTable.LookupString(279861);
            this.igstTotalLabel.Size = new Size(ConstantLookup.ConstantLookup2(251728), ConstantLookup.ConstantLookup2(251732));
            this.igstTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(251736);
            this.igstTotalLabel.Text = StringTable.LookupString(436973);
            // 
            // ChkSelAll
            // 
            this.ChkSelAll.Location = new Point(ConstantLookup.ConstantLookup2(251740), ConstantLookup.ConstantLookup2(251744));
            this.ChkSelAll.Name = StringTable.LookupString(290966);
            this.ChkSelAll.Size = new Size(ConstantLookup.ConstantLookup2(251748), ConstantLookup.ConstantLookup2(251752));
            this.ChkSelAll.TabIndex = ConstantLookup.ConstantLookup2(251756);
            this.ChkSelAll.Text = "SELECT ALL";
            this.ChkSelAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(251760) != 0;
            this.ChkSelAll.CheckedChanged += new EventHandler(this.button1_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(251764);
            this.BtnDelete.Image = InstanceHolder35412.Get();
            this.BtnDelete.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(251768);
            this.BtnDelete.Location = new Point(ConstantLookup.ConstantLookup2(251772), ConstantLookup.ConstantLookup2(251776));
            this.BtnDelete.Name = StringTable.LookupString(282864);
            this.BtnDelete.Size = new Size(ConstantLookup.ConstantLookup2(251780), ConstantLookup.ConstantLookup2(251784));
            this.BtnDelete.TabIndex = ConstantLookup.ConstantLookup2(251788);
            this.BtnDelete.Text = StringTable.LookupString(414758);
            this.BtnDelete.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(251792) != 0;
            this.BtnDelete.Click += new EventHandler(this.button2_Click);
            // 
            // BtnExport
            // 
            this.BtnExport.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(251796);
            this.BtnExport.Image = SingletonHolder3468.Get();
            this.BtnExport.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(251800);
            this.BtnExport.Location = new Point(ConstantLookup.ConstantLookup2(251804), ConstantLookup.ConstantLookup2(251808));
            this.BtnExport.Name = StringTable.LookupString(53374);
            this.BtnExport.Size = new Size(ConstantLookup.ConstantLookup2(251812), ConstantLookup.ConstantLookup2(251816));
            this.BtnExport.TabIndex = ConstantLookup.ConstantLookup2(251820);
            this.BtnExport.Text = StringTable.LookupString(297384);
            this.BtnExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(251824) != 0;
            this.BtnExport.Click += new EventHandler(this.BtnExport_Click);
            // 
            // BtnClose
            // 
            this.BtnClose.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(251828);
            this.BtnClose.Image = SharedHolder144.Get();
            this.BtnClose.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(251832);
            this.BtnClose.Location = new Point(ConstantLookup.ConstantLookup2(251836), ConstantLookup.ConstantLookup2(251840));
            this.BtnClose.Name = StringTable.LookupString(53408);
            this.BtnClose.Size = new Size(ConstantLookup.ConstantLookup2(251844), ConstantLookup.ConstantLookup2(251848));
            this.BtnClose.TabIndex = ConstantLookup.ConstantLookup2(251852);
            this.BtnClose.Text = StringTable.LookupString(53425);
            this.BtnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(251856) != 0;
            this.BtnClose.Click += new EventHandler(this.BtnClose_Click);
            // 
            // LSVFinal
            // 
            this.LSVFinal.CheckBoxes = ConstantLookup.ConstantLookup2(251860) != 0;
            this.LSVFinal.Columns.AddRange(new ColumnHeader[] {
                this.ColSno,
                this.ColSerialNo,
                this.ColTaxable,
                this.ColIGST,
                this.ColCGST,
                this.ColSGST,
                this.ColCheckSum,
                this.ColChecksumMatch,
                this.ColMonth,
                this.ColId});
            this.LSVFinal.Dock = (DockStyle)ConstantLookup.ConstantLookup2(251908);
            this.LSVFinal.FullRowSelect = ConstantLookup.ConstantLookup2(251912) != 0;
            this.LSVFinal.GridLines = ConstantLookup.ConstantLookup2(251916) != 0;
            this.LSVFinal.Location = new Point(ConstantLookup.ConstantLookup2(251920), ConstantLookup.ConstantLookup2(251924));
            this.LSVFinal.Name = StringTable.LookupString(291335);
            this.LSVFinal.Size = new Size(ConstantLookup.ConstantLookup2(251928), ConstantLookup.ConstantLookup2(251932));
            this.LSVFinal.TabIndex = ConstantLookup.ConstantLookup2(251936);
            this.LSVFinal.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(251940) != 0;
            this.LSVFinal.View = (View)ConstantLookup.ConstantLookup2(251944);
            this.LSVFinal.MouseDown += new MouseEventHandler(this.LSVFinal_MouseDown);
            // 
            // ColSno
            // 
            this.ColSno.Text = StringTable.LookupString(429101);
            this.ColSno.Width = ConstantLookup.ConstantLookup2(251948);
            // 
            // ColSerialNo
            // 
            this.ColSerialNo.Text = StringTable.LookupString(237197);
            this.ColSerialNo.Width = ConstantLookup.ConstantLookup2(251952);
            // 
            // ColTaxable
            // 
            this.ColTaxable.Text = StringTable.LookupString(289187);
            this.ColTaxable.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(251956);
            this.ColTaxable.Width = ConstantLookup.ConstantLookup2(251960);
            // 
            // ColIGST
            // 
            this.ColIGST.Text = StringTable.LookupString(141007);
            this.ColIGST.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(251964);
            this.ColIGST.Width = ConstantLookup.ConstantLookup2(251968);
            // 
            // ColCGST
            // 
            this.ColCGST.Text = StringTable.LookupString(141016);
            this.ColCGST.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(251972);
            this.ColCGST.Width = ConstantLookup.ConstantLookup2(251976);
            // 
            // ColSGST
            // 
            this.ColSGST.Text = StringTable.LookupString(437004);
            this.ColSGST.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(251980);
            this.ColSGST.Width = ConstantLookup.ConstantLookup2(251984);
            // 
            // ColCheckSum
            // 
            this.ColCheckSum.Text = StringTable.LookupString(437023);
            this.ColCheckSum.Width = ConstantLookup.ConstantLookup2(251988);
            // 
            // ColChecksumMatch
            // 
            this.ColChecksumMatch.Text = StringTable.LookupString(437046);
            this.ColChecksumMatch.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(251992);
            this.ColChecksumMatch.Width = ConstantLookup.ConstantLookup2(251996);
            // 
            // ColMonth
            // 
            this.ColMonth.Text = StringTable.LookupString(379540);
            this.ColMonth.Width = ConstantLookup.ConstantLookup2(252000);
            // 
            // ColId
            // 
            this.ColId.Text = StringTable.LookupString(69729);
            this.ColId.Width = ConstantLookup.ConstantLookup2(252004);
            // 
            // PnlOptions
            // 
            this.PnlOptions.Controls.Add(this.PnlRadio);
            this.PnlOptions.Dock = (DockStyle)ConstantLookup.ConstantLookup2(252008);
            this.PnlOptions.Location = new Point(ConstantLookup.ConstantLookup2(252012), ConstantLookup.ConstantLookup2(252016));
            this.PnlOptions.Name = StringTable.LookupString(289055);
            this.PnlOptions.Size = new Size(ConstantLookup.ConstantLookup2(252020), ConstantLookup.ConstantLookup2(252024));
            this.PnlOptions.TabIndex = ConstantLookup.ConstantLookup2(252028);
            // 
            // PnlRadio
            // 
            this.PnlRadio.Controls.Add(this.lblOption);
            this.PnlRadio.Controls.Add(this.CmbUnitCode);
            this.PnlRadio.Controls.Add(this.selectionLabel);
            this.PnlRadio.Controls.Add(this.RbtnFinal);
            this.PnlRadio.Controls.Add(this.RbtnAmd);
            this.PnlRadio.Location = new Point(ConstantLookup.ConstantLookup2(252032), ConstantLookup.ConstantLookup2(252036));
            this.PnlRadio.Name = StringTable.LookupString(279168);
            this.PnlRadio.Size = new Size(ConstantLookup.ConstantLookup2(252040), ConstantLookup.ConstantLookup2(252044));
            this.PnlRadio.TabIndex = ConstantLookup.ConstantLookup2(252048);
            // 
            // lblOption
            // 
            this.lblOption.AutoSize = ConstantLookup.ConstantLookup2(252052) != 0;
            this.lblOption.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(252056), (FontStyle)ConstantLookup.ConstantLookup2(252060), (GraphicsUnit)ConstantLookup.ConstantLookup2(252064), (byte)ConstantLookup.ConstantLookup2(252068));
            this.lblOption.Location = new Point(ConstantLookup.ConstantLookup2(252072), ConstantLookup.ConstantLookup2(252076));
            this.lblOption.Name = StringTable.LookupString(57870);
            this.lblOption.Size = new Size(ConstantLookup.ConstantLookup2(252080), ConstantLookup.ConstantLookup2(252084));
            this.lblOption.TabIndex = ConstantLookup.ConstantLookup2(252088);
            this.lblOption.Text = StringTable.LookupString(279081);
            // 
            // CmbUnitCode
            // 
            this.CmbUnitCode.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(252092);
            this.CmbUnitCode.FormattingEnabled = ConstantLookup.ConstantLookup2(252096) != 0;
            this.CmbUnitCode.Location = new Point(ConstantLookup.ConstantLookup2(252100), ConstantLookup.ConstantLookup2(252104));
            this.CmbUnitCode.Name = StringTable.LookupString(429405);
            this.CmbUnitCode.Size = new Size(ConstantLookup.ConstantLookup2(252108), ConstantLookup.ConstantLookup2(252112));
            this.CmbUnitCode.TabIndex = ConstantLookup.ConstantLookup2(252116);
            this.CmbUnitCode.SelectedIndexChanged += new EventHandler(this.CmbUnitCode_SelectedIndexChanged);
            // 
            // selectionLabel
            // 
            this.selectionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(252120);
            this.selectionLabel.AutoSize = ConstantLookup.ConstantLookup2(252124) != 0;
            this.selectionLabel.BackColor = InstanceHolder36011.Get();
            this.selectionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(252128), (FontStyle)ConstantLookup.ConstantLookup2(252132));
            this.selectionLabel.ForeColor = Sentinel2373.Get();
            this.selectionLabel.Location = new Point(ConstantLookup.ConstantLookup2(252136), ConstantLookup.ConstantLookup2(252140));
            this.selectionLabel.Name = StringTable.LookupString(279703);
            this.selectionLabel.Size = new Size(ConstantLookup.ConstantLookup2(252144), ConstantLookup.ConstantLookup2(252148));
            this.selectionLabel.TabIndex = ConstantLookup.ConstantLookup2(252152);
            this.selectionLabel.Text = StringTable.LookupString(400636);
            // 
            // RbtnFinal
            // 
            this.RbtnFinal.AutoSize = ConstantLookup.ConstantLookup2(252156) != 0;
            this.RbtnFinal.Checked = ConstantLookup.ConstantLookup2(252160) != 0;
            this.RbtnFinal.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(252164), (FontStyle)ConstantLookup.ConstantLookup2(252168), (GraphicsUnit)ConstantLookup.ConstantLookup2(252172), (byte)ConstantLookup.ConstantLookup2(252176));
            this.RbtnFinal.Location = new Point(ConstantLookup.ConstantLookup2(252180), ConstantLookup.ConstantLookup2(252184));
            this.RbtnFinal.Name = StringTable.LookupString(437073);
            this.RbtnFinal.Size = new Size(ConstantLookup.ConstantLookup2(252188), ConstantLookup.ConstantLookup2(252192));
            this.RbtnFinal.TabIndex = ConstantLookup.ConstantLookup2(252196);
            this.RbtnFinal.TabStop = ConstantLookup.ConstantLookup2(252200) != 0;
            this.RbtnFinal.Text = StringTable.LookupString(83928);
            this.RbtnFinal.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(252204) != 0;
            this.RbtnFinal.CheckedChanged += new EventHandler(this.RbtnComp_CheckedChanged);
            // 
            // RbtnAmd
            // 
            this.RbtnAmd.AutoSize = ConstantLookup.ConstantLookup2(252208) != 0;
            this.RbtnAmd.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(252212), (FontStyle)ConstantLookup.ConstantLookup2(252216), (GraphicsUnit)ConstantLookup.ConstantLookup2(252220), (byte)ConstantLookup.ConstantLookup2(252224));
            this.RbtnAmd.Location = new Point(ConstantLookup.ConstantLookup2(252228), ConstantLookup.ConstantLookup2(252232));
            this.RbtnAmd.Name = StringTable.LookupString(437086);
            this.RbtnAmd.Size = new Size(ConstantLookup.ConstantLookup2(252236), ConstantLookup.ConstantLookup2(252240));
            this.RbtnAmd.TabIndex = ConstantLookup.ConstantLookup2(252244);
            this.RbtnAmd.Text = StringTable.LookupString(437101);
            this.RbtnAmd.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(252248) != 0;
            this.RbtnAmd.CheckedChanged += new EventHandler(this.RbtnAmd_CheckedChanged);
            // 
            // MMenu
            // 
            this.MMenu.ImageScalingSize = new Size(ConstantLookup.ConstantLookup2(252252), ConstantLookup.ConstantLookup2(252256));
            this.MMenu.Items.AddRange(new ToolStripItem[] {
                this.mnuAddNew});
            this.MMenu.Name = StringTable.LookupString(401266);
            this.MMenu.Size = new Size(ConstantLookup.ConstantLookup2(252268), ConstantLookup.ConstantLookup2(252272));
            // 
            // mnuAddNew
            // 
            this.mnuAddNew.Image = InstanceHolder35412.Get();
            this.mnuAddNew.Name = StringTable.LookupString(297324);
            this.mnuAddNew.Size = new Size(ConstantLookup.ConstantLookup2(252276), ConstantLookup.ConstantLookup2(252280));
            this.mnuAddNew.Text = StringTable.LookupString(297371);
            this.mnuAddNew.Click += new EventHandler(this.mnuAddNew_Click);
            // 
            // FrmGSTR7Summary
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.FloatConstant(252284), ConstantLookup.FloatConstant(252288));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(252292);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(252296), ConstantLookup.ConstantLookup2(252300));
            this.Controls.Add(this.grpBody);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(252304);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            InstanceHost391.Apply(this, ConstantLookup.ConstantLookup2(252308) != 0);
            this.Name = StringTable.LookupString(437134);
            this.Text = StringTable.LookupString(436940);
            this.Load += new EventHandler(this.FrmGSTR6Summary_Load);
            this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(252312) != 0);
            this.grpHeader.PerformLayout();
            this.grpBody.ResumeLayout(ConstantLookup.ConstantLookup2(252316) != 0);
            this.grpFooter.ResumeLayout(ConstantLookup.ConstantLookup2(252320) != 0);
            this.grpFooter.PerformLayout();
            this.PnlOptions.ResumeLayout(ConstantLookup.ConstantLookup2(252324) != 0);
            this.PnlRadio.ResumeLayout(ConstantLookup.ConstantLookup2(252328) != 0);
            this.PnlRadio.PerformLayout();
            this.MMenu.ResumeLayout(ConstantLookup.ConstantLookup2(252332) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(252336) != 0);
        }
    }
}
