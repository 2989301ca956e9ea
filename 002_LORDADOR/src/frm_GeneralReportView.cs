/*
 * A WinForms dialog for choosing a query type and a level. It builds query text from template
 * rows, runs the query and shows the result in a modal grid. SendOption must come first: it stores
 * the assessee, premise, year and month, fills the report-name list and loads the detail and
 * description datasets. Picking a report name fills the level list, picking a level records the
 * row key and level type, and the generate button validates both lists before building and
 * executing the query. Two boolean guards stop the selection handlers from acting while their
 * combo boxes are being refilled.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using LORDADOR.Tools;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// Report Viewer to view Report in various Queries
    /// </summary>
    public class frm_GeneralReportView : Form
    {
        /// <summary>
        /// Set only by SendOption; the query builder substitutes them into the query text, the
        /// premise value for the name token and the assessee value for the code token.
        /// </summary>
        private long _AssesseeID,_PremiseID;
        private int _Fyear, _MonthId;
        /// <summary>
        /// Passed by ref into every ExecutiveFunction call and never reset here; only
        /// BindReportLevelInformation reads it, through GetExceptionStatus.
        /// </summary>
        private WebtelException.WebtelException _ex;
        /// <summary>
        /// Query types from ApplicationMaster.GetQueryType; its items are bound to the report-name
        /// combo and read back as QueryTypeCls in its handler.
        /// </summary>
        List<QueryTypeCls> reportData = null;
        /// <summary>
        /// While false, ComboBox_ReportName_SelectedIndexChanged ignores selection changes;
        /// BindReportNameComboBoxInformation clears it for the duration of a refill.
        /// </summary>
        bool LoadedFirstTime = false;
        /// <summary>
        /// Same kind of guard for the level combo; BindReportLevelInformation clears it while it
        /// appends items.
        /// </summary>
        bool LoadedQueryDesccription = false;
        GST_ReportTemplate_BLL _GST_ReportTemplate_BLL= new GST_ReportTemplate_BLL();
        TemplateUtility_BLL _TemplateUtility_BLL = new TemplateUtility_BLL();
        /// <summary>
        /// Detail and description datasets written by BindReportTypeInformation and searched by
        /// GenerateReportValueParan according to levelId.
        /// </summary>
        DataSet _ds = null;
        DataSet _dsDescription = null;
        int query_id = 0;
        string formulaTemp;
        /// <summary>
        /// assesId is the row key taken from the selected level item's Value;
        /// GenerateReportValueParan receives it as the row key.
        /// </summary>
        long assesId = 0;
        /// <summary>
        /// 0 selects the detail dataset; a second value from the constant lookup selects the
        /// description dataset.
        /// </summary>
        int levelId = 0;
        /// <summary>
        /// Placeholder tokens loaded once in the constructor; the query builder replaces each
        /// occurrence with the premise ID, assessee ID, year and month.
        /// </summary>
        string _Chg_AssesseePremiseName;
        string _Chg_AssesseePremiseCode;
        string _Chg_F_Year;
        string _Chg_Month;
        /// <summary>
        /// ReportType from SendOption; 0 leaves the report-name combo free, a positive value
        /// preselects and locks it. Datasets are always reloaded with this value.
        /// </summary>
        int queryTypeId;
        /// <summary>
        /// Default Constructor
        /// </summary>
        public frm_GeneralReportView()
        {
            // The guards get initial values before InitializeComponent wires the handlers;
            // SendOption resets LoadedFirstTime again when it rebinds the names.
            LoadedFirstTime = ConstantLookup.ConstantLookup2(238252) != 0;
            LoadedQueryDesccription = ConstantLookup.ConstantLookup2(238256) != 0;
            formulaTemp = string.Empty;
            _Chg_AssesseePremiseName = StringTable.LookupString(272578);
            _Chg_AssesseePremiseCode = StringTable.LookupString(272601);
            _Chg_F_Year = StringTable.LookupString(272626);
            _Chg_Month = StringTable.LookupString(272641);
            // Runs after the token fields are set, so all state exists before any control event
            // can fire.
            InitializeComponent();
            
        }

        /// <summary>
        /// Left empty; all loading is driven by SendOption.
        /// </summary>
        private void frm_GeneralReportView_Load(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// It is used to send the option
        /// </summary>
        /// <param name="_AssesseeId"></param>
        /// <param name="_PremiseId"></param>        
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int ReportType = 0)
        {
            this.ShowFormDefaults();
            _AssesseeID = _AssesseeId;
            _PremiseID = _PremiseId;
            this._Fyear = _Fyear;
            this._MonthId = _MonthId;
            // Binding comes before the preset index is applied, so the index refers to the fresh
            // list. LoadedFirstTime is true afterwards, so the assignment below reaches the
            // handler and fills the levels.
            BindReportNameComboBoxInformation();
            queryTypeId = ReportType;
            if (ReportType > 0)
            {
                // ReportType is one-based: ReportType 3 selects index 2. This assumes the list
                // order from GetQueryType matches these numbers.
                ComboBox_ReportName.SelectedIndex = ReportType - 1;
                // A preset report cannot be changed, and the formula-edit button is disabled with
                // it.
                ComboBox_ReportName.Enabled = (false);
                btnExportToExcel.Enabled = false;
            }
            // Runs for every ReportType, including 0.
            BindReportTypeInformation(ReportType);
        }

        /// <summary>
        /// It  is used to Bind Report Type Information
        /// </summary>
        /// <param name="a"></param>
        private void BindReportTypeInformation(int a)
        {
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(70968));
            StatusBar.SetMessage(StringTable.LookupString(53014));
            // Each business object is fetched from MasterFactory, used for one call, and then the
            // field is set to null.
            _GST_ReportTemplate_BLL = MasterFactory.GetPerticularReportTemplate();

            // Uses lookup 237368 as the last option argument, where BindReportLevelInformation
            // passes 237388 for the same call.
            _ds = ExecutiveFunction.GetReportDetailInformation(_GST_ReportTemplate_BLL, _AssesseeID, _PremiseID, a, ConstantLookup.ConstantLookup2(237368), ref _ex);
            _GST_ReportTemplate_BLL = null;
            _TemplateUtility_BLL = MasterFactory.GetTemplateUtility();
            _dsDescription = ExecutiveFunction.GetReportDescriptionInformation(_TemplateUtility_BLL, a, ref _ex);
            _TemplateUtility_BLL = null;
            StatusBar.Hide();
        }
        /// <summary>
        /// Resets the level combo, then refills the report names with LoadedFirstTime false, so
        /// neither the clear nor the fill triggers level loading.
        /// </summary>
        private void BindReportNameComboBoxInformation()
        {
            Utilities.ResetComboBox(ComboBox_LevelReport, Constants.Generic.Three);
            reportData = ApplicationMaster.GetQueryType();
            LoadedFirstTime = false;
            Common.FormFill(ComboBox_ReportName, null);
            // The prompt text is set between clearing the list and filling it.
            ComboBox_ReportName.Text = "[Select Report Name]";
            Common.FormFill(ComboBox_ReportName, reportData);
            Utilities.ResetComboBox(ComboBox_ReportName, Constants.Generic.Zero);
            LoadedFirstTime = true;
        }
        /// <summary>
        /// Fills the report level combobox from the detail and description data of the selected report
        /// </summary>
        /// <param name="value"></param>
        private void BindReportLevelInformation(int value)
        {
            _GST_ReportTemplate_BLL = MasterFactory.GetPerticularReportTemplate();
            DataSet dsDetail = ExecutiveFunction.GetReportDetailInformation(_GST_ReportTemplate_BLL, _AssesseeID, _PremiseID, value, ConstantLookup.ConstantLookup2(237388), ref _ex);
            _GST_ReportTemplate_BLL = null;
            _TemplateUtility_BLL = MasterFactory.GetTemplateUtility();
            DataSet dsDescription = ExecutiveFunction.GetReportDescriptionInformation(_TemplateUtility_BLL,value, ref _ex); 
            _TemplateUtility_BLL = null;
            // The level list is rebuilt only when Utilities.IsSecondarySource accepts the current
            // exception status; otherwise the previous items stay.
            if (Utilities.IsSecondarySource(ExecutiveFunction.GetExceptionStatus(_ex), StringTable.LookupString(83806)))
            {
                // Clearing first means detail rows come first in the list and description rows
                // after them, in table order.
                ComboBox_LevelReport.Items.Clear();
                if (dsDetail != null && dsDetail.Tables != null && dsDetail.Tables.Count > 0)
                {
                    DataTable dtDetail = dsDetail.Tables[StringTable.LookupString(422306)];
                    if (dtDetail.Rows.Count > 0)
                    {
                        // The guard is off while items are added and is back on only if rows were
                        // added.
                        LoadedQueryDesccription = false;
                        for (int index = 0; index < dtDetail.Rows.Count; index++)
                        {
                            ComboboxItem item = new ComboboxItem();
                            // Each item keeps the display text, the row key in Value and the level
                            // type. The level handler parses Value as long and LevelType as int.
                            item.Text = Convert.ToString(dtDetail.Rows[index][StringTable.LookupString(422339)]);
                            item.Value = Convert.ToString(dtDetail.Rows[index][StringTable.LookupString(208856)]);
                            item.LevelType = Convert.ToString(dtDetail.Rows[index][StringTable.LookupString(422360)]);
                            ComboBox_LevelReport.Items.Add(item);
                        }
                        LoadedQueryDesccription = true;
                    }
                }
                // Description rows are appended after the detail rows, using the same three
                // columns.
                if (dsDescription != null && dsDescription.Tables != null)
                {
                    DataTable dtDescription = dsDescription.Tables[StringTable.LookupString(422379)];
                    if (dtDescription.Rows.Count > 0)
                    {
                        LoadedQueryDesccription = false;
                        for (int index = 0; index < dtDescription.Rows.Count; index++)
                        {
                            ComboboxItem item = new ComboboxItem();
                            item.Text = Convert.ToString(dtDescription.Rows[index][StringTable.LookupString(422339)]);
                            item.Value = Convert.ToString(dtDescription.Rows[index][StringTable.LookupString(208856)]);
                            item.LevelType = Convert.ToString(dtDescription.Rows[index][StringTable.LookupString(422360)]);
                            ComboBox_LevelReport.Items.Add(item);
                        }
                        LoadedQueryDesccription = true;
                    }
                }
                // The guard is true again at this point, so if this changes the selection the
                // level handler records the values of the chosen item.
                ComboBox_LevelReport.SelectedIndex = ConstantLookup.ConstantLookup2(237436);
            }
        }


        /// <summary>
        /// defines the action done on combobox  drop down in form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>      
        private void ComboBox_ReportName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection changes during a refill are ignored here.
            if (LoadedFirstTime)
            {
                try
                {
                    // Items are QueryTypeCls; if the cast gives null, nothing is loaded.
                    QueryTypeCls selectedQueryType = ((sender as ComboBox).SelectedItem) as QueryTypeCls;
                    if (selectedQueryType != null)
                    {
                        query_id = selectedQueryType.ID_QueryType;
                        BindReportLevelInformation(query_id);
                    }
                }
                catch (Exception ex)
                {
                    // Failures are only logged, and the level list keeps its previous content.
                    ExceptionLogging.LogError(ex);
                }
            }
        }

        /// <summary>
        /// Takes over the values of the selected report level
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_LevelReport_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LoadedQueryDesccription)
            {
                // A selection at or below the lookup threshold leaves levelId, assesId and
                // formulaTemp at their previous values.
                if (ComboBox_LevelReport.SelectedIndex > ConstantLookup.ConstantLookup2(237440))
                {
                    levelId = Convert.ToInt32((ComboBox_LevelReport.SelectedItem as ComboboxItem).LevelType);
                    assesId = Convert.ToInt64((ComboBox_LevelReport.SelectedItem as ComboboxItem).Value);
                    formulaTemp = Convert.ToString((ComboBox_LevelReport.SelectedItem as ComboboxItem).Text);
                }
            }
        }

        /// <summary>
        /// Builds the query of the selected report level, runs it and shows the result in a grid
        /// </summary>
        /// <param name="a"></param>
        private void GenerateReportValueParan(long a)
        {
            try
            {
                // Datasets are reloaded with queryTypeId from SendOption, not with query_id from
                // the name combo, so edits since the last load are picked up.
                BindReportTypeInformation(queryTypeId);
                string strDocumentOutput = "";
                DataSet dsResult = null;
                string transId = "";
                string transAmnt = "";
                string transDate = "";
                // Any levelId other than 0 or the lookup value leaves the query text and
                // transaction fields empty, and the empty text is still executed.
                if (levelId == 0)
                {
                    if (_ds != null && _ds.Tables.Count > 0)
                    {
                        DataTable dtDetail = _ds.Tables[StringTable.LookupString(236881)];
                        if (dtDetail.Rows.Count > 0)
                        {
                            // The filter is formatted with the row key; only the first matching
                            // row is used.
                            DataRow[] dr = dtDetail.Select(string.Format(StringTable.LookupString(237139), a));
                            if (dr != null && dr.Length != 0)
                            {
                                DataRow drQ = dr[0];
                                transId = Convert.ToString(drQ[StringTable.LookupString(236914)]);
                                transAmnt = Convert.ToString(drQ[StringTable.LookupString(236935)]);
                                transDate = Convert.ToString(drQ[StringTable.LookupString(236960)]);
                                // Query text is three columns of the row joined by two separators
                                // from the string table.
                                strDocumentOutput = string.Concat(new string[]
                                {
                                    Convert.ToString(drQ[StringTable.LookupString(236985)]),
                                    StringTable.LookupString(422418),
                                    Convert.ToString(drQ[StringTable.LookupString(236996)]),
                                    StringTable.LookupString(63417),
                                    Convert.ToString(drQ[StringTable.LookupString(237009)])
                                });
                                // With no month (_MonthId zero or less), every occurrence of a
                                // lookup string is removed before token substitution.
                                if (_MonthId <= 0)
                                {
                                    strDocumentOutput = strDocumentOutput.Replace(StringTable.LookupString(237022), "");
                                }
                                // Example: with _PremiseID 7 and _AssesseeID 42, each name token
                                // becomes "7" and each code token "42".
                                strDocumentOutput = strDocumentOutput.Replace(_Chg_AssesseePremiseName, _PremiseID.ToString()).Replace(_Chg_AssesseePremiseCode, _AssesseeID.ToString());
                                // The suffix is appended after ID substitution, so ID tokens
                                // inside it stay. Year and month tokens inside it are still
                                // replaced.
                                strDocumentOutput = string.Concat(strDocumentOutput, StringTable.LookupString(237071));
                                if (strDocumentOutput.Contains(_Chg_F_Year))
                                {
                                    strDocumentOutput = strDocumentOutput.Replace(_Chg_F_Year, _Fyear.ToString());
                                }
                                if (strDocumentOutput.Contains(_Chg_Month))
                                {
                                    // The month token is replaced even when _MonthId is 0 or less;
                                    // it then becomes that number.
                                    strDocumentOutput = strDocumentOutput.Replace(_Chg_Month, _MonthId.ToString());
                                }
                            }
                        }
                    }
                }
                else if (levelId == ConstantLookup.ConstantLookup2(237504) && _dsDescription != null)
                {
                    if (_dsDescription.Tables.Count > 0)
                    {
                        DataTable dtDescription = _dsDescription.Tables[StringTable.LookupString(237100)];
                        if (dtDescription.Rows.Count > 0)
                        {
                            DataRow[] dr = dtDescription.Select(string.Format(StringTable.LookupString(237139), a));
                            if (dr != null && dr.Length != 0)
                            {
                                DataRow drQ = dr[0];
                                transId = Convert.ToString(drQ[StringTable.LookupString(236914)]);
                                transAmnt = Convert.ToString(drQ[StringTable.LookupString(236935)]);
                                transDate = Convert.ToString(drQ[StringTable.LookupString(236960)]);
                                strDocumentOutput = string.Concat(new string[]
                                {
                                    Convert.ToString(drQ[StringTable.LookupString(236985)]),
                                    StringTable.LookupString(422418),
                                    Convert.ToString(drQ[StringTable.LookupString(236996)]),
                                    StringTable.LookupString(63417),
                                    Convert.ToString(drQ[StringTable.LookupString(237009)])
                                });
                                // Unlike the detail branch, nothing is stripped when no month is
                                // set. With a month, SystemApplication.ReplaceString gets the
                                // second separator and another column of the row.
                                if (_MonthId > 0)
                                {
                                    strDocumentOutput = SystemApplication.ReplaceString(strDocumentOutput, StringTable.LookupString(63417), Convert.ToString(drQ[StringTable.LookupString(237146)]));
                                }
                                strDocumentOutput = strDocumentOutput.Replace(_Chg_AssesseePremiseName, _PremiseID.ToString()).Replace(_Chg_AssesseePremiseCode, _AssesseeID.ToString());
                                strDocumentOutput = string.Concat(strDocumentOutput, StringTable.LookupString(237071));
                                if (strDocumentOutput.Contains(_Chg_F_Year))
                                {
                                    strDocumentOutput = strDocumentOutput.Replace(_Chg_F_Year, _Fyear.ToString());
                                }
                                if (strDocumentOutput.Contains(_Chg_Month))
                                {
                                    strDocumentOutput = strDocumentOutput.Replace(_Chg_Month, _MonthId.ToString());
                                }
                            }
                        }
                    }
                }
                StatusBar.Show();
                StatusBar.SetCaption(StringTable.LookupString(70968));
                StatusBar.SetMessage(StringTable.LookupString(53014));
                GST_SettingMaster_BLL _GST_SettingMaster_BLL = MasterFactory.GetSettingMaster();
                ArrayList queryList = new ArrayList();
                // The query executes as a single-element list.
                queryList.Add(strDocumentOutput);
                dsResult = ExecutiveFunction.ExecuteQuery(_GST_SettingMaster_BLL, queryList, ref _ex);
                queryList = null;
                StatusBar.Hide();
                // Only the first result table is post-processed, one row at a time.
                if (dsResult != null && dsResult.Tables.Count > 0)
                {
                    DataTable dtResult = dsResult.Tables[0];
                    if (dtResult.Rows.Count > 0)
                    {
                        for (int index = 0; index < dtResult.Rows.Count; index++)
                        {
                            // Each row's text is normalized only when the result carries both
                            // columns.
                            if (dtResult.Columns.Contains(StringTable.LookupString(163164)) && dtResult.Columns.Contains(StringTable.LookupString(177083)))
                            {
                                dtResult.Rows[index][StringTable.LookupString(177083)] = Utilities.NormalizeText(Convert.ToString(dtResult.Rows[index][StringTable.LookupString(177083)]));
                            }
                            // The value column is normalized into a second column; both columns
                            // must exist.
                            if (dtResult.Columns.Contains(StringTable.LookupString(56601)))
                            {
                                if (dtResult.Columns.Contains(StringTable.LookupString(237159)))
                                {
                                    dtResult.Rows[index][StringTable.LookupString(237159)] = Utilities.NormalizeValue(Convert.ToString(dtResult.Rows[index][StringTable.LookupString(56601)]));
                                }
                            }
                        }
                    }
                }
                // The grid is built even when the result is null or empty.
                CustomDevDataGrid.DevGrid reportGrid = new CustomDevDataGrid.DevGrid();
                reportGrid.GridMode = ConstantLookup.ConstantLookup2(237624);
                reportGrid.ReportData = dsResult;
                reportGrid.QueryTypeId = queryTypeId;
                reportGrid.MonthId = _MonthId;
                reportGrid.TransactionId = transId;
                reportGrid.TransactionAmount = transAmnt;
                reportGrid.TransactionDate = transDate;
                // Headers carry the global user ID and session key; a month header follows only
                // when a month is set.
                reportGrid.Headers.Add(StringTable.LookupString(237170), GlobalVariable.Global_UserId.ToString());
                reportGrid.Headers.Add(StringTable.LookupString(237197), GlobalVariable.CurrentSessionKey);
                Dictionary<string, string> headers = reportGrid.Headers;
                string yearKey = StringTable.LookupString(74352);
                // The year header uses GlobalVariable.Global_Fyear, not the _Fyear passed to SendOption.
                int financialYear = GlobalVariable.Global_Fyear;
                headers.Add(yearKey, financialYear.ToString());
                if (_MonthId > 0)
                {
                    // The month number becomes a name through Utilities.GetMonthName.
                    reportGrid.Headers.Add(StringTable.LookupString(237208), Utilities.GetMonthName(_MonthId));
                }
                // The grid is modal and is disposed once closed.
                reportGrid.ShowDialog();
                reportGrid.Dispose();
                reportGrid = null;
            }
            catch (Exception Ex)
            {
                // Any exception from loading, building, executing or showing ends here as a
                // message with a prefix and the exception text.
                SystemApplication.ShowMessage(string.Concat(StringTable.LookupString(237219), Ex.Message), StringTable.LookupString(54827));
            }
        }
        /// <summary>
        /// Checks the report-name combo first, then the level combo. Each is compared to its own
        /// lookup index, and the first failing one gets a message and focus. Returns true only when
        /// both checks pass.
        /// </summary>
        private bool ValidateReportCategory()
        {
            if (ComboBox_ReportName.SelectedIndex == ConstantLookup.ConstantLookup2(237636))
            {
                SystemApplication.ShowMessage(Constants.Generic.SelQueryFirst, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(237640), (MessageBoxIcon)ConstantLookup.ConstantLookup2(237644));
                ComboBox_ReportName.Focus();
                return false;
            }
            else if (ComboBox_LevelReport.SelectedIndex == ConstantLookup.ConstantLookup2(237652))
            {
                SystemApplication.ShowMessage(Constants.Generic.SelQueryLevel, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(237656), (MessageBoxIcon)ConstantLookup.ConstantLookup2(237660));
                ComboBox_LevelReport.Focus();
                return false;
            }

            return true;
        }

        private void Button_GenerateDocument_Click(object sender, EventArgs e)
        {
            if (ValidateReportCategory())
            {
                // assesId comes from the last accepted level selection.
                GenerateReportValueParan(assesId);
            }
        }

        private void ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The edit form is given the global assessee, premise, year and month, not the values
            // this form got from SendOption.
            Frm_ReportSale frm_R_Sale = QueryFactory.GetSaveToExcelEditFormula();
            frm_R_Sale.SendOption(GlobalVariable.Global_AsseesseID, GlobalVariable.Global_PremiseID, GlobalVariable.Global_Fyear, GlobalVariable.Global_MonthId);
            if (frm_R_Sale.ShowDialog() == DialogResult.OK)
            {
                // After a confirmed edit, the names are rebound and the datasets reloaded; the
                // level list stays until a report name is chosen again.
                BindReportNameComboBoxInformation();
                BindReportTypeInformation(queryTypeId);
            }
        }

        private void Btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only when disposing and it exists, then defers to
            // the base form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout with every size, position, style and text taken from ConstantLookup or
        /// StringTable. It wires both combo handlers, button2 to generation, button3 to closing and
        /// btnExportToExcel to the formula editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_GeneralReportView));
            this.groupBox1 = new GroupBox();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.label1 = new Label();
            this.ComboBox_LevelReport = new ComboBox();
            this.label3 = new Label();
            this.ComboBox_ReportName = new ComboBox();
            this.button2 = new Button();
            this.groupBox2 = new GroupBox();
            this.label2 = new Label();
            this.groupBox3 = new GroupBox();
            this.button3 = new Button();
            this.btnExportToExcel = new Button();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel2);
            this.groupBox1.Dock = (DockStyle)ConstantLookup.ConstantLookup2(237676);
            this.groupBox1.Location = new Point(ConstantLookup.ConstantLookup2(237680), ConstantLookup.ConstantLookup2(237684));
            this.groupBox1.Name = StringTable.LookupString(59264);
            this.groupBox1.Size = new Size(ConstantLookup.ConstantLookup2(237688), ConstantLookup.ConstantLookup2(237692));
            this.groupBox1.TabIndex = ConstantLookup.ConstantLookup2(237696);
            this.groupBox1.TabStop = ConstantLookup.ConstantLookup2(237700) != 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = ConstantLookup.ConstantLookup2(237704);
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(237708), ConstantLookup.LookupSingle(237712)));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(237716), ConstantLookup.LookupSingle(237720)));
            this.tableLayoutPanel2.Controls.Add(this.label1, ConstantLookup.ConstantLookup2(237724), ConstantLookup.ConstantLookup2(237728));
            this.tableLayoutPanel2.Controls.Add(this.ComboBox_LevelReport, ConstantLookup.ConstantLookup2(237732), ConstantLookup.ConstantLookup2(237736));
            this.tableLayoutPanel2.Controls.Add(this.label3, ConstantLookup.ConstantLookup2(237740), ConstantLookup.ConstantLookup2(237744));
            this.tableLayoutPanel2.Controls.Add(this.ComboBox_ReportName, ConstantLookup.ConstantLookup2(237748), ConstantLookup.ConstantLookup2(237752));
            this.tableLayoutPanel2.Dock = (DockStyle)ConstantLookup.ConstantLookup2(237756);
            this.tableLayoutPanel2.Location = new Point(ConstantLookup.ConstantLookup2(237760), ConstantLookup.ConstantLookup2(237764));
            this.tableLayoutPanel2.Name = StringTable.LookupString(422545);
            this.tableLayoutPanel2.RowCount = ConstantLookup.ConstantLookup2(237768);
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(237772), ConstantLookup.LookupSingle(237776)));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(237780), ConstantLookup.LookupSingle(237784)));
            this.tableLayoutPanel2.Size = new Size(ConstantLookup.ConstantLookup2(237788), ConstantLookup.ConstantLookup2(237792));
            this.tableLayoutPanel2.TabIndex = ConstantLookup.ConstantLookup2(237796);
            // 
            // label1
            // 
            this.label1.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(237800);
            this.label1.AutoSize = ConstantLookup.ConstantLookup2(237804) != 0;
            this.label1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(237808), (FontStyle)ConstantLookup.ConstantLookup2(237812));
            this.label1.Location = new Point(ConstantLookup.ConstantLookup2(237816), ConstantLookup.ConstantLookup2(237820));
            this.label1.Name = StringTable.LookupString(59216);
            this.label1.Size = new Size(ConstantLookup.ConstantLookup2(237824), ConstantLookup.ConstantLookup2(237828));
            this.label1.TabIndex = ConstantLookup.ConstantLookup2(237832);
            this.label1.Text = StringTable.LookupString(422580);
            // 
            // ComboBox_LevelReport
            // 
            this.ComboBox_LevelReport.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(237836);
            this.ComboBox_LevelReport.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(237840);
            this.ComboBox_LevelReport.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(237844), (FontStyle)ConstantLookup.ConstantLookup2(237848));
            this.ComboBox_LevelReport.FormattingEnabled = ConstantLookup.ConstantLookup2(237852) != 0;
            this.ComboBox_LevelReport.Location = new Point(ConstantLookup.ConstantLookup2(237856), ConstantLookup.ConstantLookup2(237860));
            this.ComboBox_LevelReport.Name = StringTable.LookupString(422605);
            this.ComboBox_LevelReport.Size = new Size(ConstantLookup.ConstantLookup2(237864), ConstantLookup.ConstantLookup2(237868));
            this.ComboBox_LevelReport.TabIndex = ConstantLookup.ConstantLookup2(237872);
            this.ComboBox_LevelReport.SelectedIndexChanged += new EventHandler(this.ComboBox_LevelReport_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(237876);
            this.label3.AutoSize = ConstantLookup.ConstantLookup2(237880) != 0;
            this.label3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(237884), (FontStyle)ConstantLookup.ConstantLookup2(237888));
            this.label3.Location = new Point(ConstantLookup.ConstantLookup2(237892), ConstantLookup.ConstantLookup2(237896));
            this.label3.Name = StringTable.LookupString(279735);
            this.label3.Size = new Size(ConstantLookup.ConstantLookup2(237900), ConstantLookup.ConstantLookup2(237904));
            this.label3.TabIndex = ConstantLookup.ConstantLookup2(237908);
            this.label3.Text = StringTable.LookupString(422640);
            // 
            // ComboBox_ReportName
            // 
            this.ComboBox_ReportName.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(237912);
            this.ComboBox_ReportName.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(237916);
            this.ComboBox_ReportName.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(237920), (FontStyle)ConstantLookup.ConstantLookup2(237924));
            this.ComboBox_ReportName.FormattingEnabled = ConstantLookup.ConstantLookup2(237928) != 0;
            this.ComboBox_ReportName.Location = new Point(ConstantLookup.ConstantLookup2(237932), ConstantLookup.ConstantLookup2(237936));
            this.ComboBox_ReportName.Name = StringTable.LookupString(422673);
            this.ComboBox_ReportName.Size = new Size(ConstantLookup.ConstantLookup2(237940), ConstantLookup.ConstantLookup2(237944));
            this.ComboBox_ReportName.TabIndex = ConstantLookup.ConstantLookup2(237948);
            this.ComboBox_ReportName.SelectedIndexChanged += new EventHandler(this.ComboBox_ReportName_SelectedIndexChanged);
            // 
            // button2
            // 
            this.button2.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(237952);
            this.button2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(237956), (FontStyle)ConstantLookup.ConstantLookup2(237960), (GraphicsUnit)ConstantLookup.ConstantLookup2(237964), (byte)ConstantLookup.ConstantLookup2(237968));
            this.button2.Image = Properties.Resources.Generate;
            this.button2.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(237972);
            this.button2.Location = new Point(ConstantLookup.ConstantLookup2(237976), ConstantLookup.ConstantLookup2(237980));
            this.button2.Name = StringTable.LookupString(422712);
            this.button2.Size = new Size(ConstantLookup.ConstantLookup2(237984), ConstantLookup.ConstantLookup2(237988));
            this.button2.TabIndex = ConstantLookup.ConstantLookup2(237992);
            this.button2.Text = StringTable.LookupString(422739);
            this.button2.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(237996);
            this.button2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(238000) != 0;
            this.button2.Click += new EventHandler(this.Button_GenerateDocument_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Dock = (DockStyle)ConstantLookup.ConstantLookup2(238004);
            this.groupBox2.Location = new Point(ConstantLookup.ConstantLookup2(238008), ConstantLookup.ConstantLookup2(238012));
            this.groupBox2.Name = StringTable.LookupString(59358);
            this.groupBox2.Size = new Size(ConstantLookup.ConstantLookup2(238016), ConstantLookup.ConstantLookup2(238020));
            this.groupBox2.TabIndex = ConstantLookup.ConstantLookup2(238024);
            this.groupBox2.TabStop = ConstantLookup.ConstantLookup2(238028) != 0;
            // 
            // label2
            // 
            this.label2.Dock = (DockStyle)ConstantLookup.ConstantLookup2(238032);
            this.label2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(238036), (FontStyle)ConstantLookup.ConstantLookup2(238040), (GraphicsUnit)ConstantLookup.ConstantLookup2(238044), (byte)ConstantLookup.ConstantLookup2(238048));
            this.label2.Location = new Point(ConstantLookup.ConstantLookup2(238052), ConstantLookup.ConstantLookup2(238056));
            this.label2.Name = StringTable.LookupString(57870);
            this.label2.Size = new Size(ConstantLookup.ConstantLookup2(238060), ConstantLookup.ConstantLookup2(238064));
            this.label2.TabIndex = ConstantLookup.ConstantLookup2(238068);
            this.label2.Text = StringTable.LookupString(422762);
            this.label2.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(238072);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.button3);
            this.groupBox3.Controls.Add(this.btnExportToExcel);
            this.groupBox3.Dock = (DockStyle)ConstantLookup.ConstantLookup2(238076);
            this.groupBox3.Location = new Point(ConstantLookup.ConstantLookup2(238080), ConstantLookup.ConstantLookup2(238084));
            this.groupBox3.Name = StringTable.LookupString(275534);
            this.groupBox3.Size = new Size(ConstantLookup.ConstantLookup2(238088), ConstantLookup.ConstantLookup2(238092));
            this.groupBox3.TabIndex = ConstantLookup.ConstantLookup2(238096);
            this.groupBox3.TabStop = ConstantLookup.ConstantLookup2(238100) != 0;
            // 
            // button3
            // 
            this.button3.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(238104);
            this.button3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(238108), (FontStyle)ConstantLookup.ConstantLookup2(238112), (GraphicsUnit)ConstantLookup.ConstantLookup2(238116), (byte)ConstantLookup.ConstantLookup2(238120));
            this.button3.Image = Properties.Resources.Close;
            this.button3.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(238124);
            this.button3.Location = new Point(ConstantLookup.ConstantLookup2(238128), ConstantLookup.ConstantLookup2(238132));
            this.button3.Name = StringTable.LookupString(53408);
            this.button3.Size = new Size(ConstantLookup.ConstantLookup2(238136), ConstantLookup.ConstantLookup2(238140));
            this.button3.TabIndex = ConstantLookup.ConstantLookup2(238144);
            this.button3.Text = StringTable.LookupString(422785);
            this.button3.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(238148);
            this.button3.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(238152) != 0;
            this.button3.Click += new EventHandler(this.Btn_cancel_Click);
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(238156);
            this.btnExportToExcel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(238160), (FontStyle)ConstantLookup.ConstantLookup2(238164), (GraphicsUnit)ConstantLookup.ConstantLookup2(238168), (byte)ConstantLookup.ConstantLookup2(238172));
            this.btnExportToExcel.Image = Properties.Resources.Report;
            this.btnExportToExcel.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(238176);
            this.btnExportToExcel.Location = new Point(ConstantLookup.ConstantLookup2(238180), ConstantLookup.ConstantLookup2(238184));
            this.btnExportToExcel.Name = StringTable.LookupString(422800);
            this.btnExportToExcel.Size = new Size(ConstantLookup.ConstantLookup2(238188), ConstantLookup.ConstantLookup2(238192));
            this.btnExportToExcel.TabIndex = ConstantLookup.ConstantLookup2(238196);
            this.btnExportToExcel.Text = StringTable.LookupString(422835);
            this.btnExportToExcel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(238200);
            this.btnExportToExcel.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(238204) != 0;
            this.btnExportToExcel.Click += new EventHandler(this.ToolStripMenuItem1_Click);
            // 
            // frm_GeneralReportView
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(238208), ConstantLookup.LookupSingle(238212));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(238216);
            this.BackColor = Color.White;
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(238220), ConstantLookup.ConstantLookup2(238224));
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            this.Name = StringTable.LookupString(422866);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(238228);
            this.Text = StringTable.LookupString(257712);
            this.Load += new EventHandler(this.frm_GeneralReportView_Load);
            this.groupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(238232) != 0);
            this.tableLayoutPanel2.ResumeLayout(ConstantLookup.ConstantLookup2(238236) != 0);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox2.ResumeLayout(ConstantLookup.ConstantLookup2(238240) != 0);
            this.groupBox3.ResumeLayout(ConstantLookup.ConstantLookup2(238244) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(238248) != 0);
        }

        private IContainer components;
        TableLayoutPanel tableLayoutPanel2;
        GroupBox groupBox1;
        GroupBox groupBox2;
        GroupBox groupBox3;
        Label label1;
        Label label2;
        ComboBox ComboBox_ReportName;
        Label label3;
        ComboBox ComboBox_LevelReport;
        /// <summary>
        /// button2 generates, button3 closes and btnExportToExcel opens the edit form; SendOption
        /// disables btnExportToExcel when a report type is preset.
        /// </summary>
        Button button2;
        Button button3;
        Button btnExportToExcel;
    }
}
