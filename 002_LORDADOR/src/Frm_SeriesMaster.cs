/*
 * Edits a grid of numbering ranges for one assessee, premise and financial year. Each row holds a
 * hidden ID, a serial, an edit-type choice and first and last numbers. SendOption must run after
 * construction: it stores the context, loads saved rows with LoadView and fills the header labels.
 * Saving runs PValidData and CheckForDuplicate, stages each non-blank row on the shared _ObjBLL
 * entity with GSTSeriesMasters, then commits once with AddGSTSeriesMasters. The two delete paths
 * reuse that stage-and-commit sequence with DeleteRow set, and the import button appends rows
 * returned by queries read from a script file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Data;
using GSTBLL;
using GSTUtility;
using DordaviaException;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// Blank-row detection (first number, last number and edit type all null or empty) is repeated
    /// in validation, saving, delete-all and the context menu, so any new column that makes a row
    /// meaningful must be added to each of those checks.
    /// </summary>
    public class Frm_SeriesMaster : Form
    {
        /// <summary>
        /// Context values set only by SendOption; every load, save and import call reads them.
        /// </summary>
        private long _AssesseeId;
        private long _PremiseId;
        private int _FYear, _MonthId;
        /// <summary>
        /// Holds the last result set, replaced by LoadView and again by the script import.
        /// </summary>
        private DataSet _DsView;

        /// <summary>
        /// Replaced with a new instance by LoadView, save, delete-all and import;
        /// PSeriesMasterDeleteRow reuses whichever instance is current, so LoadView must have run
        /// first.
        /// </summary>
        private GST_SeriesMaster_BLL _ObjBLL;
        /// <summary>
        /// Filled through ref by BLL calls and read only after a failed commit to build the error
        /// message.
        /// </summary>
        private DordaviaException.DordaviaException _objException;

        private System.ComponentModel.IContainer components;
        private SplitContainer splitContainerMain;
        private DataGridView dgvSeriesMaster;
        private Button btnSave;
        private Button btnClose;
        private ContextMenuStrip cmsSeriesMaster;
        private ToolStripMenuItem deleteRowToolStripMenuItem;
        private ToolStripMenuItem deleteAllToolStripMenuItem;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private SplitContainer splitContainerDetail;
        private GroupBox grpHeader;
        internal Label noticeLabel;
        internal Label captionLabel;
        internal Label monthLabel;
        internal Label lblBusTradeName;
        internal Label premiseLabel;
        internal WebControl.WebLabel3D titleLabel;
        internal Label lblPeriod;
        private Button lnkAuthorization;
        private DataGridViewTextBoxColumn colSeriesMasterID;
        private DataGridViewTextBoxColumn colRowSl;
        private DataGridViewComboBoxColumn colEditType;
        private DataGridViewTextBoxColumn colFirstNumber;
        private DataGridViewTextBoxColumn colLastNumber;

        public Frm_SeriesMaster()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: the IDs must be stored before LoadView queries with them, and the
        /// header labels are filled after the grid. The import button is shown only when the script
        /// file that LoadSeriesFromScript reads is present.
        /// </summary>
        public void SendOption(long _AsseesseID, long _PremiseID, int _Fyear, int _MonthId)
        {
            _AssesseeId = _AsseesseID;
            _PremiseId = _PremiseID;
            _FYear = _Fyear;
            this._MonthId = _MonthId;
            TextNormalizer.ShowFormDefaults(this);
            LoadView();
            QueryFormOptionShow();
            if (File.Exists(StringTable.LookupString(392486)))
            {
                // Otherwise the button keeps the visibility set in InitializeComponent.
                lnkAuthorization.Visible = ConstantLookup.ConstantLookup2(214040) != 0;
            }
        }

        private void QueryFormOptionShow()
        {
            lblBusTradeName.Text = GlobalProceduaral.GetAssesseeName();
            monthLabel.Text = Sentinel4173.CurrentSessionKey();
            lblPeriod.Text = TextNormalizer.ShowFormDefaults(_FYear);

            noticeLabel.Visible = ConstantLookup.ConstantLookup2(214044) != 0;
        }

        /// <summary>
        /// Converts a stored edit-mode code to a combo label by subtracting a looked-up base. For
        /// base b, code b maps to the first item, b+2 to the second and b+1 to the third. Any other
        /// code maps to a fallback label that is not in colEditType's item list.
        /// </summary>
        private string GetEditMode(int a)
        {
            switch (a - ConstantLookup.ConstantLookup2(214048))
            {
                case 0:
                    return StringTable.LookupString(260016);
                case 2:
                    return StringTable.LookupString(263074);
                case 1:
                    return StringTable.LookupString(263150);
                default:
                    return StringTable.LookupString(368873);
            }
        }

        /// <summary>
        /// Reverse of the int overload. It matches the cell text against the same three labels with
        /// IsSecondarySource, so both overloads and colEditType's items must change together. Empty
        /// or unknown text falls through to the last constant.
        /// </summary>
        private int GetEditMode(string a)
        {
            if (SharedHolder1042.IsSecondarySource(a, StringTable.LookupString(260016)))
            {
                return ConstantLookup.ConstantLookup2(214052);
            }
            else if (SharedHolder1042.IsSecondarySource(a, StringTable.LookupString(263074)))
            {
                return ConstantLookup.ConstantLookup2(214056);
            }
            else if (SharedHolder1042.IsSecondarySource(a, StringTable.LookupString(263150)))
            {
                return ConstantLookup.ConstantLookup2(214060);
            }
            else
            {
                return ConstantLookup.ConstantLookup2(214064);
            }
        }

        /// <summary>
        /// Rows blank in all three checked cells are skipped, which includes the grid's new-row
        /// placeholder whose cells are null. The first remaining row without an edit type stops
        /// validation: a message is shown and that cell is selected. Only when every row passes
        /// does the duplicate scan decide the result.
        /// </summary>
        private bool PValidData()
        {
            bool b1 = ConstantLookup.ConstantLookup2(214068) != 0;
            foreach (DataGridViewRow row in dgvSeriesMaster.Rows)
            {
                if (string.IsNullOrEmpty(Convert.ToString(row.Cells[colFirstNumber.Index].Value)) && string.IsNullOrEmpty(Convert.ToString(row.Cells[colLastNumber.Index].Value)) && string.IsNullOrEmpty(Convert.ToString(row.Cells[colEditType.Index].Value)))
                {
                    continue;
                }
                if (string.IsNullOrEmpty(Convert.ToString(row.Cells[colEditType.Index].Value)))
                {
                    DialogResult _addType = SingletonHolder0436.ShowMessage(StringTable.LookupString(392527), this.Text, (MessageBoxButtons)ConstantLookup.ConstantLookup2(214072), (MessageBoxIcon)ConstantLookup.ConstantLookup2(214076));
                    dgvSeriesMaster.Rows[row.Index].Cells[colEditType.Index].Selected = ConstantLookup.ConstantLookup2(214080) != 0;
                    dgvSeriesMaster.Focus();

                    b1 = ConstantLookup.ConstantLookup2(214084) != 0;
                    // Returns immediately, so at most one missing edit type is reported per save
                    // attempt.
                    return b1;

                }
            }
            if (CheckForDuplicate())
            {
                return ConstantLookup.ConstantLookup2(214088) != 0;
            }
            return b1;
        }

        /// <summary>
        /// Compares every ordered pair of distinct rows on edit type, first number and last number
        /// as strings, using a looked-up comparison mode, which takes n×(n−1) checks. Because the
        /// outer loop runs forward, the row reported is the later one of the earliest matching
        /// pair. For example, if rows 1 and 3 match and row 0 matches nothing, the hit is row1=1,
        /// row2=3.
        /// </summary>
        private bool CheckForDuplicate()
        {
            try
            {
                foreach (DataGridViewRow row1 in dgvSeriesMaster.Rows)
                {
                    foreach (DataGridViewRow row2 in dgvSeriesMaster.Rows)
                    {
                        if (row1.Index != row2.Index)
                        {
                            if (string.Equals(Convert.ToString(row1.Cells[colEditType.Index].Value), Convert.ToString(row2.Cells[colEditType.Index].Value), (StringComparison)ConstantLookup.ConstantLookup2(214092)))
                            {
                                if (string.Equals(Convert.ToString(row1.Cells[colFirstNumber.Index].Value), Convert.ToString(row2.Cells[colFirstNumber.Index].Value), (StringComparison)ConstantLookup.ConstantLookup2(214096)))
                                {
                                    if (string.Equals(Convert.ToString(row1.Cells[colLastNumber.Index].Value), Convert.ToString(row2.Cells[colLastNumber.Index].Value), (StringComparison)ConstantLookup.ConstantLookup2(214100)))
                                    {
                                        // The message text has row2's index plus an offset
                                        // appended, so the shown row number can differ from the
                                        // zero-based index.
                                        DialogResult type = SingletonHolder0436.ShowMessage(StringTable.LookupString(392568) + (row2.Index + ConstantLookup.ConstantLookup2(214104)), this.Text, (MessageBoxButtons)ConstantLookup.ConstantLookup2(214108), (MessageBoxIcon)ConstantLookup.ConstantLookup2(214112));
                                        dgvSeriesMaster.ClearSelection();
                                        dgvSeriesMaster.Rows[row2.Index].Selected = ConstantLookup.ConstantLookup2(214116) != 0;
                                        dgvSeriesMaster.Rows[row2.Index].Cells[ConstantLookup.ConstantLookup2(214120)].Selected = ConstantLookup.ConstantLookup2(214124) != 0;
                                        dgvSeriesMaster.FirstDisplayedScrollingRowIndex = row2.Index;
                                        dgvSeriesMaster.Focus();
                                        return ConstantLookup.ConstantLookup2(214128) != 0;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                // Any exception during the scan returns a looked-up flag instead of being raised.
                return ConstantLookup.ConstantLookup2(214132) != 0;
            }
            return ConstantLookup.ConstantLookup2(214136) != 0;
        }

        /// <summary>
        /// _blContinue only controls whether the success message is shown; the form is closed on
        /// both success and failure. It returns the initial looked-up flag when validation fails,
        /// and the flag from the success branch when the commit succeeds.
        /// </summary>
        private bool PSeriesMasterAddOperation(bool _blContinue)
        {
            bool _Saved = ConstantLookup.ConstantLookup2(214140) != 0;
            if (PValidData())
            {
                GlobalVariable.ProcOn();
                _ObjBLL = new GST_SeriesMaster_BLL();
                // The single DataEnt_SeriesMaster entity is overwritten for each row, so
                // GSTSeriesMasters must stage it before the next row overwrites it. The commit
                // happens once, after the loop.
                foreach (DataGridViewRow row in dgvSeriesMaster.Rows)
                {
                    if ((string.IsNullOrEmpty(Convert.ToString(row.Cells[colFirstNumber.Index].Value)) && string.IsNullOrEmpty(Convert.ToString(row.Cells[colLastNumber.Index].Value)) && string.IsNullOrEmpty(Convert.ToString(row.Cells[colEditType.Index].Value))))
                    {
                        continue;
                    }
                    // An ID cell that was never set holds null, and Convert.ToInt32(null) gives 0.
                    _ObjBLL.DataEnt_SeriesMaster.SeriesMasterID = Convert.ToInt32(row.Cells[colSeriesMasterID.Index].Value);
                    _ObjBLL.DataEnt_SeriesMaster.AssesseeID = _AssesseeId;
                    _ObjBLL.DataEnt_SeriesMaster.PremiseID = _PremiseId;
                    _ObjBLL.DataEnt_SeriesMaster.FYear = _FYear;
                    _ObjBLL.DataEnt_SeriesMaster.FirstNumber = Convert.ToString(row.Cells[colFirstNumber.Index].Value);
                    _ObjBLL.DataEnt_SeriesMaster.LastNumber = Convert.ToString(row.Cells[colLastNumber.Index].Value);
                    int selecteditem = GetEditMode(Convert.ToString(row.Cells[colEditType.Index].Value));
                    _ObjBLL.DataEnt_SeriesMaster.EditMode = selecteditem;
                    _ObjBLL.GSTSeriesMasters();
                }

                if (_ObjBLL.AddGSTSeriesMasters(ref _objException))
                {
                    _Saved = ConstantLookup.ConstantLookup2(214144) != 0;
                    GlobalVariable.ProcOff();
                    if (_blContinue)
                    {
                        DialogResult type = SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), this.Text, (MessageBoxButtons)ConstantLookup.ConstantLookup2(214148), (MessageBoxIcon)ConstantLookup.ConstantLookup2(214152));
                    }
                    GlobalMethods.CloseActForm(this, (DialogResult)ConstantLookup.ConstantLookup2(214156));
                }
                else
                {
                    // On failure the form is closed before the busy state is cleared and the
                    // filtered error is shown.
                    GlobalMethods.CloseActForm(this, (DialogResult)ConstantLookup.ConstantLookup2(214160));
                    GlobalVariable.ProcOff();
                    DialogResult type = SingletonHolder0436.ShowMessage(MessageFilter.FilterMsg(_objException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(214164), (MessageBoxIcon)ConstantLookup.ConstantLookup2(214168));
                }
            }
            return _Saved;
        }

        /// <summary>
        /// Rebuilds the grid from the BLL view. Rows are pre-added in one call and then filled by
        /// position, with dsrowcount advancing by a looked-up step. Any exception is swallowed, so
        /// a failed load can leave the grid cleared or partly filled.
        /// </summary>
        private void LoadView()
        {
            try
            {
                _ObjBLL = new GST_SeriesMaster_BLL();
                _DsView = _ObjBLL.GSTSeriesMasterView(_AssesseeId, _PremiseId, _FYear, ref _objException);

                if (_DsView != null)
                {
                    int dsrowcount = ConstantLookup.ConstantLookup2(214172);
                    dgvSeriesMaster.Rows.Clear();
                    dgvSeriesMaster.Rows.Add(_DsView.Tables[ConstantLookup.ConstantLookup2(214176)].Rows.Count);
                    if (_DsView.Tables[StringTable.LookupString(392625)].Rows.Count > ConstantLookup.ConstantLookup2(214180))
                    {
                        // The changed button text is the only record that saved rows exist;
                        // btnSave_Click compares against it to choose the flag passed to the save.
                        btnSave.Text = StringTable.LookupString(392658);
                    }
                    foreach (DataRow _Dr in _DsView.Tables[StringTable.LookupString(392625)].Rows)
                    {
                        // The serial is the row position plus a looked-up offset, the same formula
                        // dgvSeriesMasterValidate uses.
                        dgvSeriesMaster.Rows[dsrowcount].Cells[colRowSl.Index].Value = (dsrowcount + ConstantLookup.ConstantLookup2(214184));
                        dgvSeriesMaster.Rows[dsrowcount].Cells[colSeriesMasterID.Index].Value = Convert.ToString(_Dr[StringTable.LookupString(52876)]);
                        // The stored code goes through the int GetEditMode, so codes outside its
                        // three offsets show the fallback label.
                        dgvSeriesMaster.Rows[dsrowcount].Cells[colEditType.Index].Value = GetEditMode(Convert.ToInt32(_Dr[StringTable.LookupString(101323)]));
                        dgvSeriesMaster.Rows[dsrowcount].Cells[colFirstNumber.Index].Value = Convert.ToString(_Dr[StringTable.LookupString(392683)]);
                        dgvSeriesMaster.Rows[dsrowcount].Cells[colLastNumber.Index].Value = Convert.ToString(_Dr[StringTable.LookupString(392696)]);
                        dsrowcount = dsrowcount + ConstantLookup.ConstantLookup2(214188);
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Appends import rows after the saved ones. The script text has three placeholders
        /// replaced by month, year and premise, and is split into queries on a looked-up character.
        /// LoadView runs first so the grid starts from saved data, and each non-empty result table
        /// is appended as its own block. Errors, including file errors, are swallowed.
        /// </summary>
        private void LoadSeriesFromScript()
        {
            try
            {
                if (!File.Exists(StringTable.LookupString(392486)))
                {
                    return;
                }
                string _Script = File.ReadAllText(StringTable.LookupString(392486))
                    .Replace(StringTable.LookupString(392709), _MonthId.ToString())
                    .Replace(StringTable.LookupString(392726), _FYear.ToString())
                    .Replace(StringTable.LookupString(392739), _PremiseId.ToString());
                string[] _Queries = _Script.Split(new char[] { (char)ConstantLookup.ConstantLookup2(214200) });
                LoadView();
                _ObjBLL = new GST_SeriesMaster_BLL();
                // This overwrites the dataset that LoadView just loaded; from here on _DsView
                // holds only the query results.
                _DsView = _ObjBLL.ExecuteSeriesQueries(_Queries, ref _objException);
                if (_DsView != null)
                {
                    int Sl = ConstantLookup.ConstantLookup2(214204);
                    foreach (DataTable _Dt in _DsView.Tables)
                    {
                        if (_Dt.Rows.Count != 0)
                        {
                            // Sl is taken from the row count before Rows.Add, adjusted by a
                            // looked-up amount, so the writes below go to the block just added.
                            Sl = dgvSeriesMaster.Rows.Count - ConstantLookup.ConstantLookup2(214208);
                            dgvSeriesMaster.Rows.Add(_Dt.Rows.Count);
                            // The table name picks one of three codes, which are then turned into
                            // a label. These codes must fit the base-offset scheme of the int
                            // GetEditMode, or every row in the block gets the fallback label.
                            string editMode = GetEditMode(SharedHolder1042.IsSecondarySource(_Dt.TableName, StringTable.LookupString(115975)) ? ConstantLookup.ConstantLookup2(214220) : SharedHolder1042.IsSecondarySource(_Dt.TableName, StringTable.LookupString(124546)) ? ConstantLookup.ConstantLookup2(214216) : ConstantLookup.ConstantLookup2(214212));
                            foreach (DataRow _Dr in _Dt.Rows)
                            {
                                dgvSeriesMaster.Rows[Sl].Cells[colRowSl.Index].Value = (Sl + ConstantLookup.ConstantLookup2(214224));
                                // Imported rows get an ID from a constant rather than from the
                                // database, and their last number is left empty for the user to
                                // fill.
                                dgvSeriesMaster.Rows[Sl].Cells[colSeriesMasterID.Index].Value = Convert.ToString(ConstantLookup.ConstantLookup2(214228));
                                dgvSeriesMaster.Rows[Sl].Cells[colEditType.Index].Value = editMode;
                                dgvSeriesMaster.Rows[Sl].Cells[colFirstNumber.Index].Value = Convert.ToString(_Dr[StringTable.LookupString(392760)]);
                                dgvSeriesMaster.Rows[Sl].Cells[colLastNumber.Index].Value = Convert.ToString("");
                                Sl = Sl + ConstantLookup.ConstantLookup2(214232);
                            }
                        }
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Marks every non-blank row's ID for deletion on the shared entity and commits once. On
        /// success the grid is reloaded from storage. On failure the form is closed and
        /// _objException.Message is shown directly, unlike the save path, which passes it through
        /// MessageFilter.
        /// </summary>
        private void PSeriesMasterDeleteAll()
        {
            GlobalVariable.ProcOn();
            _ObjBLL = new GST_SeriesMaster_BLL();
            foreach (DataGridViewRow row in dgvSeriesMaster.Rows)
            {
                if (string.IsNullOrEmpty(Convert.ToString(row.Cells[colFirstNumber.Index].Value)) && string.IsNullOrEmpty(Convert.ToString(row.Cells[colLastNumber.Index].Value)) && string.IsNullOrEmpty(Convert.ToString(row.Cells[colEditType.Index].Value)))
                {
                    continue;
                }
                _ObjBLL.DataEnt_SeriesMaster.SeriesMasterID = Convert.ToInt32(row.Cells[colSeriesMasterID.Index].Value);
                _ObjBLL.DataEnt_SeriesMaster.DeleteRow = ConstantLookup.ConstantLookup2(214236);
                _ObjBLL.GSTSeriesMasters();
            }

            if (_ObjBLL.AddGSTSeriesMasters(ref _objException))
            {
                GlobalVariable.ProcOff();
                DialogResult type = SingletonHolder0436.ShowMessage(StringTable.LookupString(392773), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(214240), (MessageBoxIcon)ConstantLookup.ConstantLookup2(214244));
                LoadView();
                return;
            }
            GlobalVariable.ProcOff();
            GlobalMethods.CloseActForm(this, (DialogResult)ConstantLookup.ConstantLookup2(214248));
            DialogResult _errType = SingletonHolder0436.ShowMessage(_objException.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(214252), (MessageBoxIcon)ConstantLookup.ConstantLookup2(214256));
        }

        /// <summary>
        /// Deletes the current row. An ID of 0, which is what a null cell converts to, means the
        /// row was never stored, so it is only removed from the grid and no BLL call is made.
        /// Otherwise only the ID and DeleteRow are set on the entity before staging and committing.
        /// </summary>
        private void PSeriesMasterDeleteRow()
        {
            GlobalVariable.ProcOn();
            _ObjBLL.DataEnt_SeriesMaster.SeriesMasterID = Convert.ToInt64(dgvSeriesMaster.CurrentRow.Cells[colSeriesMasterID.Index].Value);
            if (_ObjBLL.DataEnt_SeriesMaster.SeriesMasterID == 0L)
            {
                dgvSeriesMaster.Rows.Remove(dgvSeriesMaster.CurrentRow);
                GlobalVariable.ProcOff();
                return;
            }
            _ObjBLL.DataEnt_SeriesMaster.DeleteRow = ConstantLookup.ConstantLookup2(214236);
            _ObjBLL.GSTSeriesMasters();
            if (_ObjBLL.AddGSTSeriesMasters(ref _objException))
            {
                GlobalVariable.ProcOff();
                DialogResult type = SingletonHolder0436.ShowMessage(StringTable.LookupString(392773), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(214260), (MessageBoxIcon)ConstantLookup.ConstantLookup2(214264));
                LoadView();
                return;
            }
            GlobalVariable.ProcOff();
            GlobalMethods.CloseActForm(this, (DialogResult)ConstantLookup.ConstantLookup2(214268));
            DialogResult _errType = SingletonHolder0436.ShowMessage(_objException.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(214272), (MessageBoxIcon)ConstantLookup.ConstantLookup2(214276));
        }

        /// <summary>
        /// The button text set by LoadView decides which looked-up flag is passed to the save, and
        /// so whether a success message is shown before the form closes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(btnSave.Text, StringTable.LookupString(392658)))
            {
                PSeriesMasterAddOperation(ConstantLookup.ConstantLookup2(214280) != 0);
                return;
            }
            PSeriesMasterAddOperation(ConstantLookup.ConstantLookup2(214284) != 0);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void deleteRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog result is cast to int and compared with a looked-up value; only a match
            // runs the delete.
            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(392816), this.Text, (MessageBoxButtons)ConstantLookup.ConstantLookup2(214288), (MessageBoxIcon)ConstantLookup.ConstantLookup2(214292)) == ConstantLookup.ConstantLookup2(214296))
            {
                PSeriesMasterDeleteRow();
            }
        }

        private void deleteAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(392863), this.Text, (MessageBoxButtons)ConstantLookup.ConstantLookup2(214300), (MessageBoxIcon)ConstantLookup.ConstantLookup2(214304)) == ConstantLookup.ConstantLookup2(214308))
            {
                PSeriesMasterDeleteAll();
            }
        }

        /// <summary>
        /// Attached to both the form and the grid, so a key pressed in the grid can run this
        /// handler twice. One key closes the form and another deletes the current row, unless it is
        /// the new-row placeholder.
        /// </summary>
        private void Frm_SeriesMaster_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(214312))
            {
                this.Close();
            }
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(214316) && !dgvSeriesMaster.CurrentRow.IsNewRow)
            {
                deleteRowToolStripMenuItem_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancels the context menu when the current row is blank in all three checked cells, so
        /// neither delete can be run on it.
        /// </summary>
        private void cmsSeriesMaster_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DataGridViewRow row = dgvSeriesMaster.CurrentRow;
            if (string.IsNullOrEmpty(Convert.ToString(row.Cells[colFirstNumber.Index].Value)))
            {
                if (string.IsNullOrEmpty(Convert.ToString(row.Cells[colLastNumber.Index].Value)))
                {
                    if (string.IsNullOrEmpty(Convert.ToString(row.Cells[colEditType.Index].Value)))
                    {
                        e.Cancel = ConstantLookup.ConstantLookup2(214320) != 0;
                    }
                }
            }
        }

        private void lnkAuthorization_Click(object sender, EventArgs e)
        {
            LoadSeriesFromScript();
        }

        /// <summary>
        /// Renumbers the serial of the row whose cell is being validated, which keeps serials
        /// matching positions after edits or removals. Only that one row is updated.
        /// </summary>
        private void dgvSeriesMasterValidate(object sender, DataGridViewCellValidatingEventArgs e)
        {
            dgvSeriesMaster.Rows[(e.RowIndex)].Cells[colRowSl.Index].Value = (e.RowIndex + ConstantLookup.ConstantLookup2(214324));
        }

        /// <summary>
        /// Disposes the designer container, which owns the context menu, before the base form
        /// cleans up.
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
        /// Builds the layout: the main splitter holds the detail splitter, with the header group
        /// above the grid, and the buttons in the lower panel. The grid's columns are added in the
        /// order ID, serial, edit type, first number, last number, and every Index lookup elsewhere
        /// relies on them. The edit-type items set here must match both GetEditMode overloads.
        /// Event wiring here connects cell validation, key handling on the grid and the form, the
        /// menu's opening check and all clicks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerMain = new SplitContainer();
            this.splitContainerDetail = new SplitContainer();
            this.grpHeader = new GroupBox();
            this.titleLabel = new WebControl.WebLabel3D();
            this.lblPeriod = new Label();
            this.captionLabel = new Label();
            this.monthLabel = new Label();
            this.lblBusTradeName = new Label();
            this.premiseLabel = new Label();
            this.noticeLabel = new Label();
            this.dgvSeriesMaster = new DataGridView();
            this.colSeriesMasterID = new DataGridViewTextBoxColumn();
            this.colRowSl = new DataGridViewTextBoxColumn();
            this.colEditType = new DataGridViewComboBoxColumn();
            this.colFirstNumber = new DataGridViewTextBoxColumn();
            this.colLastNumber = new DataGridViewTextBoxColumn();
            this.cmsSeriesMaster = new ContextMenuStrip(this.components);
            this.deleteRowToolStripMenuItem = new ToolStripMenuItem();
            this.deleteAllToolStripMenuItem = new ToolStripMenuItem();
            this.lnkAuthorization = new Button();
            this.btnSave = new Button();
            this.btnClose = new Button();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDetail)).BeginInit();
            this.splitContainerDetail.Panel1.SuspendLayout();
            this.splitContainerDetail.Panel2.SuspendLayout();
            this.splitContainerDetail.SuspendLayout();
            this.grpHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSeriesMaster)).BeginInit();
            this.cmsSeriesMaster.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(214328);
            this.splitContainerMain.Dock = (DockStyle)ConstantLookup.ConstantLookup2(214332);
            this.splitContainerMain.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(214336);
            this.splitContainerMain.IsSplitterFixed = ConstantLookup.ConstantLookup2(214340) != 0;
            this.splitContainerMain.Location = new Point(ConstantLookup.ConstantLookup2(214344), ConstantLookup.ConstantLookup2(214348));
            this.splitContainerMain.Name = StringTable.LookupString(294783);
            this.splitContainerMain.Orientation = (Orientation)ConstantLookup.ConstantLookup2(214352);
            this.splitContainerMain.Panel1.Controls.Add(this.splitContainerDetail);
            this.splitContainerMain.Panel2.Controls.Add(this.lnkAuthorization);
            this.splitContainerMain.Panel2.Controls.Add(this.btnSave);
            this.splitContainerMain.Panel2.Controls.Add(this.btnClose);
            this.splitContainerMain.Size = new Size(ConstantLookup.ConstantLookup2(214356), ConstantLookup.ConstantLookup2(214360));
            this.splitContainerMain.SplitterDistance = ConstantLookup.ConstantLookup2(214364);
            this.splitContainerMain.TabIndex = ConstantLookup.ConstantLookup2(214368);
            // 
            // splitContainerDetail
            // 
            this.splitContainerDetail.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(214372);
            this.splitContainerDetail.Dock = (DockStyle)ConstantLookup.ConstantLookup2(214376);
            this.splitContainerDetail.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(214380);
            this.splitContainerDetail.IsSplitterFixed = ConstantLookup.ConstantLookup2(214384) != 0;
            this.splitContainerDetail.Location = new Point(ConstantLookup.ConstantLookup2(214388), ConstantLookup.ConstantLookup2(214392));
            this.splitContainerDetail.Name = StringTable.LookupString(392944);
            this.splitContainerDetail.Orientation = (Orientation)ConstantLookup.ConstantLookup2(214396);
            this.splitContainerDetail.Panel1.Controls.Add(this.grpHeader);
            this.splitContainerDetail.Panel2.Controls.Add(this.dgvSeriesMaster);
            this.splitContainerDetail.Size = new Size(ConstantLookup.ConstantLookup2(214400), ConstantLookup.ConstantLookup2(214404));
            this.splitContainerDetail.SplitterDistance = ConstantLookup.ConstantLookup2(214408);
            this.splitContainerDetail.TabIndex = ConstantLookup.ConstantLookup2(214412);
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.titleLabel);
            this.grpHeader.Controls.Add(this.lblPeriod);
            this.grpHeader.Controls.Add(this.captionLabel);
            this.grpHeader.Controls.Add(this.monthLabel);
            this.grpHeader.Controls.Add(this.lblBusTradeName);
            this.grpHeader.Controls.Add(this.premiseLabel);
            this.grpHeader.Controls.Add(this.noticeLabel);
            this.grpHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(214416);
            this.grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(214420), ConstantLookup.ConstantLookup2(214424));
            this.grpHeader.Name = StringTable.LookupString(59264);
            this.grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(214428), ConstantLookup.ConstantLookup2(214432));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(214436);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(214440) != 0;
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(214444);
            this.titleLabel.Depth = ConstantLookup.ConstantLookup2(214448);
            this.titleLabel.EnableShadow = ConstantLookup.ConstantLookup2(214452) != 0;
            this.titleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.ConstantLookupFloat(214456), (FontStyle)ConstantLookup.ConstantLookup2(214460), (GraphicsUnit)ConstantLookup.ConstantLookup2(214464), (byte)ConstantLookup.ConstantLookup2(214468));
            this.titleLabel.ForeColor = Color.Black;
            this.titleLabel.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(214472);
            this.titleLabel.HighlightColor = Color.White;
            this.titleLabel.InnerColor = Color.LightSteelBlue;
            this.titleLabel.LabelColor = Color.SteelBlue;
            this.titleLabel.LightColor = Color.Gray;
            this.titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(214476), ConstantLookup.ConstantLookup2(214480));
            this.titleLabel.Name = StringTable.LookupString(287620);
            this.titleLabel.ShadowAlignment = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(214484);
            this.titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(214488), ConstantLookup.ConstantLookup2(214492));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(214496);
            this.titleLabel.Text = StringTable.LookupString(286701);
            // 
            // lblPeriod
            // 
            this.lblPeriod.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(214500);
            this.lblPeriod.AutoSize = ConstantLookup.ConstantLookup2(214504) != 0;
            this.lblPeriod.BackColor = Color.Transparent;
            this.lblPeriod.Font = new Font(StringTable.LookupString(227289), ConstantLookup.ConstantLookupFloat(214508), (FontStyle)ConstantLookup.ConstantLookup2(214512), (GraphicsUnit)ConstantLookup.ConstantLookup2(214516), (byte)ConstantLookup.ConstantLookup2(214520));
            this.lblPeriod.ForeColor = Color.Black;
            this.lblPeriod.Location = new Point(ConstantLookup.ConstantLookup2(214524), ConstantLookup.ConstantLookup2(214528));
            this.lblPeriod.Name = StringTable.LookupString(287658);
            this.lblPeriod.Size = new Size(ConstantLookup.ConstantLookup2(214532), ConstantLookup.ConstantLookup2(214536));
            this.lblPeriod.TabIndex = ConstantLookup.ConstantLookup2(214540);
            this.lblPeriod.Text = StringTable.LookupString(287675);
            // 
            // captionLabel
            // 
            this.captionLabel.AutoSize = ConstantLookup.ConstantLookup2(214544) != 0;
            this.captionLabel.BackColor = Color.Transparent;
            this.captionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.ConstantLookupFloat(214548), (FontStyle)ConstantLookup.ConstantLookup2(214552), (GraphicsUnit)ConstantLookup.ConstantLookup2(214556), (byte)ConstantLookup.ConstantLookup2(214560));
            this.captionLabel.ForeColor = Color.Black;
            this.captionLabel.Location = new Point(ConstantLookup.ConstantLookup2(214564), ConstantLookup.ConstantLookup2(214568));
            this.captionLabel.Name = StringTable.LookupString(227765);
            this.captionLabel.Size = new Size(ConstantLookup.ConstantLookup2(214572), ConstantLookup.ConstantLookup2(214576));
            this.captionLabel.TabIndex = ConstantLookup.ConstantLookup2(214580);
            this.captionLabel.Text = StringTable.LookupString(237170);
            // 
            // monthLabel
            // 
            this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(214584) != 0;
            this.monthLabel.BackColor = Color.Transparent;
            this.monthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.ConstantLookupFloat(214588), (FontStyle)ConstantLookup.ConstantLookup2(214592), (GraphicsUnit)ConstantLookup.ConstantLookup2(214596), (byte)ConstantLookup.ConstantLookup2(214600));
            this.monthLabel.ForeColor = Color.Black;
            this.monthLabel.Location = new Point(ConstantLookup.ConstantLookup2(214604), ConstantLookup.ConstantLookup2(214608));
            this.monthLabel.Name = StringTable.LookupString(294543);
            this.monthLabel.Size = new Size(ConstantLookup.ConstantLookup2(214612), ConstantLookup.ConstantLookup2(214616));
            this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(214620);
            this.monthLabel.Text = StringTable.LookupString(237197);
            // 
            // lblBusTradeName
            // 
            this.lblBusTradeName.AutoSize = ConstantLookup.ConstantLookup2(214624) != 0;
            this.lblBusTradeName.BackColor = Color.Transparent;
            this.lblBusTradeName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.ConstantLookupFloat(214628), (FontStyle)ConstantLookup.ConstantLookup2(214632), (GraphicsUnit)ConstantLookup.ConstantLookup2(214636), (byte)ConstantLookup.ConstantLookup2(214640));
            this.lblBusTradeName.ForeColor = Color.Black;
            this.lblBusTradeName.Location = new Point(ConstantLookup.ConstantLookup2(214644), ConstantLookup.ConstantLookup2(214648));
            this.lblBusTradeName.Name = StringTable.LookupString(294560);
            this.lblBusTradeName.Size = new Size(ConstantLookup.ConstantLookup2(214652), ConstantLookup.ConstantLookup2(214656));
            this.lblBusTradeName.TabIndex = ConstantLookup.ConstantLookup2(214660);
            this.lblBusTradeName.Text = StringTable.LookupString(237170);
            // 
            // premiseLabel
            // 
            this.premiseLabel.AutoSize = ConstantLookup.ConstantLookup2(214664) != 0;
            this.premiseLabel.BackColor = Color.Transparent;
            this.premiseLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.ConstantLookupFloat(214668), (FontStyle)ConstantLookup.ConstantLookup2(214672), (GraphicsUnit)ConstantLookup.ConstantLookup2(214676), (byte)ConstantLookup.ConstantLookup2(214680));
            this.premiseLabel.ForeColor = Color.Black;
            this.premiseLabel.Location = new Point(ConstantLookup.ConstantLookup2(214684), ConstantLookup.ConstantLookup2(214688));
            this.premiseLabel.Name = StringTable.LookupString(57972);
            this.premiseLabel.Size = new Size(ConstantLookup.ConstantLookup2(214692), ConstantLookup.ConstantLookup2(214696));
            this.premiseLabel.TabIndex = ConstantLookup.ConstantLookup2(214700);
            this.premiseLabel.Text = StringTable.LookupString(237197);
            // 
            // noticeLabel
            // 
            this.noticeLabel.BackColor = Color.Transparent;
            this.noticeLabel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(214704);
            this.noticeLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.ConstantLookupFloat(214708), (FontStyle)ConstantLookup.ConstantLookup2(214712));
            this.noticeLabel.ForeColor = Color.Black;
            this.noticeLabel.Location = new Point(ConstantLookup.ConstantLookup2(214716), ConstantLookup.ConstantLookup2(214720));
            this.noticeLabel.Name = StringTable.LookupString(275600);
            this.noticeLabel.Size = new Size(ConstantLookup.ConstantLookup2(214724), ConstantLookup.ConstantLookup2(214728));
            this.noticeLabel.TabIndex = ConstantLookup.ConstantLookup2(214732);
            this.noticeLabel.Text = StringTable.LookupString(392975);
            this.noticeLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(214736);
            this.noticeLabel.Visible = ConstantLookup.ConstantLookup2(214740) != 0;
            // 
            // dgvSeriesMaster
            // 
            this.dgvSeriesMaster.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(214744);
            this.dgvSeriesMaster.Columns.AddRange(new DataGridViewColumn[] {
            this.colSeriesMasterID,
            this.colRowSl,
            this.colEditType,
            this.colFirstNumber,
            this.colLastNumber});
            this.dgvSeriesMaster.ContextMenuStrip = this.cmsSeriesMaster;
            this.dgvSeriesMaster.Dock = (DockStyle)ConstantLookup.ConstantLookup2(214772);
            this.dgvSeriesMaster.Location = new Point(ConstantLookup.ConstantLookup2(214776), ConstantLookup.ConstantLookup2(214780));
            this.dgvSeriesMaster.Name = StringTable.LookupString(297958);
            this.dgvSeriesMaster.RowHeadersVisible = ConstantLookup.ConstantLookup2(214784) != 0;
            this.dgvSeriesMaster.Size = new Size(ConstantLookup.ConstantLookup2(214788), ConstantLookup.ConstantLookup2(214792));
            this.dgvSeriesMaster.TabIndex = ConstantLookup.ConstantLookup2(214796);
            this.dgvSeriesMaster.CellValidating += new DataGridViewCellValidatingEventHandler(this.dgvSeriesMasterValidate);
            this.dgvSeriesMaster.KeyDown += new KeyEventHandler(this.Frm_SeriesMaster_KeyDown);
            // 
            // colSeriesMasterID
            // 
            this.colSeriesMasterID.FillWeight = ConstantLookup.ConstantLookupFloat(214800);
            this.colSeriesMasterID.HeaderText = StringTable.LookupString(69729);
            this.colSeriesMasterID.Name = StringTable.LookupString(393002);
            this.colSeriesMasterID.ReadOnly = ConstantLookup.ConstantLookup2(214804) != 0;
            this.colSeriesMasterID.Visible = ConstantLookup.ConstantLookup2(214808) != 0;
            // 
            // colRowSl
            // 
            this.colRowSl.HeaderText = StringTable.LookupString(393013);
            this.colRowSl.Name = StringTable.LookupString(393028);
            this.colRowSl.ReadOnly = ConstantLookup.ConstantLookup2(214812) != 0;
            this.colRowSl.Width = ConstantLookup.ConstantLookup2(214816);
            // 
            // colEditType
            // 
            this.colEditType.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(214820);
            this.colEditType.DisplayStyle = (DataGridViewComboBoxDisplayStyle)ConstantLookup.ConstantLookup2(214824);
            this.colEditType.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(214828);
            this.colEditType.HeaderText = StringTable.LookupString(101323);
            this.colEditType.Items.AddRange(new object[] {
            StringTable.LookupString(260016),
            StringTable.LookupString(263074),
            StringTable.LookupString(263150)});
            this.colEditType.Name = StringTable.LookupString(393043);
            this.colEditType.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(214848);
            this.colEditType.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(214852);
            // 
            // colFirstNumber
            // 
            this.colFirstNumber.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(214856);
            this.colFirstNumber.HeaderText = StringTable.LookupString(392683);
            this.colFirstNumber.Name = StringTable.LookupString(393064);
            // 
            // colLastNumber
            // 
            this.colLastNumber.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(214860);
            this.colLastNumber.HeaderText = StringTable.LookupString(392696);
            this.colLastNumber.Name = StringTable.LookupString(393083);
            // 
            // cmsSeriesMaster
            // 
            this.cmsSeriesMaster.Items.AddRange(new ToolStripItem[] {
            this.deleteRowToolStripMenuItem,
            this.deleteAllToolStripMenuItem});
            this.cmsSeriesMaster.Name = StringTable.LookupString(393102);
            this.cmsSeriesMaster.Size = new Size(ConstantLookup.ConstantLookup2(214876), ConstantLookup.ConstantLookup2(214880));
            this.cmsSeriesMaster.Opening += new System.ComponentModel.CancelEventHandler(this.cmsSeriesMaster_Opening);
            // 
            // deleteRowToolStripMenuItem
            // 
            this.deleteRowToolStripMenuItem.Name = StringTable.LookupString(297324);
            this.deleteRowToolStripMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(214884), ConstantLookup.ConstantLookup2(214888));
            this.deleteRowToolStripMenuItem.Text = StringTable.LookupString(297371);
            this.deleteRowToolStripMenuItem.Click += new EventHandler(this.deleteRowToolStripMenuItem_Click);
            // 
            // deleteAllToolStripMenuItem
            // 
            this.deleteAllToolStripMenuItem.Name = StringTable.LookupString(393133);
            this.deleteAllToolStripMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(214892), ConstantLookup.ConstantLookup2(214896));
            this.deleteAllToolStripMenuItem.Text = StringTable.LookupString(393186);
            this.deleteAllToolStripMenuItem.Click += new EventHandler(this.deleteAllToolStripMenuItem_Click);
            // 
            // lnkAuthorization
            // 
            this.lnkAuthorization.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(214900);
            this.lnkAuthorization.Font = new Font(StringTable.LookupString(52406), ConstantLookup.ConstantLookupFloat(214904), (FontStyle)ConstantLookup.ConstantLookup2(214908), (GraphicsUnit)ConstantLookup.ConstantLookup2(214912), (byte)ConstantLookup.ConstantLookup2(214916));
            this.lnkAuthorization.Image = global::LORDADOR.Properties.Resources.Import;
            this.lnkAuthorization.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(214920);
            this.lnkAuthorization.Location = new Point(ConstantLookup.ConstantLookup2(214924), ConstantLookup.ConstantLookup2(214928));
            this.lnkAuthorization.Name = StringTable.LookupString(393207);
            this.lnkAuthorization.Size = new Size(ConstantLookup.ConstantLookup2(214932), ConstantLookup.ConstantLookup2(214936));
            this.lnkAuthorization.TabIndex = ConstantLookup.ConstantLookup2(214940);
            this.lnkAuthorization.Text = StringTable.LookupString(393232);
            this.lnkAuthorization.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(214944);
            this.lnkAuthorization.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(214948) != 0;
            this.lnkAuthorization.Visible = ConstantLookup.ConstantLookup2(214952) != 0;
            this.lnkAuthorization.Click += new EventHandler(this.lnkAuthorization_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(214956);
            this.btnSave.Font = new Font(StringTable.LookupString(52406), ConstantLookup.ConstantLookupFloat(214960), (FontStyle)ConstantLookup.ConstantLookup2(214964), (GraphicsUnit)ConstantLookup.ConstantLookup2(214968), (byte)ConstantLookup.ConstantLookup2(214972));
            this.btnSave.Image = global::LORDADOR.Properties.Resources.Save;
            this.btnSave.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(214976);
            this.btnSave.Location = new Point(ConstantLookup.ConstantLookup2(214980), ConstantLookup.ConstantLookup2(214984));
            this.btnSave.Name = StringTable.LookupString(53326);
            this.btnSave.Size = new Size(ConstantLookup.ConstantLookup2(214988), ConstantLookup.ConstantLookup2(214992));
            this.btnSave.TabIndex = ConstantLookup.ConstantLookup2(214996);
            this.btnSave.Text = StringTable.LookupString(300841);
            this.btnSave.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(215000);
            this.btnSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(215004) != 0;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(215008);
            this.btnClose.Font = new Font(StringTable.LookupString(52406), ConstantLookup.ConstantLookupFloat(215012), (FontStyle)ConstantLookup.ConstantLookup2(215016), (GraphicsUnit)ConstantLookup.ConstantLookup2(215020), (byte)ConstantLookup.ConstantLookup2(215024));
            this.btnClose.Image = global::LORDADOR.Properties.Resources.Close;
            this.btnClose.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(215028);
            this.btnClose.Location = new Point(ConstantLookup.ConstantLookup2(215032), ConstantLookup.ConstantLookup2(215036));
            this.btnClose.Name = StringTable.LookupString(53408);
            this.btnClose.Size = new Size(ConstantLookup.ConstantLookup2(215040), ConstantLookup.ConstantLookup2(215044));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(215048);
            this.btnClose.Text = StringTable.LookupString(53425);
            this.btnClose.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(215052);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(215056) != 0;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = StringTable.LookupString(69729);
            this.dataGridViewTextBoxColumn1.Name = StringTable.LookupString(393253);
            this.dataGridViewTextBoxColumn1.ReadOnly = ConstantLookup.ConstantLookup2(215060) != 0;
            this.dataGridViewTextBoxColumn1.Visible = ConstantLookup.ConstantLookup2(215064) != 0;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = StringTable.LookupString(392683);
            this.dataGridViewTextBoxColumn2.Name = StringTable.LookupString(393306);
            this.dataGridViewTextBoxColumn2.Width = ConstantLookup.ConstantLookup2(215068);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = StringTable.LookupString(392696);
            this.dataGridViewTextBoxColumn3.Name = StringTable.LookupString(393359);
            this.dataGridViewTextBoxColumn3.Width = ConstantLookup.ConstantLookup2(215072);
            // 
            // Frm_SeriesMaster
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.ConstantLookupFloat(215076), ConstantLookup.ConstantLookupFloat(215080));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(215084);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(215088), ConstantLookup.ConstantLookup2(215092));
            this.Controls.Add(this.splitContainerMain);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(215096);
            this.Name = StringTable.LookupString(393412);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(215100);
            this.Text = StringTable.LookupString(392975);
            this.KeyDown += new KeyEventHandler(this.Frm_SeriesMaster_KeyDown);
            this.splitContainerMain.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(215104) != 0);
            this.splitContainerMain.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(215108) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(ConstantLookup.ConstantLookup2(215112) != 0);
            this.splitContainerDetail.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(215116) != 0);
            this.splitContainerDetail.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(215120) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDetail)).EndInit();
            this.splitContainerDetail.ResumeLayout(ConstantLookup.ConstantLookup2(215124) != 0);
            this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(215128) != 0);
            this.grpHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSeriesMaster)).EndInit();
            this.cmsSeriesMaster.ResumeLayout(ConstantLookup.ConstantLookup2(215132) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(215136) != 0);
        }
    }
}
