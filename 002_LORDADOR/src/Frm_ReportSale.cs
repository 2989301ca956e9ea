/*
 * Lets a user pick a query type, choose which of its report columns to include, lay the report out
 * in a DevGrid designer and save the result as a report template through GST_ReportTemplate_BLL.
 * SendOption must run first: it stores the assessee, premise, _Fyear and month ids, creates
 * ht_Recipient and runs the type handler, which calls DataRule, LoadColumns and LoadSavedTemplates
 * for the shown type. Columns move between dgvAvailableColumns and dgvSelectedColumns through the
 * four move buttons or a picked template, and arrResult holds caption-and-field keys so that each
 * pair is selected at most once. OpenDesigner or btnEditDesign_Click builds a query from a
 * template row, runs it through GST_SettingMaster_BLL, shows the data in a DevGrid and keeps the
 * accepted layout in strLUTDate. CreateReport validates the inputs, and SaveTemplate then writes
 * the name, description, layout, selected columns and date filter, either under an existing
 * template id or as a new template.
 */
using GSTBLL;
using GSTDALC;
using CustomDevDataGrid;
using GSTFormResizer;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TBUtility;
using WebtelDownload;
using WebControlCS.WebDataGridView;
using GSTAPIUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public class Frm_ReportSale : System.Windows.Forms.Form
    {
        /// <summary>
        /// Assessee id stored by SendOption. It is sent to FetchReportTemplate and
        /// FetchReportColumns, and it replaces the mlabMainReportnameCaption token in every query
        /// the two designer paths build.
        /// </summary>
        long alngAssesseeId;
        /// <summary>
        /// Premise id stored by SendOption. It goes to the same fetches as the assessee id and
        /// replaces the mlabReportPeriodCaption token in designer queries.
        /// </summary>
        long alngPremiseId;
        /// <summary>
        /// alngReturnTypeId holds SendOption's _Fyear argument and aintMonthId its month argument.
        /// LoadColumns passes both to FetchReportColumns, and the designer paths substitute them
        /// for the mlabGSTINofReceiptCaption and mlabNameOfReceiptCaption tokens. When aintMonthId
        /// passes a looked-up bound, it also adds a month-name header to the DevGrid.
        /// </summary>
        int alngReturnTypeId; int aintMonthId;
        /// <summary>
        /// Status carrier that is passed by ref to each BLL call. ReturnCode is read straight after
        /// the calls and compared with the looked-up success string, so the object the last call
        /// left here decides whether the fetched data is used. After a failed save its
        /// ReturnMessage is shown to the user.
        /// </summary>
        WebtelException.WebtelException ScriptMgr = null;
        /// <summary>
        /// Gate for cboUploadType_SelectedIndexChanged: while it is false the handler does nothing.
        /// The constructor seeds it from a looked-up constant, and SendOption switches it off while
        /// it rebinds the combo, then on again afterwards.
        /// </summary>
        bool mblnProcessCheck;
        System.Collections.ArrayList arrFileName = null;
        /// <summary>
        /// TypeId of the query type chosen in cboUploadType, set by that combo's handler. Every
        /// template and column fetch here receives it, and so does every DataTable.Select filter.
        /// LoadColumns, GetDefaultColumnsAndFilter and SaveTemplate do nothing unless it exceeds a
        /// looked-up bound.
        /// </summary>
        int mintTimeCounter = 0;

        /// <summary>
        /// Date values LoadColumns copies from the last row of the second fetched table.
        /// SaveTemplate joins them with a looked-up separator to form ReportFilter. If a fetch
        /// returns no such rows, they keep their earlier values.
        /// </summary>
        string strblFromDate = "", strblToDate = "";
        /// <summary>
        /// Saved-template DataSet, replaced on each DataRule call. GetTemplateId, OpenDesigner and
        /// btnEditDesign_Click read it, so each of them sees the result of the latest DataRule run.
        /// </summary>
        System.Data.DataSet mdstTrnData = null;
        /// <summary>
        /// Default-template DataSet from FetchDefaultTemplate, also replaced in DataRule. It feeds
        /// ht_Recipient, the caption fields and the default branch of OpenDesigner.
        /// </summary>
        System.Data.DataSet mdstTrnData_HSN = null;
        /// <summary>
        /// BLL holders. Each fetch method creates one, uses it for a single call and sets it back
        /// to null, so no instance outlives the method that made it.
        /// </summary>
        GSTBLL.GST_ReportTemplate_BLL gstbllReportTemplate = null;
        GSTBLL.TemplateUtility_BLL gstbllTemplateUtility = null;
        /// <summary>
        /// Maps a column value of each default-template row to another column value of that row.
        /// DataRule only adds keys that are not yet present, so entries gathered for earlier query
        /// types stay until SendOption creates a new table. EndToEndValidation rejects a report
        /// name equal to any key.
        /// </summary>
        System.Collections.Hashtable ht_Recipient = null;
        /// <summary>
        /// Title handed to DevGrid.ReportTitle. It is taken from a template row or a fallback, then
        /// overridden by txtReportName when that box is not blank.
        /// </summary>
        string strFileGeneratePath = "";
        /// <summary>
        /// Description handed to DevGrid.ReportDescription. It is filled the same way, from a
        /// template row or a fallback, unless txtDescription holds text.
        /// </summary>
        string strLUTNumber = "";
        /// <summary>
        /// SaveTemplate stores this text as ReportDesign, and both designer paths hand it to
        /// DevGrid.LayoutXml before they show the grid.
        /// </summary>
        string strLUTDate = "";
        /// <summary>
        /// Value from the first matching default-template row. OpenDesigner uses it as the title
        /// when txtReportName is blank, and sets it to a looked-up string when no default row
        /// matches.
        /// </summary>
        string strLUTValidFrom = "";

        /// <summary>
        /// The two caption fields are set from the same default row as strLUTValidFrom.
        /// OpenDesigner uses mlabFromDateCaption as the fallback description, and it clears both
        /// fields when it builds a query without a matching default row.
        /// </summary>
        string mlabFromDateCaption = "";
        string mlabToDateCaption = "";
        /// <summary>
        /// Placeholder tokens, looked up once when the form is built. Each designer path replaces
        /// them in its query with alngPremiseId, alngAssesseeId, alngReturnTypeId and aintMonthId,
        /// in that order; the last two are replaced only when their token is present.
        /// </summary>
        string mlabReportPeriodCaption = StringTable.LookupString(272578);
        string mlabMainReportnameCaption = StringTable.LookupString(272601);
        string mlabGSTINofReceiptCaption = StringTable.LookupString(272626);
        string mlabNameOfReceiptCaption = StringTable.LookupString(272641);

        /// <summary>
        /// mlabFromDateForecolor is the back colour btnRemove_Click gives an available row when its
        /// column leaves the selected grid. This undoes the marked colour that btnAdd_Click set on
        /// that row.
        /// </summary>
        Color mlabFromDateForecolor = Color.FromArgb(ConstantLookup.ConstantLookup2(241944), ConstantLookup.ConstantLookup2(241948), ConstantLookup.ConstantLookup2(241952));
        Color mlabToDateForecolor = Color.FromArgb(ConstantLookup.ConstantLookup2(241956), ConstantLookup.ConstantLookup2(241960), ConstantLookup.ConstantLookup2(241964));

        /// <summary>
        /// Keys of the selected columns, each made of the caption cell, a looked-up separator and
        /// the field cell. btnAdd_Click and btnAddAll_Click consult it, so each caption-and-field
        /// pair is added at most once. The remove handlers, the template handler and LoadColumns
        /// keep it in step with dgvSelectedColumns.
        /// </summary>
        ArrayList arrResult;

        /// <summary>
        /// Query types from TextNormalizer.GetQueryTypes, bound as cboUploadType's DataSource in
        /// SendOption and fetched again on every SendOption call.
        /// </summary>
        List<QueryTypeCls> lstQuery;

        /// <summary>
        /// Container that InitializeComponents passes to both WebDataGridView constructors and that
        /// Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ComboBox cboUploadType;
        private System.Windows.Forms.Label lblUploadType;
        private System.Windows.Forms.GroupBox grpHeader;
        internal System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.GroupBox grpFilter;
        private System.Windows.Forms.GroupBox grpButtons;
        private System.Windows.Forms.GroupBox grpColumns;
        private System.Windows.Forms.TableLayoutPanel tlpColumns;
        private System.Windows.Forms.Button btnAddAll;
        private System.Windows.Forms.Button btnRemoveAll;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.Label lblReportName;
        private System.Windows.Forms.TextBox txtReportName;
        private System.Windows.Forms.Panel pnlMoveButtons;
        private System.Windows.Forms.Button btnEditDesign;
        private System.Windows.Forms.Button btnDesign;
        /// <summary>
        /// Columns picked for the report. GetSelectedColumns reads it to build ReportColumns and
        /// the designer queries, and EndToEndValidation requires it to hold more rows than a
        /// looked-up minimum.
        /// </summary>
        private WebControlCS.WebDataGridView.WebDataGridView dgvSelectedColumns;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.Label lblAvailableColumns;
        private System.Windows.Forms.Label lblSelectedColumns;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSelectedId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSelectedCaption;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSelectedField;
        /// <summary>
        /// Every column the fetch returned for the current type, one row each. A row whose back
        /// colour equals InstanceHolder3284.Get() counts as already added, and
        /// SetAlternateRowColors leaves such rows alone in any non-zero mode.
        /// </summary>
        private WebControlCS.WebDataGridView.WebDataGridView dgvAvailableColumns;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAvailableId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAvailableCaption;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAvailableField;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        /// <summary>
        /// Holds ComboboxItem entries, with saved templates first and defaults after them. Picking
        /// an entry fills the name and description boxes and rebuilds the selected columns.
        /// </summary>
        private System.Windows.Forms.ComboBox cboTemplate;
        private System.Windows.Forms.Label lblTemplate;

        public Frm_ReportSale()
        {
            // The gate is set before InitializeComponents wires
            // cboUploadType_SelectedIndexChanged. No DataSource is bound at that point, so nothing
            // loads until SendOption runs.
            mblnProcessCheck = ConstantLookup.ConstantLookup2(241940) != 0;
            // arrResult must exist before any add, remove or template handler runs, because each
            // of them reads or clears it.
            arrResult = new ArrayList();
            InitializeComponents();
        }
        /// <summary>
        /// Procedure to initiate the values
        /// </summary>
        /// <param name="_AssesseeId"></param>
        /// <param name="_PremiseId"></param>
        /// <param name="_Fyear"></param>
        /// <param name="_MonthId"></param>
        /// <remarks></remarks>

        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId)
        {
            // Entry point after construction. It stores the four ids and builds ht_Recipient,
            // which DataRule writes into, so no type or template can be loaded before this call.
            // It ends by running the type handler and then DataRule once more, which leaves the
            // grids, cboTemplate and both template DataSets filled for the type the combo shows.
            TextNormalizer.ShowFormDefaults(this);
            arrFileName = new System.Collections.ArrayList();
            alngAssesseeId = _AssesseeId;
            alngPremiseId = _PremiseId;
            alngReturnTypeId = _Fyear;
            aintMonthId = _MonthId;
            // Sets the Id column widths on both grids; LoadColumns sets them again each time it
            // reloads the grids.
            fn_dgvFailedDocuments_Security_formatting();
            ht_Recipient = new System.Collections.Hashtable();
            // A looked-up constant decides whether the selected grid's field column is shown. When
            // it is hidden, the caption column gets a looked-up AutoSizeMode instead.
            dgvSelectedColumns.Columns[colSelectedField.Name].Visible = ConstantLookup.ConstantLookup2(239404) != 0;
            if (!dgvSelectedColumns.Columns[colSelectedField.Name].Visible) {
                dgvSelectedColumns.Columns[colSelectedCaption.Name].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(239408);
            }
            lstQuery = TextNormalizer.GetQueryTypes();
            // The flag is cleared before the combo is rebound because changing DataSource raises
            // SelectedIndexChanged. While it is false, the handler returns at once, so binding the
            // list fetches no columns or templates. They are loaded for the shown type once the
            // flag is set back to true below.
            mblnProcessCheck = false;
            cboUploadType.DataSource = null;
            // DisplayMember is set before DataSource, so the first binding already displays the
            // member whose name this looked-up string gives.
            cboUploadType.DisplayMember = StringTable.LookupString(422287);
            cboUploadType.DataSource = lstQuery;
            // Once the item count passes a looked-up threshold, the list gets a looked-up
            // MaxDropDownItems; shorter lists keep the default.
            if (cboUploadType.Items.Count > ConstantLookup.ConstantLookup2(239416)) {
                cboUploadType.MaxDropDownItems = ConstantLookup.ConstantLookup2(239420);
            }
            mblnProcessCheck = true;
            // The handler is run once for the shown type, which sets mintTimeCounter before
            // DataRule runs.
            cboUploadType_SelectedIndexChanged(cboUploadType, EventArgs.Empty);
            // DataRule runs again after the handler's own call. With an empty list, SelectedItem
            // is null and the handler leaves mintTimeCounter unchanged, so this call is the only
            // one and fetches with the previous TypeId, which is 0 on a new form.
            DataRule();
        }

        /// <summary>
        /// Fixes the Id column width of both grids to looked-up values, so grids rebuilt by
        /// LoadColumns get the same widths again.
        /// </summary>
        private void fn_dgvFailedDocuments_Security_formatting()
        {
            dgvAvailableColumns.Columns[colAvailableId.Name].Width = ConstantLookup.ConstantLookup2(239428);
            dgvSelectedColumns.Columns[colSelectedId.Name].Width = ConstantLookup.ConstantLookup2(239432);
        }

        /// <summary>
        /// Wired to Load in InitializeComponents but has an empty body, so all loading happens in
        /// SendOption.
        /// </summary>
        private void Frm_ReportSale_Load(object sender, EventArgs e)
        {
        }

        private void cboUploadType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns at once while mblnProcessCheck is false, which SendOption relies on while it
            // rebinds the combo.
            if (mblnProcessCheck) {
                try {
                    // A null SelectedItem skips all loading and keeps the previous TypeId, grids
                    // and templates. This happens when DataSource has just been set to null or the
                    // list is empty.
                    QueryTypeCls queryType = (sender as ComboBox).SelectedItem as QueryTypeCls;
                    if (queryType != null) {
                        // mintTimeCounter is set first because each fetch below keys on it.
                        // DataRule then refreshes both template DataSets before LoadColumns
                        // rebuilds the grids and LoadSavedTemplates refills cboTemplate.
                        mintTimeCounter = queryType.TypeId;
                        strLUTDate = "";
                        DataRule();
                        LoadColumns();
                        LoadSavedTemplates();
                        // Name and description are cleared last, after cboTemplate has been
                        // rebuilt, so no text from a template of the previous type carries over.
                        txtReportName.Text = "";
                        txtDescription.Text = "";
                    }
                } catch (Exception ex) {
                    // A failure in any of the three loaders goes to DataRowGetter.HandleException.
                    // The form stays open with whatever the loaders had filled before the failure.
                    DataRowGetter.HandleException(ex);
                }
            }
        }

        private void LoadSavedTemplates()
        {
            // Fetches the saved templates for the assessee, premise and current TypeId, then the
            // default templates for that TypeId. ScriptMgr is passed by ref to both calls, so the
            // ReturnCode tested below is the one the second call left.
            gstbllReportTemplate = new GSTBLL.GST_ReportTemplate_BLL();
            DataSet dstSaved = gstbllReportTemplate.FetchReportTemplate(alngAssesseeId, alngPremiseId, mintTimeCounter, ConstantLookup.ConstantLookup2(239436), ref ScriptMgr);
            gstbllReportTemplate = null;
            gstbllTemplateUtility = new GSTBLL.TemplateUtility_BLL();
            DataSet dstDefault = gstbllTemplateUtility.FetchDefaultTemplate(mintTimeCounter, ref ScriptMgr);
            gstbllTemplateUtility = null;
            // With any other return code, cboTemplate is not touched and keeps the entries of the
            // previous type.
            if (ScriptMgr.ReturnCode == StringTable.LookupString(83806)) {
                // Saved templates are added first and defaults after them, so an index below the
                // number of saved rows points at a saved template.
                cboTemplate.Items.Clear();
                if (dstSaved != null) {
                    if (dstSaved.Tables != null) {
                        // The saved table is looked up by name only when the DataSet has more
                        // tables than a looked-up bound. Each row becomes one ComboboxItem whose
                        // text, value, description, column list and filter come from named
                        // columns.
                        if (dstSaved.Tables.Count > ConstantLookup.ConstantLookup2(239440)) {
                            DataTable dtbSaved = dstSaved.Tables[StringTable.LookupString(422306)];
                            if (dtbSaved.Rows.Count > ConstantLookup.ConstantLookup2(239444)) {
                                for (int i = 0; i < dtbSaved.Rows.Count; i++) {
                                    ComboboxItem item = new ComboboxItem();
                                    item.Text = Convert.ToString(dtbSaved.Rows[i][StringTable.LookupString(422339)]);
                                    item.Value = Convert.ToString(dtbSaved.Rows[i][StringTable.LookupString(208856)]);
                                    item.Description = Convert.ToString(dtbSaved.Rows[i][StringTable.LookupString(422360)]);
                                    item.Columns = Convert.ToString(dtbSaved.Rows[i][StringTable.LookupString(425681)]);
                                    item.Filter = Convert.ToString(dtbSaved.Rows[i][StringTable.LookupString(425706)]);
                                    cboTemplate.Items.Add(item);
                                }
                            }
                        }
                    }
                }
                // Default rows fill the same five properties from the same column names and are
                // appended after the saved entries.
                if (dstDefault != null) {
                    if (dstDefault.Tables != null) {
                        DataTable dtbDefault = dstDefault.Tables[StringTable.LookupString(422379)];
                        if (dtbDefault.Rows.Count > ConstantLookup.ConstantLookup2(239456)) {
                            for (int i = 0; i < dtbDefault.Rows.Count; i++) {
                                ComboboxItem item = new ComboboxItem();
                                item.Text = Convert.ToString(dtbDefault.Rows[i][StringTable.LookupString(422339)]);
                                item.Value = Convert.ToString(dtbDefault.Rows[i][StringTable.LookupString(208856)]);
                                item.Description = Convert.ToString(dtbDefault.Rows[i][StringTable.LookupString(422360)]);
                                item.Columns = Convert.ToString(dtbDefault.Rows[i][StringTable.LookupString(425681)]);
                                item.Filter = Convert.ToString(dtbDefault.Rows[i][StringTable.LookupString(425706)]);
                                cboTemplate.Items.Add(item);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Procedure to load the saved and default templates of the selected type
        /// </summary>
        /// <remarks></remarks>
        private void DataRule() 
        {
            // Runs behind a status window that closes before the return code is checked, so the
            // window goes away on either outcome. The saved set replaces mdstTrnData and the
            // default set replaces mdstTrnData_HSN, and the default rows also update
            // strLUTValidFrom, the two caption fields and ht_Recipient.
            StatusBar.Show();
            StatusBar.SetTitle(StringTable.LookupString(70968));
            StatusBar.SetMessage(StringTable.LookupString(53014));
            gstbllReportTemplate = new GSTBLL.GST_ReportTemplate_BLL();
            mdstTrnData = gstbllReportTemplate.FetchReportTemplate(alngAssesseeId, alngPremiseId, mintTimeCounter, ConstantLookup.ConstantLookup2(239468), ref ScriptMgr);
            gstbllReportTemplate = null;
            gstbllTemplateUtility = new GSTBLL.TemplateUtility_BLL();
            mdstTrnData_HSN = gstbllTemplateUtility.FetchDefaultTemplate(mintTimeCounter, ref ScriptMgr);
            gstbllTemplateUtility = null;
            StatusBar.Close();
            // Default rows are read only on the looked-up success code; otherwise the fields below
            // keep their previous values.
            if (ScriptMgr.ReturnCode == StringTable.LookupString(83806)) {
                if (mdstTrnData_HSN != null) {
                    if (mdstTrnData_HSN.Tables != null) {
                        DataTable dtbDefault = mdstTrnData_HSN.Tables[StringTable.LookupString(422379)];
                        if (dtbDefault.Rows.Count > ConstantLookup.ConstantLookup2(239472)) {
                            // Default rows are filtered on the current TypeId through a looked-up
                            // format string and sorted by a looked-up expression. The first row
                            // after sorting supplies strLUTValidFrom and both caption fields; with
                            // no match, those fields stay as they were.
                            DataRow[] dtrFind = dtbDefault.Select(string.Format(StringTable.LookupString(425719), mintTimeCounter), StringTable.LookupString(425740));
                            if (dtrFind != null && dtrFind.Length != 0) {
                                strLUTValidFrom = Convert.ToString(dtrFind[0][StringTable.LookupString(236914)]);
                                mlabFromDateCaption = Convert.ToString(dtrFind[0][StringTable.LookupString(236935)]);
                                mlabToDateCaption = Convert.ToString(dtrFind[0][StringTable.LookupString(236960)]);
                            }
                            // Every default row adds to ht_Recipient, matching or not. A key that
                            // is already present keeps its first value, so duplicates across rows
                            // or across types do not throw.
                            foreach (DataRow dtRow in dtbDefault.Rows) {
                                if (!ht_Recipient.ContainsKey(Convert.ToString(dtRow[StringTable.LookupString(236914)]))) {
                                    ht_Recipient.Add(Convert.ToString(dtRow[StringTable.LookupString(236914)]), Convert.ToString(dtRow[StringTable.LookupString(425755)]));
                                }
                            }
                        }
                    }
                }
            }
        }

        private long GetTemplateId(int queryTypeId, string reportName)
        {
            // Returns the id of the saved template in mdstTrnData whose type and name match, or
            // the looked-up default when none does. SaveTemplate compares the result with a
            // looked-up bound to decide whether ReportTemplateId is set.
            long templateId = ConstantLookup.ConstantLookup2(239488);
            if (mdstTrnData != null) {
                if (mdstTrnData.Tables != null) {
                    // The saved table is taken by a looked-up name. A null mdstTrnData or a table
                    // whose row count does not pass the bound leaves the default in place.
                    DataTable dtbSaved = mdstTrnData.Tables[StringTable.LookupString(422306)];
                    if (dtbSaved.Rows.Count > ConstantLookup.ConstantLookup2(239492)) {
                        // Single quotes in the name are doubled because DataTable.Select filter
                        // strings delimit literals with them; for example, Q1's Sales becomes
                        // Q1''s Sales. A null name is treated as empty.
                        DataRow[] dtrFind = dtbSaved.Select(string.Format(StringTable.LookupString(425774), queryTypeId, (reportName ?? "").Replace("'", "''")), "");
                        if (dtrFind != null && dtrFind.Length != 0) {
                            // When several rows match, the row at a looked-up index of the result
                            // wins; its id column is converted with Convert.ToInt64.
                            templateId = Convert.ToInt64(dtrFind[ConstantLookup.ConstantLookup2(239496)][StringTable.LookupString(208856)]);
                        }
                    }
                }
            }
            return templateId;
        }

        private void LoadColumns()
        {
            // Rebuilds dgvAvailableColumns from the column names of a fetched table and empties
            // the selection and arrResult, so the two grids and the key list start again in step.
            // Both grids stay empty when the TypeId does not pass the looked-up bound or the fetch
            // fails.
            fn_dgvFailedDocuments_Security_formatting();
            dgvAvailableColumns.Rows.Clear();
            dgvSelectedColumns.Rows.Clear();
            arrResult.Clear();
            DataSet dstColumns = null;
            if (mintTimeCounter > ConstantLookup.ConstantLookup2(239500)) {
                gstbllReportTemplate = new GSTBLL.GST_ReportTemplate_BLL();
                // This fetch passes the stored return type and month ids.
                // GetDefaultColumnsAndFilter makes the same call but with looked-up constants in
                // their place.
                dstColumns = gstbllReportTemplate.FetchReportColumns(alngAssesseeId, alngPremiseId, alngReturnTypeId, aintMonthId, mintTimeCounter, ConstantLookup.ConstantLookup2(239504), ref ScriptMgr);
                gstbllReportTemplate = null;
                if (ScriptMgr.ReturnCode == StringTable.LookupString(83806)) {
                    string[] arrParts;
                    if (dstColumns != null) {
                        if (dstColumns.Tables != null) {
                            if (dstColumns.Tables.Count > ConstantLookup.ConstantLookup2(239508)) {
                                // Each column name of the named table is split on a looked-up
                                // separator, and the parts at two looked-up indices become the Id
                                // and Caption cells. Only two values are passed, so the third
                                // cell, Field, stays empty and reads back as an empty string
                                // through Convert.ToString.
                                foreach (DataColumn dtCol in dstColumns.Tables[StringTable.LookupString(425847)].Columns) {
                                    arrParts = dtCol.ColumnName.Split(new string[] { StringTable.LookupString(425880) }, (StringSplitOptions)ConstantLookup.ConstantLookup2(239520));
                                    dgvAvailableColumns.Rows.Add(new object[] { arrParts[ConstantLookup.ConstantLookup2(239532)], arrParts[ConstantLookup.ConstantLookup2(239540)] });
                                }
                                // The new rows are painted in alternating colours with a looked-up
                                // mode right after they are added.
                                SetAlternateRowColors(dgvAvailableColumns, ConstantLookup.ConstantLookup2(239544));
                            }
                        }
                    }
                    if (dstColumns != null) {
                        if (dstColumns.Tables != null) {
                            if (dstColumns.Tables.Count > ConstantLookup.ConstantLookup2(239548)) {
                                // Only the last row's values survive the loop. With two rows, the
                                // second row's dates end up in strblFromDate and strblToDate.
                                foreach (DataRow dtRow in dstColumns.Tables[StringTable.LookupString(425885)].Rows) {
                                    strblFromDate = Convert.ToString(dtRow[StringTable.LookupString(425912)]);
                                    strblToDate = Convert.ToString(dtRow[StringTable.LookupString(425931)]);
                                }
                            }
                        }
                    }
                }
            }
        }

        private void GetDefaultColumnsAndFilter(out string strColumns, out string strFilter)
        {
            // Builds a column list and a filter from the same column fetch as LoadColumns, but
            // with looked-up constants for the return type and month ids. Both outputs start empty
            // and stay empty when the TypeId fails the bound, the fetch fails, or the DataSet has
            // too few tables.
            strColumns = "";
            strFilter = "";
            DataSet dstColumns = null;
            if (mintTimeCounter > ConstantLookup.ConstantLookup2(239552)) {
                gstbllReportTemplate = new GSTBLL.GST_ReportTemplate_BLL();
                dstColumns = gstbllReportTemplate.FetchReportColumns(alngAssesseeId, alngPremiseId, ConstantLookup.ConstantLookup2(239556), ConstantLookup.ConstantLookup2(239560), mintTimeCounter, ConstantLookup.ConstantLookup2(239564), ref ScriptMgr);
                gstbllReportTemplate = null;
                if (ScriptMgr.ReturnCode == StringTable.LookupString(83806)) {
                    string[] arrParts;
                    if (dstColumns != null) {
                        if (dstColumns.Tables != null) {
                            if (dstColumns.Tables.Count > ConstantLookup.ConstantLookup2(239568)) {
                                foreach (DataColumn dtCol in dstColumns.Tables[StringTable.LookupString(425847)].Columns) {
                                    arrParts = dtCol.ColumnName.Split(new string[] { StringTable.LookupString(425880) }, (StringSplitOptions)ConstantLookup.ConstantLookup2(239580));
                                    // Appends one part of each column name plus a looked-up
                                    // separator. Column names that yield parts A and B give A,
                                    // separator, B, separator.
                                    strColumns = string.Concat(strColumns, Convert.ToString(arrParts[ConstantLookup.ConstantLookup2(239584)]), StringTable.LookupString(202199));
                                }
                                // If the list ends with a looked-up suffix, a looked-up number of
                                // trailing characters is cut off.
                                if (strColumns.EndsWith(StringTable.LookupString(103359))) {
                                    strColumns = strColumns.Substring(0, strColumns.Length - ConstantLookup.ConstantLookup2(239592));
                                }
                            }
                        }
                    }
                    if (dstColumns != null) {
                        if (dstColumns.Tables != null) {
                            if (dstColumns.Tables.Count > ConstantLookup.ConstantLookup2(239596)) {
                                string strFrom = "";
                                string strTo = "";
                                // As in LoadColumns, the last row's dates win. With no rows, both
                                // stay empty and the filter is just the looked-up separator.
                                foreach (DataRow dtRow in dstColumns.Tables[StringTable.LookupString(425885)].Rows) {
                                    strFrom = Convert.ToString(dtRow[StringTable.LookupString(425912)]);
                                    strTo = Convert.ToString(dtRow[StringTable.LookupString(425931)]);
                                }
                                strFilter = string.Concat(strFrom, StringTable.LookupString(63417), strTo);
                            }
                        }
                    }
                }
            }
        }

        private void btnAddAll_Click(object sender, EventArgs e)
        {
            try {
                // Replaces the selection with every available column. The selected grid and
                // arrResult are emptied, one row is added per available row, and each new row is
                // filled from the available row at the same position.
                arrResult.Clear();
                dgvSelectedColumns.Rows.Clear();
                if (dgvAvailableColumns.Rows.Count > 0) {
                    // One Rows.Add(count) call creates all the rows before the loop fills them by
                    // index. With no available rows, nothing is added and the loop body never
                    // runs.
                    dgvSelectedColumns.Rows.Add(dgvAvailableColumns.Rows.Count);
                }
                int intRow = 0;
                foreach (DataGridViewRow row in dgvAvailableColumns.Rows) {
                    DataGridViewRow selRow = dgvSelectedColumns.Rows[intRow];
                    selRow.Cells[ConstantLookup.ConstantLookup2(239604)].Value = Convert.ToString(row.Cells[colAvailableId.Name].Value);
                    selRow.Cells[ConstantLookup.ConstantLookup2(239608)].Value = Convert.ToString(row.Cells[colAvailableCaption.Name].Value);
                    selRow.Cells[ConstantLookup.ConstantLookup2(239612)].Value = Convert.ToString(row.Cells[colAvailableField.Name].Value);
                    // The key is built from the selected row's cells at looked-up indices. Two
                    // available rows with the same caption and field both get a selected row, but
                    // they share one key in arrResult.
                    if (!arrResult.Contains(string.Concat(selRow.Cells[ConstantLookup.ConstantLookup2(239616)].Value, StringTable.LookupString(83423), selRow.Cells[ConstantLookup.ConstantLookup2(239620)].Value))) {
                        arrResult.Add(string.Concat(selRow.Cells[ConstantLookup.ConstantLookup2(239624)].Value, StringTable.LookupString(83423), selRow.Cells[ConstantLookup.ConstantLookup2(239628)].Value));
                    }
                    intRow += 1;
                }
                // All available rows take the marked colour to show they are selected, and later
                // non-zero-mode repaints leave them marked.
                MarkAllRows(dgvAvailableColumns);
                SetAlternateRowColors(dgvSelectedColumns, ConstantLookup.ConstantLookup2(239636));
            } catch (Exception ex) {
                DataRowGetter.HandleException(ex);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try {
                // Adds the row at a looked-up index of SelectedRows to the selected grid, unless
                // its caption-and-field key is already in arrResult. A second click on the same
                // row therefore does nothing.
                if (dgvAvailableColumns.SelectedRows != null) {
                    if (dgvAvailableColumns.SelectedRows.Count > ConstantLookup.ConstantLookup2(239640)) {
                        DataGridViewRow row = dgvAvailableColumns.SelectedRows[ConstantLookup.ConstantLookup2(239644)];
                        string strKey = string.Concat(Convert.ToString(row.Cells[colAvailableCaption.Name].Value), StringTable.LookupString(83423), Convert.ToString(row.Cells[colAvailableField.Name].Value));
                        if (!arrResult.Contains(strKey)) {
                            arrResult.Add(strKey);
                            // A looked-up number of rows is appended and the last row is filled,
                            // so the new column lands at the end of the selected list.
                            dgvSelectedColumns.Rows.Add(ConstantLookup.ConstantLookup2(239648));
                            dgvSelectedColumns.Rows[dgvSelectedColumns.Rows.Count - ConstantLookup.ConstantLookup2(239652)].Cells[ConstantLookup.ConstantLookup2(239656)].Value = Convert.ToString(row.Cells[colAvailableId.Name].Value);
                            dgvSelectedColumns.Rows[dgvSelectedColumns.Rows.Count - ConstantLookup.ConstantLookup2(239660)].Cells[ConstantLookup.ConstantLookup2(239664)].Value = Convert.ToString(row.Cells[colAvailableCaption.Name].Value);
                            dgvSelectedColumns.Rows[dgvSelectedColumns.Rows.Count - ConstantLookup.ConstantLookup2(239668)].Cells[ConstantLookup.ConstantLookup2(239672)].Value = Convert.ToString(row.Cells[colAvailableField.Name].Value);
                            // The source row takes the marked colour, so later non-zero-mode
                            // repaints of the available grid keep it marked.
                            dgvAvailableColumns.SelectedRows[ConstantLookup.ConstantLookup2(239676)].DefaultCellStyle.BackColor = InstanceHolder3284.Get();
                            SetAlternateRowColors(dgvSelectedColumns, ConstantLookup.ConstantLookup2(239680));
                        }
                    }
                }
            } catch (Exception ex) {
                DataRowGetter.HandleException(ex);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            try {
                if (dgvSelectedColumns.SelectedRows != null) {
                    // Where is evaluated lazily, so Count() and FirstOrDefault() each run
                    // IsMatchingSelectedRow over the available rows. Nothing happens when no
                    // available row has the same trimmed Id.
                    IEnumerable<DataGridViewRow> matchingRows = dgvAvailableColumns.Rows.Cast<DataGridViewRow>().Where(IsMatchingSelectedRow);
                    if (matchingRows.Count() > ConstantLookup.ConstantLookup2(239684)) {
                        // Only the first matching available row is unmarked, by giving it
                        // mlabFromDateForecolor.
                        dgvAvailableColumns.Rows[matchingRows.FirstOrDefault().Index].DefaultCellStyle.BackColor = mlabFromDateForecolor;
                        // The key is rebuilt from the selected row's caption and field cells, in
                        // the shape btnAdd_Click stored, so the matching arrResult entry can be
                        // found and removed.
                        string strKey = string.Concat(Convert.ToString(dgvSelectedColumns.SelectedRows[ConstantLookup.ConstantLookup2(239688)].Cells[colSelectedCaption.Name].Value), StringTable.LookupString(83423), Convert.ToString(dgvSelectedColumns.SelectedRows[ConstantLookup.ConstantLookup2(239692)].Cells[colSelectedField.Name].Value));
                        if (arrResult.Contains(strKey)) {
                            arrResult.Remove(strKey);
                        }
                        // The row is removed only after its key has been read, because removing it
                        // drops it from SelectedRows.
                        dgvSelectedColumns.Rows.RemoveAt(dgvSelectedColumns.SelectedRows[ConstantLookup.ConstantLookup2(239696)].Index);
                        // Both grids are repainted so their stripes follow the new row order.
                        SetAlternateRowColors(dgvAvailableColumns, ConstantLookup.ConstantLookup2(239700));
                        SetAlternateRowColors(dgvSelectedColumns, ConstantLookup.ConstantLookup2(239704));
                    }
                }
            } catch (Exception ex) {
                // With nothing selected in dgvSelectedColumns, indexing SelectedRows inside the
                // predicate throws as soon as an available row is tested, and the exception ends
                // up here.
                DataRowGetter.HandleException(ex);
            }
        }

        private void btnRemoveAll_Click(object sender, EventArgs e)
        {
            try {
                // Repaints the available grid with a looked-up mode before clearing; only mode 0
                // recolours rows that carry the marked colour. The selected grid and arrResult are
                // then emptied together.
                SetAlternateRowColors(dgvAvailableColumns, ConstantLookup.ConstantLookup2(239708));
                dgvSelectedColumns.Rows.Clear();
                arrResult.Clear();
            } catch (Exception ex) {
                DataRowGetter.HandleException(ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private bool EndToEndValidation()
        {
            // Runs the checks in order and stops at the first failure. It shows a looked-up
            // message and, for the text checks, focuses the box to fix. It returns true only when
            // every check passes.
            bool EndToEndValidationResult = true;

            // Whitespace-only names count as blank because the text is trimmed before the test.
            if (txtReportName.Text.Trim() == "") {
                MessageBox.Show(StringTable.LookupString(425952), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(239716), (MessageBoxIcon)ConstantLookup.ConstantLookup2(239720));
                txtReportName.Focus();
                return false;
            }

            // A trimmed name equal to any key in ht_Recipient is rejected, including keys gathered
            // while earlier query types were shown.
            if (ht_Recipient.ContainsKey(txtReportName.Text.Trim())) {
                MessageBox.Show(StringTable.LookupString(426011), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(239728), (MessageBoxIcon)ConstantLookup.ConstantLookup2(239732));
                txtReportName.Focus();
                return false;
            }

            if (txtDescription.Text.Trim() == "") {
                MessageBox.Show(StringTable.LookupString(426066), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(239740), (MessageBoxIcon)ConstantLookup.ConstantLookup2(239744));
                txtDescription.Focus();
                return false;
            }

            // The selected grid must hold more rows than a looked-up minimum.
            if (dgvSelectedColumns.Rows.Count <= ConstantLookup.ConstantLookup2(239752)) {
                MessageBox.Show(StringTable.LookupString(426129), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(239756), (MessageBoxIcon)ConstantLookup.ConstantLookup2(239760));
                return false;
            }

            // strLUTDate holds the layout XML. Only OpenDesigner and btnEditDesign_Click fill it,
            // from a saved row or from the designer's result, and a type change clears it. Saving
            // is therefore blocked until
            // one of them has run. Because each of them calls DataRule first, mdstTrnData, which
            // GetTemplateId reads, is at least as recent as that run.
            if (strLUTDate.Trim() == "") {
                MessageBox.Show(StringTable.LookupString(426206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(239768), (MessageBoxIcon)ConstantLookup.ConstantLookup2(239772));
                return false;
            }

            return EndToEndValidationResult;
        }

        private void CreateReport(object sender, EventArgs e)
        {
            // Click handler of btnSave, wired in InitializeComponents. SaveTemplate runs only
            // after every validation check passes, so a failed check writes nothing.
            if (EndToEndValidation()) {
                SaveTemplate();
            }
        }

        private string GetSelectedColumns()
        {
            // Joins the selected grid into one string. For each row whose cell at a looked-up
            // index is not blank, one cell, a looked-up separator, another cell and a looked-up
            // terminator are appended. Rows A1/B1 and A2/B2 give A1 s B1 t A2 s B2 t, where s and
            // t are the looked-up strings. An empty grid gives an empty string.
            string strColumns = "";
            foreach (DataGridViewRow row in dgvSelectedColumns.Rows) {
                if (Convert.ToString(row.Cells[ConstantLookup.ConstantLookup2(239780)].Value).Trim() != "") {
                    strColumns = string.Concat(new string[] {
                        strColumns,
                        Convert.ToString(row.Cells[ConstantLookup.ConstantLookup2(239796)].Value),
                        StringTable.LookupString(426275),
                        Convert.ToString(row.Cells[ConstantLookup.ConstantLookup2(239808)].Value),
                        StringTable.LookupString(115038)
                    });
                }
            }
            // If the result ends with a looked-up suffix, a looked-up number of characters is
            // removed from its end.
            if (strColumns.EndsWith(StringTable.LookupString(103359))) {
                strColumns = strColumns.Substring(0, strColumns.Length - ConstantLookup.ConstantLookup2(239820));
            }
            return strColumns;
        }

        private void SaveTemplate()
        {
            // intChanges starts from a looked-up value and grows by a looked-up step in either
            // branch. SaveReportTemplate runs only when the total then exceeds a looked-up bound.
            int intChanges = ConstantLookup.ConstantLookup2(239824);
            string strColumns = "";
            string strFilter = "";
            GSTBLL.GST_ReportTemplate_BLL objReportTemplate = new GSTBLL.GST_ReportTemplate_BLL();
            // When the TypeId does not pass the looked-up bound, nothing is saved and no message
            // is shown.
            if (mintTimeCounter > ConstantLookup.ConstantLookup2(239828)) {
                strColumns = GetSelectedColumns();
                // The filter is rebuilt from the dates LoadColumns stored, not from the filter of
                // a picked template.
                strFilter = string.Concat(strblFromDate, StringTable.LookupString(63417), strblToDate);
                long lngTemplateId = GetTemplateId(mintTimeCounter, txtReportName.Text);
                // When the id passes the looked-up bound, the record carries the existing
                // ReportTemplateId; otherwise it is sent without one.
                if (lngTemplateId > ConstantLookup.ConstantLookup2(239832)) {
                    // Both branches fill AssesseeId through ReportFilter in the same way, except
                    // for their looked-up RecordStatus constants, and only this branch sets
                    // ReportTemplateId. Each branch calls Add_ReportTemplate and then
                    // Commit_ReportTemplate before SaveReportTemplate runs.
                    objReportTemplate.DataGST_ReportTemplate.ReportTemplateId = lngTemplateId;
                    objReportTemplate.DataGST_ReportTemplate.AssesseeId = alngAssesseeId;
                    objReportTemplate.DataGST_ReportTemplate.PremisesId = alngPremiseId;
                    objReportTemplate.DataGST_ReportTemplate.QueryTypeId = mintTimeCounter;
                    objReportTemplate.DataGST_ReportTemplate.RecordStatus = ConstantLookup.ConstantLookup2(239836);
                    objReportTemplate.DataGST_ReportTemplate.ReportName = txtReportName.Text;
                    objReportTemplate.DataGST_ReportTemplate.ReportDescription = txtDescription.Text;
                    objReportTemplate.DataGST_ReportTemplate.ReportDesign = strLUTDate;
                    objReportTemplate.DataGST_ReportTemplate.ReportType = StringTable.LookupString(426286);
                    objReportTemplate.DataGST_ReportTemplate.ReportColumns = strColumns;
                    objReportTemplate.DataGST_ReportTemplate.ReportFilter = strFilter;
                    objReportTemplate.Add_ReportTemplate();
                    objReportTemplate.Commit_ReportTemplate();
                    intChanges += ConstantLookup.ConstantLookup2(239840);
                } else {
                    objReportTemplate.DataGST_ReportTemplate.AssesseeId = alngAssesseeId;
                    objReportTemplate.DataGST_ReportTemplate.PremisesId = alngPremiseId;
                    objReportTemplate.DataGST_ReportTemplate.QueryTypeId = mintTimeCounter;
                    objReportTemplate.DataGST_ReportTemplate.RecordStatus = ConstantLookup.ConstantLookup2(239844);
                    objReportTemplate.DataGST_ReportTemplate.ReportName = txtReportName.Text;
                    objReportTemplate.DataGST_ReportTemplate.ReportDescription = txtDescription.Text;
                    objReportTemplate.DataGST_ReportTemplate.ReportDesign = strLUTDate;
                    objReportTemplate.DataGST_ReportTemplate.ReportType = StringTable.LookupString(426286);
                    objReportTemplate.DataGST_ReportTemplate.ReportColumns = strColumns;
                    objReportTemplate.DataGST_ReportTemplate.ReportFilter = strFilter;
                    objReportTemplate.Add_ReportTemplate();
                    objReportTemplate.Commit_ReportTemplate();
                    intChanges += ConstantLookup.ConstantLookup2(239848);
                }
                if (intChanges > ConstantLookup.ConstantLookup2(239852)) {
                    // A true result with the success code tells the user, sets btnSave and
                    // btnDesign to looked-up states and resets the form. Any other code shows
                    // ReturnMessage, and a false result shows nothing here.
                    if (objReportTemplate.SaveReportTemplate(ref ScriptMgr)) {
                        if (ScriptMgr.ReturnCode == StringTable.LookupString(83806)) {
                            MessageBox.Show(StringTable.LookupString(123420), StringTable.LookupString(426299), (MessageBoxButtons)ConstantLookup.ConstantLookup2(239856), (MessageBoxIcon)ConstantLookup.ConstantLookup2(239860));
                            btnSave.Visible = ConstantLookup.ConstantLookup2(239864) != 0;
                            btnDesign.Enabled = ConstantLookup.ConstantLookup2(239868) != 0;
                            // ResetForm clears the name and description and calls
                            // btnRemoveAll.PerformClick, so the selected grid and arrResult are
                            // emptied too.
                            ResetForm();
                            return;
                        }
                        MessageBox.Show(ScriptMgr.ReturnMessage, StringTable.LookupString(68522), (MessageBoxButtons)ConstantLookup.ConstantLookup2(239872), (MessageBoxIcon)ConstantLookup.ConstantLookup2(239876));
                    }
                }
            }
        }

        private void OpenDesigner(int intMode)
        {
            // Builds one query for the current TypeId, runs it through FetchSettings and opens
            // DevGrid in mode intMode on the result. A saved template row is preferred. The
            // default set is used only when the saved table fails its checks, and then only when
            // intMode equals a looked-up value. If the dialog is accepted, its layout is kept in
            // strLUTDate.
            try {
                // DataRule refreshes both DataSets first, so the rows read below are current.
                DataRule();
                string strQuery = "";
                DataSet dstData = null;
                ArrayList arrQueries;
                CustomDevDataGrid.DevGrid objDevGrid;
                DataRow[] dtrFind;
                string strColumns;
                // The saved branch is taken whenever the named saved table passes its row-count
                // bound, even if no row matches the TypeId. In that case strQuery stays empty, and
                // the default branch is skipped because it is an else-if.
                if (mdstTrnData != null
                    && mdstTrnData.Tables.Count > ConstantLookup.ConstantLookup2(239880)
                    && mdstTrnData.Tables[StringTable.LookupString(236881)].Rows.Count > ConstantLookup.ConstantLookup2(239884)) {
                    // The first row matching the TypeId supplies the title, the description and
                    // the layout, and replaces whatever strLUTDate held.
                    dtrFind = mdstTrnData.Tables[StringTable.LookupString(236881)].Select(string.Format(StringTable.LookupString(426308), mintTimeCounter));
                    if (dtrFind != null && dtrFind.Length != 0) {
                        strFileGeneratePath = Convert.ToString(dtrFind[0][StringTable.LookupString(236914)]);
                        strLUTNumber = Convert.ToString(dtrFind[0][StringTable.LookupString(236935)]);
                        strLUTDate = Convert.ToString(dtrFind[0][StringTable.LookupString(236960)]);
                        strColumns = GetSelectedColumns();
                        // The query is built from the row's first part, a looked-up joiner, the
                        // selected columns, a looked-up separator, the row's second part and a
                        // looked-up suffix. So the selected grid, not the saved column list,
                        // decides which columns are queried.
                        strQuery = string.Concat(new string[] {
                            Convert.ToString(dtrFind[0][StringTable.LookupString(236985)]),
                            StringTable.LookupString(422418),
                            strColumns,
                            StringTable.LookupString(63417),
                            Convert.ToString(dtrFind[0][StringTable.LookupString(237009)])
                        });
                        strQuery = string.Concat(strQuery, StringTable.LookupString(426329));
                        // String.Replace swaps every occurrence of a token for the id; the
                        // Contains checks only skip a Replace that would change nothing.
                        strQuery = strQuery.Replace(mlabReportPeriodCaption, alngPremiseId.ToString()).Replace(mlabMainReportnameCaption, alngAssesseeId.ToString());
                        if (strQuery.Contains(mlabGSTINofReceiptCaption)) {
                            strQuery = strQuery.Replace(mlabGSTINofReceiptCaption, alngReturnTypeId.ToString());
                        }
                        if (strQuery.Contains(mlabNameOfReceiptCaption)) {
                            strQuery = strQuery.Replace(mlabNameOfReceiptCaption, aintMonthId.ToString());
                        }
                        // A non-blank text box overrides the row's title or description. The test
                        // trims the text, but the untrimmed text is what gets kept.
                        if (txtReportName.Text.Trim() != "") {
                            strFileGeneratePath = txtReportName.Text;
                        }
                        if (txtDescription.Text.Trim() != "") {
                            strLUTNumber = txtDescription.Text;
                        }
                    }
                } else if (mdstTrnData_HSN != null) {
                    // Default branch, reached only when the saved table did not pass its checks. A
                    // designer opened in any other mode skips it, so FetchSettings then receives
                    // an empty query.
                    if (mdstTrnData_HSN.Tables.Count > ConstantLookup.ConstantLookup2(239932)) {
                        if (mdstTrnData_HSN.Tables[StringTable.LookupString(237100)].Rows.Count > ConstantLookup.ConstantLookup2(239936) && intMode == ConstantLookup.ConstantLookup2(239940)) {
                            // A matching default row sets strLUTValidFrom and both captions again,
                            // as DataRule did, and supplies the two query parts. This Select has
                            // no sort, so with several matches the first row in table order is
                            // used.
                            dtrFind = mdstTrnData_HSN.Tables[StringTable.LookupString(237100)].Select(string.Format(StringTable.LookupString(426308), mintTimeCounter));
                            if (dtrFind != null && dtrFind.Length != 0) {
                                strColumns = GetSelectedColumns();
                                strLUTValidFrom = Convert.ToString(dtrFind[0][StringTable.LookupString(236914)]);
                                mlabFromDateCaption = Convert.ToString(dtrFind[0][StringTable.LookupString(236935)]);
                                mlabToDateCaption = Convert.ToString(dtrFind[0][StringTable.LookupString(236960)]);
                                // Same query shape as the saved branch: row part, joiner, selected
                                // columns, separator, row part, suffix.
                                strQuery = string.Concat(new string[] {
                                    Convert.ToString(dtrFind[0][StringTable.LookupString(236985)]),
                                    StringTable.LookupString(422418),
                                    strColumns,
                                    StringTable.LookupString(63417),
                                    Convert.ToString(dtrFind[0][StringTable.LookupString(237009)]),
                                    StringTable.LookupString(426329)
                                });
                                strQuery = strQuery.Replace(mlabReportPeriodCaption, alngPremiseId.ToString()).Replace(mlabMainReportnameCaption, alngAssesseeId.ToString());
                                if (strQuery.Contains(mlabGSTINofReceiptCaption)) {
                                    strQuery = strQuery.Replace(mlabGSTINofReceiptCaption, alngReturnTypeId.ToString());
                                }
                                if (strQuery.Contains(mlabNameOfReceiptCaption)) {
                                    strQuery = strQuery.Replace(mlabNameOfReceiptCaption, aintMonthId.ToString());
                                }
                                // Blank boxes fall back to the default row's values: the title to
                                // strLUTValidFrom and the description to mlabFromDateCaption.
                                if (txtReportName.Text.Trim() == "") {
                                    strFileGeneratePath = strLUTValidFrom;
                                } else {
                                    strFileGeneratePath = txtReportName.Text;
                                }
                                if (txtDescription.Text.Trim() == "") {
                                    strLUTNumber = mlabFromDateCaption;
                                } else {
                                    strLUTNumber = txtDescription.Text;
                                }
                            } else {
                                // No default row matched. GetDefaultColumnsAndFilter supplies only
                                // the filter here, because its column list is replaced at once by
                                // GetSelectedColumns. The title falls back to a looked-up string
                                // and the description to empty.
                                string strDefaultColumns = "";
                                string strDefaultFilter = "";
                                GetDefaultColumnsAndFilter(out strDefaultColumns, out strDefaultFilter);
                                strDefaultColumns = GetSelectedColumns();
                                strLUTValidFrom = StringTable.LookupString(152635);
                                mlabFromDateCaption = "";
                                mlabToDateCaption = "";
                                // The fallback query is built from a looked-up prefix, the
                                // selected columns, a separator, the default filter and the
                                // suffix.
                                strQuery = string.Concat(new string[] {
                                    StringTable.LookupString(426348),
                                    strDefaultColumns,
                                    StringTable.LookupString(63417),
                                    strDefaultFilter,
                                    StringTable.LookupString(426329)
                                });
                                strQuery = strQuery.Replace(mlabReportPeriodCaption, alngPremiseId.ToString()).Replace(mlabMainReportnameCaption, alngAssesseeId.ToString());
                                if (strQuery.Contains(mlabGSTINofReceiptCaption)) {
                                    strQuery = strQuery.Replace(mlabGSTINofReceiptCaption, alngReturnTypeId.ToString());
                                }
                                if (strQuery.Contains(mlabNameOfReceiptCaption)) {
                                    strQuery = strQuery.Replace(mlabNameOfReceiptCaption, aintMonthId.ToString());
                                }
                                if (txtReportName.Text.Trim() == "") {
                                    strFileGeneratePath = strLUTValidFrom;
                                } else {
                                    strFileGeneratePath = txtReportName.Text;
                                }
                                if (txtDescription.Text.Trim() == "") {
                                    strLUTNumber = mlabFromDateCaption;
                                } else {
                                    strLUTNumber = txtDescription.Text;
                                }
                            }
                        }
                    }
                }

                // The single query from whichever branch built it, or an empty string if none did,
                // is run through FetchSettings.
                GSTBLL.GST_SettingMaster_BLL objSettingMaster = new GSTBLL.GST_SettingMaster_BLL();
                arrQueries = new ArrayList();
                arrQueries.Add(strQuery);
                dstData = objSettingMaster.FetchSettings(arrQueries, ref ScriptMgr);
                arrQueries = null;
                if (dstData != null) {
                    if (dstData.Tables.Count > ConstantLookup.ConstantLookup2(240016)) {
                        // Post-processing touches only the table at a looked-up index, and only
                        // when that table has rows.
                        if (dstData.Tables[ConstantLookup.ConstantLookup2(240020)].Rows.Count > ConstantLookup.ConstantLookup2(240024)) {
                            for (int i = 0; i < dstData.Tables[ConstantLookup.ConstantLookup2(240064)].Rows.Count; i++) {
                                // When the table has the column named by one lookup, each row's
                                // value in the column named by another lookup is replaced with
                                // TextNormalizer.DecodeValue of that same value.
                                if (dstData.Tables[ConstantLookup.ConstantLookup2(240032)].Columns.Contains(StringTable.LookupString(163164))) {
                                    dstData.Tables[ConstantLookup.ConstantLookup2(240036)].Rows[i][StringTable.LookupString(177083)] = TextNormalizer.DecodeValue(Convert.ToString(dstData.Tables[ConstantLookup.ConstantLookup2(240040)].Rows[i][StringTable.LookupString(177083)]));
                                }
                                // When both named columns exist, one is overwritten row by row
                                // with TextNormalizer.ConvertValue of the other.
                                if (dstData.Tables[ConstantLookup.ConstantLookup2(240044)].Columns.Contains(StringTable.LookupString(56601))) {
                                    if (dstData.Tables[ConstantLookup.ConstantLookup2(240048)].Columns.Contains(StringTable.LookupString(237159))) {
                                        dstData.Tables[ConstantLookup.ConstantLookup2(240052)].Rows[i][StringTable.LookupString(237159)] = TextNormalizer.ConvertValue(Convert.ToString(dstData.Tables[ConstantLookup.ConstantLookup2(240056)].Rows[i][StringTable.LookupString(56601)]));
                                    }
                                }
                            }
                        }
                    }
                }
                // DevGrid receives the mode, the data, the title, the description and the current
                // layout. On a default row the layout is empty unless an earlier design in this
                // type set it.
                objDevGrid = new CustomDevDataGrid.DevGrid();
                objDevGrid.GridMode = intMode;
                objDevGrid.GridData = dstData;
                objDevGrid.ReportTitle = strFileGeneratePath;
                objDevGrid.ReportDescription = strLUTNumber;
                objDevGrid.LayoutXml = strLUTDate;
                // Three headers are always added; a month-name header follows only when
                // aintMonthId passes a looked-up bound.
                objDevGrid.Headers.Add(StringTable.LookupString(237170), Singleton2336.Get());
                objDevGrid.Headers.Add(StringTable.LookupString(237197), Sentinel4173.CurrentSessionKey());
                objDevGrid.Headers.Add(StringTable.LookupString(74352), SharedInstanceHolder294.Get().ToString());
                if (aintMonthId > ConstantLookup.ConstantLookup2(240068)) {
                    objDevGrid.Headers.Add(StringTable.LookupString(237208), TextNormalizer.GetMonthName(aintMonthId));
                }
                // ShowDialog blocks until DevGrid closes, and only a result equal to a looked-up
                // DialogResult keeps its layout.
                objDevGrid.ShowDialog();
                if (objDevGrid.DialogResult == (DialogResult)ConstantLookup.ConstantLookup2(240072)) {
                    // One looked-up substring in the returned layout is replaced by another before
                    // it is stored, and that is the text SaveTemplate later writes. btnSave and
                    // btnDesign then take looked-up states.
                    strLUTDate = objDevGrid.LayoutXml.Replace(StringTable.LookupString(426385), StringTable.LookupString(426394));
                    btnSave.Visible = ConstantLookup.ConstantLookup2(240076) != 0;
                    btnDesign.Enabled = ConstantLookup.ConstantLookup2(240080) != 0;
                }
                // DevGrid is disposed whether or not its layout was accepted.
                objDevGrid.Dispose();
                objDevGrid = null;
            } catch (Exception ex) {
                // Errors are shown through TextNormalizer.ShowError with a looked-up prefix and
                // the exception message. strLUTDate keeps any value set before the failure.
                TextNormalizer.ShowError(string.Concat(StringTable.LookupString(426407), ex.Message), StringTable.LookupString(54827));
            }
        }

        private void btnEditDesign_Click(object sender, EventArgs e)
        {
            // Reopens the designer on a saved template only. Unlike OpenDesigner it has no default
            // branch, and its query comes from three stored row parts rather than from the
            // selected grid.
            try {
                DataRule();
                string strQuery = "";
                DataSet dstData = null;
                ArrayList arrQueries;
                CustomDevDataGrid.DevGrid objDevGrid;
                DataRow[] dtrFind;
                if (mdstTrnData != null) {
                    if (mdstTrnData.Tables.Count > ConstantLookup.ConstantLookup2(240084)) {
                        if (mdstTrnData.Tables[StringTable.LookupString(236881)].Rows.Count > ConstantLookup.ConstantLookup2(240088)) {
                            // Matches are sorted by a looked-up expression, so when several saved
                            // templates share the TypeId, the first row after sorting is the one
                            // edited.
                            dtrFind = mdstTrnData.Tables[StringTable.LookupString(236881)].Select(string.Format(StringTable.LookupString(426308), mintTimeCounter), StringTable.LookupString(426440));
                            if (dtrFind != null && dtrFind.Length != 0) {
                                strFileGeneratePath = Convert.ToString(dtrFind[0][StringTable.LookupString(236914)]);
                                strLUTNumber = Convert.ToString(dtrFind[0][StringTable.LookupString(236935)]);
                                strLUTDate = Convert.ToString(dtrFind[0][StringTable.LookupString(236960)]);
                                // The query is built from the row's first part, a separator, its
                                // middle part, a separator and its last part; the grid selection
                                // plays no part in it.
                                strQuery = string.Concat(new string[] {
                                    Convert.ToString(dtrFind[0][StringTable.LookupString(236985)]),
                                    StringTable.LookupString(63417),
                                    Convert.ToString(dtrFind[0][StringTable.LookupString(236996)]),
                                    StringTable.LookupString(63417),
                                    Convert.ToString(dtrFind[0][StringTable.LookupString(237009)])
                                });
                                // The same four id substitutions as in OpenDesigner.
                                strQuery = strQuery.Replace(mlabReportPeriodCaption, alngPremiseId.ToString()).Replace(mlabMainReportnameCaption, alngAssesseeId.ToString());
                                if (strQuery.Contains(mlabGSTINofReceiptCaption)) {
                                    strQuery = strQuery.Replace(mlabGSTINofReceiptCaption, alngReturnTypeId.ToString());
                                }
                                if (strQuery.Contains(mlabNameOfReceiptCaption)) {
                                    strQuery = strQuery.Replace(mlabNameOfReceiptCaption, aintMonthId.ToString());
                                }
                            }
                        }
                    }
                }
                GSTBLL.GST_SettingMaster_BLL objSettingMaster = new GSTBLL.GST_SettingMaster_BLL();
                arrQueries = new ArrayList();
                arrQueries.Add(strQuery);
                // With no matching saved row, strQuery is still empty, so FetchSettings receives
                // an empty query. Title, description and layout keep their previous values.
                dstData = objSettingMaster.FetchSettings(arrQueries, ref ScriptMgr);
                arrQueries = null;
                if (dstData != null) {
                    if (dstData.Tables.Count > ConstantLookup.ConstantLookup2(240140)) {
                        if (dstData.Tables[ConstantLookup.ConstantLookup2(240144)].Rows.Count > ConstantLookup.ConstantLookup2(240148)) {
                            for (int i = 0; i < dstData.Tables[ConstantLookup.ConstantLookup2(240188)].Rows.Count; i++) {
                                if (dstData.Tables[ConstantLookup.ConstantLookup2(240156)].Columns.Contains(StringTable.LookupString(163164))) {
                                    dstData.Tables[ConstantLookup.ConstantLookup2(240160)].Rows[i][StringTable.LookupString(177083)] = TextNormalizer.DecodeValue(Convert.ToString(dstData.Tables[ConstantLookup.ConstantLookup2(240164)].Rows[i][StringTable.LookupString(177083)]));
                                }
                                if (dstData.Tables[ConstantLookup.ConstantLookup2(240168)].Columns.Contains(StringTable.LookupString(56601))) {
                                    if (dstData.Tables[ConstantLookup.ConstantLookup2(240172)].Columns.Contains(StringTable.LookupString(237159))) {
                                        dstData.Tables[ConstantLookup.ConstantLookup2(240176)].Rows[i][StringTable.LookupString(237159)] = TextNormalizer.ConvertValue(Convert.ToString(dstData.Tables[ConstantLookup.ConstantLookup2(240180)].Rows[i][StringTable.LookupString(56601)]));
                                    }
                                }
                            }
                        }
                    }
                }
                objDevGrid = new CustomDevDataGrid.DevGrid();
                // The grid mode here is a fixed looked-up value, not a parameter.
                objDevGrid.GridMode = ConstantLookup.ConstantLookup2(240192);
                objDevGrid.GridData = dstData;
                objDevGrid.ReportTitle = strFileGeneratePath;
                objDevGrid.ReportDescription = strLUTNumber;
                objDevGrid.LayoutXml = strLUTDate;
                objDevGrid.Headers.Add(StringTable.LookupString(237170), Singleton2336.Get());
                objDevGrid.Headers.Add(StringTable.LookupString(237197), Sentinel4173.CurrentSessionKey());
                objDevGrid.Headers.Add(StringTable.LookupString(74352), SharedInstanceHolder294.Get().ToString());
                if (aintMonthId > ConstantLookup.ConstantLookup2(240196)) {
                    objDevGrid.Headers.Add(StringTable.LookupString(237208), TextNormalizer.GetMonthName(aintMonthId));
                }
                objDevGrid.ShowDialog();
                if (objDevGrid.DialogResult == (DialogResult)ConstantLookup.ConstantLookup2(240200)) {
                    // The accepted layout is stored as it was returned, without the substring
                    // replacement OpenDesigner applies. Only btnSave changes here; btnDesign keeps
                    // its state.
                    strLUTDate = objDevGrid.LayoutXml;
                    btnSave.Visible = ConstantLookup.ConstantLookup2(240204) != 0;
                }
                objDevGrid.Dispose();
                objDevGrid = null;
            } catch (Exception ex) {
                // Same error path as OpenDesigner, but with a different looked-up prefix.
                TextNormalizer.ShowError(string.Concat(StringTable.LookupString(426455), ex.Message), StringTable.LookupString(54827));
            }
        }

        private void btnDesign_Click(object sender, EventArgs e)
        {
            // btnDesign opens the designer in one looked-up mode. Whether the default branch of
            // OpenDesigner can run depends on that mode matching the value it tests.
            OpenDesigner(ConstantLookup.ConstantLookup2(240208));
        }

        private void SetAlternateRowColors(WebControlCS.WebDataGridView.WebDataGridView grid, int intMode = 0)
        {
            // Mode 0 stripes every row: a row whose index is a multiple of a looked-up modulus
            // gets the first colour, and the others get the second. Any other mode does the same
            // but skips rows whose colour equals InstanceHolder3284.Get(), so rows marked as added
            // keep their mark.
            if (intMode == 0) {
                for (int i = 0; i < grid.Rows.Count; i++) {
                    grid.Rows[i].DefaultCellStyle.BackColor = i % ConstantLookup.ConstantLookup2(240216) == 0
                        ? Color.FromArgb(ConstantLookup.ConstantLookup2(240232), ConstantLookup.ConstantLookup2(240236), ConstantLookup.ConstantLookup2(240240))
                        : Color.FromArgb(ConstantLookup.ConstantLookup2(240220), ConstantLookup.ConstantLookup2(240224), ConstantLookup.ConstantLookup2(240228));
                }
                return;
            }
            for (int i = 0; i < grid.Rows.Count; i++) {
                if (grid.Rows[i].DefaultCellStyle.BackColor != InstanceHolder3284.Get()) {
                    grid.Rows[i].DefaultCellStyle.BackColor = i % ConstantLookup.ConstantLookup2(240252) == 0
                        ? Color.FromArgb(ConstantLookup.ConstantLookup2(240268), ConstantLookup.ConstantLookup2(240272), ConstantLookup.ConstantLookup2(240276))
                        : Color.FromArgb(ConstantLookup.ConstantLookup2(240256), ConstantLookup.ConstantLookup2(240260), ConstantLookup.ConstantLookup2(240264));
                }
            }
        }

        private void MarkAllRows(WebControlCS.WebDataGridView.WebDataGridView grid)
        {
            // Gives every row the marked colour. btnAddAll_Click uses it so that all available
            // rows show as selected.
            for (int i = 0; i < grid.Rows.Count; i++) {
                grid.Rows[i].DefaultCellStyle.BackColor = InstanceHolder3284.Get();
            }
        }

        private void ResetForm()
        {
            txtReportName.Text = "";
            txtDescription.Text = "";
            btnRemoveAll.PerformClick();
        }

        private void cboTemplate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Applies a picked template when its index passes a looked-up bound. Its text and
            // description fill the boxes, and its Columns string is split on a looked-up
            // character. The grids change only when dgvAvailableColumns has rows.
            if (cboTemplate.SelectedIndex > ConstantLookup.ConstantLookup2(240292)) {
                txtReportName.Text = Convert.ToString((cboTemplate.SelectedItem as ComboboxItem).Text);
                txtDescription.Text = Convert.ToString((cboTemplate.SelectedItem as ComboboxItem).Description);
                string strTemplateColumns = Convert.ToString((cboTemplate.SelectedItem as ComboboxItem).Columns);
                string[] arrColumns = strTemplateColumns.Split(new char[] { (char)ConstantLookup.ConstantLookup2(240304) });
                if (dgvAvailableColumns != null) {
                    if (dgvAvailableColumns.Rows.Count > ConstantLookup.ConstantLookup2(240308)) {
                        ArrayList arrAddedRows = new ArrayList();
                        // The selection and arrResult are cleared first, so the template's columns
                        // replace the selection rather than extend it. arrAddedRows records the
                        // available rows already used, so one row is not added for two entries.
                        dgvSelectedColumns.Rows.Clear();
                        arrResult.Clear();
                        for (int i = 0; i < arrColumns.Length; i++) {
                            // Selection is cleared before each entry, so the row marked below is
                            // the one btnAdd_Click reads from SelectedRows.
                            dgvAvailableColumns.ClearSelection();
                            foreach (DataGridViewRow row in dgvAvailableColumns.Rows) {
                                if (!arrAddedRows.Contains(row.Index)) {
                                    // Entries without the looked-up separator are skipped.
                                    // Otherwise the part at a looked-up index, stripped of a
                                    // looked-up substring, is compared after trimming with the
                                    // cell in the column whose Name is the same lookup as
                                    // colAvailableCaption.Name.
                                    if (arrColumns[i].Contains(StringTable.LookupString(426488))) {
                                        string strCaption = arrColumns[i].Split(new string[] { StringTable.LookupString(426488) }, (StringSplitOptions)ConstantLookup.ConstantLookup2(240324))[ConstantLookup.ConstantLookup2(240328)];
                                        strCaption = strCaption.Replace(StringTable.LookupString(83399), "");
                                        if (Convert.ToString(row.Cells[StringTable.LookupString(426497)].Value).Trim() == strCaption.Trim()) {
                                            arrAddedRows.Add(row.Index);
                                            dgvAvailableColumns.Rows[row.Index].Selected = ConstantLookup.ConstantLookup2(240332) != 0;
                                            // btnAdd_Click does the adding, so the key check, the
                                            // marking and the striping are the same as in a manual
                                            // add. The break stops at the first match, so each
                                            // entry adds at most one column: entries for captions
                                            // A and B add the first free row captioned A, then the
                                            // first captioned B.
                                            btnAdd_Click(sender, e);
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private bool IsMatchingSelectedRow(DataGridViewRow row)
        {
            // Predicate used by btnRemove_Click. It compares a row's trimmed Id cell with the Id
            // of the selected-grid row at a looked-up index of SelectedRows, and it reads
            // SelectedRows on every call.
            return Convert.ToString(row.Cells[colAvailableId.Name].Value).Trim() == Convert.ToString(dgvSelectedColumns.SelectedRows[ConstantLookup.ConstantLookup2(241936)].Cells[colSelectedId.Name].Value).Trim();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the components container only when called with disposing true, then lets
            // the base Form dispose the rest.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponents()
        {
            // Builds and lays out every control. Sizes, positions, fonts, styles and flags come
            // from ConstantLookup, and names and captions come from StringTable.
            this.components = new System.ComponentModel.Container();
            // Thirteen cell styles are created here and assigned below as header and column
            // styles.
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            // Used only to load the form icon from resources near the end.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_ReportSale));
            this.cboUploadType = new ComboBox();
            this.lblUploadType = new Label();
            this.grpHeader = new GroupBox();
            this.headerLabel = new Label();
            this.grpFilter = new GroupBox();
            this.cboTemplate = new ComboBox();
            this.lblTemplate = new Label();
            this.lblDescription = new Label();
            this.txtDescription = new TextBox();
            this.lblReportName = new Label();
            this.txtReportName = new TextBox();
            this.grpButtons = new GroupBox();
            this.btnDesign = new Button();
            this.btnEditDesign = new Button();
            this.btnSave = new Button();
            this.btnClose = new Button();
            this.grpColumns = new GroupBox();
            this.tlpColumns = new TableLayoutPanel();
            this.dgvAvailableColumns = new WebControlCS.WebDataGridView.WebDataGridView(this.components);
            this.colAvailableId = new DataGridViewTextBoxColumn();
            this.colAvailableCaption = new DataGridViewTextBoxColumn();
            this.colAvailableField = new DataGridViewTextBoxColumn();
            this.lblAvailableColumns = new Label();
            this.pnlMoveButtons = new Panel();
            this.btnAddAll = new Button();
            this.btnRemoveAll = new Button();
            this.btnAdd = new Button();
            this.btnRemove = new Button();
            this.lblSelectedColumns = new Label();
            this.dgvSelectedColumns = new WebControlCS.WebDataGridView.WebDataGridView(this.components);
            this.colSelectedId = new DataGridViewTextBoxColumn();
            this.colSelectedCaption = new DataGridViewTextBoxColumn();
            this.colSelectedField = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            // Layout is suspended on the containers and the form, and both grids enter
            // ISupportInitialize. Property changes below therefore trigger no layout or grid
            // initialisation until the matching ResumeLayout and EndInit calls at the end.
            this.grpHeader.SuspendLayout();
            this.grpFilter.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.grpColumns.SuspendLayout();
            this.tlpColumns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAvailableColumns)).BeginInit();
            this.pnlMoveButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedColumns)).BeginInit();
            this.SuspendLayout();
            // 
            // cboUploadType
            // 
            this.cboUploadType.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(240340);
            // Only the look of the combo is set here; its items are bound later, in SendOption.
            this.cboUploadType.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(240344), (FontStyle)ConstantLookup.ConstantLookup2(240348), (GraphicsUnit)ConstantLookup.ConstantLookup2(240352), (byte)ConstantLookup.ConstantLookup2(240356));
            this.cboUploadType.FormattingEnabled = ConstantLookup.ConstantLookup2(240360) != 0;
            this.cboUploadType.Location = new Point(ConstantLookup.ConstantLookup2(240364), ConstantLookup.ConstantLookup2(240368));
            this.cboUploadType.Name = StringTable.LookupString(426532);
            this.cboUploadType.Size = new Size(ConstantLookup.ConstantLookup2(240372), ConstantLookup.ConstantLookup2(240376));
            this.cboUploadType.TabIndex = ConstantLookup.ConstantLookup2(240380);
            // The type handler is wired here, but with no DataSource bound yet it has nothing to
            // load.
            this.cboUploadType.SelectedIndexChanged += new EventHandler(this.cboUploadType_SelectedIndexChanged);
            // 
            // lblUploadType
            // 
            this.lblUploadType.AutoSize = ConstantLookup.ConstantLookup2(240384) != 0;
            this.lblUploadType.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(240388), (FontStyle)ConstantLookup.ConstantLookup2(240392), (GraphicsUnit)ConstantLookup.ConstantLookup2(240396), (byte)ConstantLookup.ConstantLookup2(240400));
            this.lblUploadType.Location = new Point(ConstantLookup.ConstantLookup2(240404), ConstantLookup.ConstantLookup2(240408));
            this.lblUploadType.Name = StringTable.LookupString(59216);
            this.lblUploadType.Size = new Size(ConstantLookup.ConstantLookup2(240412), ConstantLookup.ConstantLookup2(240416));
            this.lblUploadType.TabIndex = ConstantLookup.ConstantLookup2(240420);
            this.lblUploadType.Text = StringTable.LookupString(426553);
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.headerLabel);
            this.grpHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(240424);
            this.grpHeader.ForeColor = InstanceHost345.Get();
            this.grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(240428), ConstantLookup.ConstantLookup2(240432));
            this.grpHeader.Name = StringTable.LookupString(59264);
            this.grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(240436), ConstantLookup.ConstantLookup2(240440));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(240444);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(240448) != 0;
            // 
            // headerLabel
            // 
            this.headerLabel.BackColor = InstanceHolder36011.Get();
            this.headerLabel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(240452);
            this.headerLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(240456), (FontStyle)ConstantLookup.ConstantLookup2(240460), (GraphicsUnit)ConstantLookup.ConstantLookup2(240464), (byte)ConstantLookup.ConstantLookup2(240468));
            this.headerLabel.ForeColor = Singleton2393.Get();
            this.headerLabel.Location = new Point(ConstantLookup.ConstantLookup2(240472), ConstantLookup.ConstantLookup2(240476));
            this.headerLabel.Name = StringTable.LookupString(227765);
            this.headerLabel.Size = new Size(ConstantLookup.ConstantLookup2(240480), ConstantLookup.ConstantLookup2(240484));
            this.headerLabel.TabIndex = ConstantLookup.ConstantLookup2(240488);
            this.headerLabel.Tag = StringTable.LookupString(290925);
            // The header label shows the same looked-up text that is used for the form caption at
            // the end.
            this.headerLabel.Text = StringTable.LookupString(277177);
            this.headerLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(240492);
            // 
            // grpFilter
            // 
            this.grpFilter.Controls.Add(this.cboTemplate);
            // grpFilter holds the type and template combos and the name and description boxes that
            // EndToEndValidation and SaveTemplate read.
            this.grpFilter.Controls.Add(this.lblTemplate);
            this.grpFilter.Controls.Add(this.lblDescription);
            this.grpFilter.Controls.Add(this.txtDescription);
            this.grpFilter.Controls.Add(this.lblReportName);
            this.grpFilter.Controls.Add(this.txtReportName);
            this.grpFilter.Controls.Add(this.cboUploadType);
            this.grpFilter.Controls.Add(this.lblUploadType);
            this.grpFilter.Dock = (DockStyle)ConstantLookup.ConstantLookup2(240496);
            this.grpFilter.Location = new Point(ConstantLookup.ConstantLookup2(240500), ConstantLookup.ConstantLookup2(240504));
            this.grpFilter.Name = StringTable.LookupString(59358);
            this.grpFilter.Size = new Size(ConstantLookup.ConstantLookup2(240508), ConstantLookup.ConstantLookup2(240512));
            this.grpFilter.TabIndex = ConstantLookup.ConstantLookup2(240516);
            this.grpFilter.TabStop = ConstantLookup.ConstantLookup2(240520) != 0;
            // 
            // cboTemplate
            // 
            this.cboTemplate.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(240524);
            this.cboTemplate.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(240528);
            this.cboTemplate.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(240532), (FontStyle)ConstantLookup.ConstantLookup2(240536));
            this.cboTemplate.FormattingEnabled = ConstantLookup.ConstantLookup2(240540) != 0;
            this.cboTemplate.Location = new Point(ConstantLookup.ConstantLookup2(240544), ConstantLookup.ConstantLookup2(240548));
            this.cboTemplate.Name = StringTable.LookupString(422605);
            this.cboTemplate.Size = new Size(ConstantLookup.ConstantLookup2(240552), ConstantLookup.ConstantLookup2(240556));
            this.cboTemplate.TabIndex = ConstantLookup.ConstantLookup2(240560);
            // cboTemplate's handler rebuilds the selection from a template each time its index
            // changes.
            this.cboTemplate.SelectedIndexChanged += new EventHandler(this.cboTemplate_SelectedIndexChanged);
            // 
            // lblTemplate
            // 
            this.lblTemplate.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(240564);
            this.lblTemplate.AutoSize = ConstantLookup.ConstantLookup2(240568) != 0;
            this.lblTemplate.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(240572), (FontStyle)ConstantLookup.ConstantLookup2(240576));
            this.lblTemplate.Location = new Point(ConstantLookup.ConstantLookup2(240580), ConstantLookup.ConstantLookup2(240584));
            this.lblTemplate.Name = StringTable.LookupString(279690);
            this.lblTemplate.Size = new Size(ConstantLookup.ConstantLookup2(240588), ConstantLookup.ConstantLookup2(240592));
            this.lblTemplate.TabIndex = ConstantLookup.ConstantLookup2(240596);
            this.lblTemplate.Text = StringTable.LookupString(422640);
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = ConstantLookup.ConstantLookup2(240600) != 0;
            this.lblDescription.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(240604), (FontStyle)ConstantLookup.ConstantLookup2(240608), (GraphicsUnit)ConstantLookup.ConstantLookup2(240612), (byte)ConstantLookup.ConstantLookup2(240616));
            this.lblDescription.Location = new Point(ConstantLookup.ConstantLookup2(240620), ConstantLookup.ConstantLookup2(240624));
            this.lblDescription.Name = StringTable.LookupString(275613);
            this.lblDescription.Size = new Size(ConstantLookup.ConstantLookup2(240628), ConstantLookup.ConstantLookup2(240632));
            this.lblDescription.TabIndex = ConstantLookup.ConstantLookup2(240636);
            this.lblDescription.Text = StringTable.LookupString(426582);
            // 
            // txtDescription
            // 
            this.txtDescription.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(240640), (FontStyle)ConstantLookup.ConstantLookup2(240644), (GraphicsUnit)ConstantLookup.ConstantLookup2(240648), (byte)ConstantLookup.ConstantLookup2(240652));
            this.txtDescription.Location = new Point(ConstantLookup.ConstantLookup2(240656), ConstantLookup.ConstantLookup2(240660));
            this.txtDescription.Name = StringTable.LookupString(426609);
            this.txtDescription.Size = new Size(ConstantLookup.ConstantLookup2(240664), ConstantLookup.ConstantLookup2(240668));
            this.txtDescription.TabIndex = ConstantLookup.ConstantLookup2(240672);
            // 
            // lblReportName
            // 
            this.lblReportName.AutoSize = ConstantLookup.ConstantLookup2(240676) != 0;
            this.lblReportName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(240680), (FontStyle)ConstantLookup.ConstantLookup2(240684), (GraphicsUnit)ConstantLookup.ConstantLookup2(240688), (byte)ConstantLookup.ConstantLookup2(240692));
            this.lblReportName.Location = new Point(ConstantLookup.ConstantLookup2(240696), ConstantLookup.ConstantLookup2(240700));
            this.lblReportName.Name = StringTable.LookupString(57870);
            this.lblReportName.Size = new Size(ConstantLookup.ConstantLookup2(240704), ConstantLookup.ConstantLookup2(240708));
            this.lblReportName.TabIndex = ConstantLookup.ConstantLookup2(240712);
            this.lblReportName.Text = StringTable.LookupString(426640);
            // 
            // txtReportName
            // 
            this.txtReportName.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(240716), (FontStyle)ConstantLookup.ConstantLookup2(240720), (GraphicsUnit)ConstantLookup.ConstantLookup2(240724), (byte)ConstantLookup.ConstantLookup2(240728));
            this.txtReportName.Location = new Point(ConstantLookup.ConstantLookup2(240732), ConstantLookup.ConstantLookup2(240736));
            this.txtReportName.Name = StringTable.LookupString(426663);
            this.txtReportName.Size = new Size(ConstantLookup.ConstantLookup2(240740), ConstantLookup.ConstantLookup2(240744));
            this.txtReportName.TabIndex = ConstantLookup.ConstantLookup2(240748);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnDesign);
            this.grpButtons.Controls.Add(this.btnEditDesign);
            this.grpButtons.Controls.Add(this.btnSave);
            this.grpButtons.Controls.Add(this.btnClose);
            this.grpButtons.Dock = (DockStyle)ConstantLookup.ConstantLookup2(240752);
            this.grpButtons.Location = new Point(ConstantLookup.ConstantLookup2(240756), ConstantLookup.ConstantLookup2(240760));
            this.grpButtons.Name = StringTable.LookupString(275534);
            this.grpButtons.Size = new Size(ConstantLookup.ConstantLookup2(240764), ConstantLookup.ConstantLookup2(240768));
            this.grpButtons.TabIndex = ConstantLookup.ConstantLookup2(240772);
            this.grpButtons.TabStop = ConstantLookup.ConstantLookup2(240776) != 0;
            // 
            // btnDesign
            // 
            this.btnDesign.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(240780);
            this.btnDesign.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(240784), (FontStyle)ConstantLookup.ConstantLookup2(240788), (GraphicsUnit)ConstantLookup.ConstantLookup2(240792), (byte)ConstantLookup.ConstantLookup2(240796));
            this.btnDesign.Image = InstanceHolder3878.Get();
            this.btnDesign.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(240800);
            this.btnDesign.Location = new Point(ConstantLookup.ConstantLookup2(240804), ConstantLookup.ConstantLookup2(240808));
            this.btnDesign.Name = StringTable.LookupString(426690);
            this.btnDesign.Size = new Size(ConstantLookup.ConstantLookup2(240812), ConstantLookup.ConstantLookup2(240816));
            this.btnDesign.TabIndex = ConstantLookup.ConstantLookup2(240820);
            this.btnDesign.Text = StringTable.LookupString(426725);
            this.btnDesign.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(240824);
            this.btnDesign.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(240828) != 0;
            this.btnDesign.Click += new EventHandler(this.btnDesign_Click);
            // 
            // btnEditDesign
            // 
            this.btnEditDesign.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(240832), (FontStyle)ConstantLookup.ConstantLookup2(240836), (GraphicsUnit)ConstantLookup.ConstantLookup2(240840), (byte)ConstantLookup.ConstantLookup2(240844));
            this.btnEditDesign.Image = InstanceHolder3878.Get();
            this.btnEditDesign.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(240848);
            this.btnEditDesign.Location = new Point(ConstantLookup.ConstantLookup2(240852), ConstantLookup.ConstantLookup2(240856));
            this.btnEditDesign.Name = StringTable.LookupString(422712);
            this.btnEditDesign.Size = new Size(ConstantLookup.ConstantLookup2(240860), ConstantLookup.ConstantLookup2(240864));
            this.btnEditDesign.TabIndex = ConstantLookup.ConstantLookup2(240868);
            this.btnEditDesign.Text = StringTable.LookupString(422739);
            this.btnEditDesign.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(240872);
            this.btnEditDesign.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(240876) != 0;
            // btnEditDesign gets its visibility from a looked-up flag, and nothing in this class
            // changes it later.
            this.btnEditDesign.Visible = ConstantLookup.ConstantLookup2(240880) != 0;
            this.btnEditDesign.Click += new EventHandler(this.btnEditDesign_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(240884);
            this.btnSave.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(240888), (FontStyle)ConstantLookup.ConstantLookup2(240892), (GraphicsUnit)ConstantLookup.ConstantLookup2(240896), (byte)ConstantLookup.ConstantLookup2(240900));
            this.btnSave.Image = SingletonHolder1739.Get();
            this.btnSave.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(240904);
            this.btnSave.Location = new Point(ConstantLookup.ConstantLookup2(240908), ConstantLookup.ConstantLookup2(240912));
            this.btnSave.Name = StringTable.LookupString(53326);
            this.btnSave.Size = new Size(ConstantLookup.ConstantLookup2(240916), ConstantLookup.ConstantLookup2(240920));
            this.btnSave.TabIndex = ConstantLookup.ConstantLookup2(240924);
            this.btnSave.Text = StringTable.LookupString(426758);
            this.btnSave.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(240928);
            this.btnSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(240932) != 0;
            // btnSave starts with a looked-up visibility that the designer paths and SaveTemplate
            // change later, and its Click runs CreateReport.
            this.btnSave.Visible = ConstantLookup.ConstantLookup2(240936) != 0;
            this.btnSave.Click += new EventHandler(this.CreateReport);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(240940);
            this.btnClose.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(240944), (FontStyle)ConstantLookup.ConstantLookup2(240948), (GraphicsUnit)ConstantLookup.ConstantLookup2(240952), (byte)ConstantLookup.ConstantLookup2(240956));
            this.btnClose.Image = SharedHolder144.Get();
            this.btnClose.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(240960);
            this.btnClose.Location = new Point(ConstantLookup.ConstantLookup2(240964), ConstantLookup.ConstantLookup2(240968));
            this.btnClose.Name = StringTable.LookupString(53408);
            this.btnClose.Size = new Size(ConstantLookup.ConstantLookup2(240972), ConstantLookup.ConstantLookup2(240976));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(240980);
            this.btnClose.Text = StringTable.LookupString(422785);
            this.btnClose.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(240984);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(240988) != 0;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // grpColumns
            // 
            this.grpColumns.BackColor = InstanceHolder3794.Get();
            // grpColumns holds a table layout with the available grid, the move buttons and the
            // selected grid.
            this.grpColumns.Controls.Add(this.tlpColumns);
            this.grpColumns.Dock = (DockStyle)ConstantLookup.ConstantLookup2(240992);
            this.grpColumns.Location = new Point(ConstantLookup.ConstantLookup2(240996), ConstantLookup.ConstantLookup2(241000));
            this.grpColumns.Name = StringTable.LookupString(275413);
            this.grpColumns.Size = new Size(ConstantLookup.ConstantLookup2(241004), ConstantLookup.ConstantLookup2(241008));
            this.grpColumns.TabIndex = ConstantLookup.ConstantLookup2(241012);
            this.grpColumns.TabStop = ConstantLookup.ConstantLookup2(241016) != 0;
            // 
            // tlpColumns
            // 
            this.tlpColumns.ColumnCount = ConstantLookup.ConstantLookup2(241020);
            this.tlpColumns.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(241024), ConstantLookup.FloatConstant(241028)));
            this.tlpColumns.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(241032), ConstantLookup.FloatConstant(241036)));
            this.tlpColumns.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(241040), ConstantLookup.FloatConstant(241044)));
            this.tlpColumns.Controls.Add(this.dgvAvailableColumns, ConstantLookup.ConstantLookup2(241048), ConstantLookup.ConstantLookup2(241052));
            this.tlpColumns.Controls.Add(this.lblAvailableColumns, ConstantLookup.ConstantLookup2(241056), ConstantLookup.ConstantLookup2(241060));
            this.tlpColumns.Controls.Add(this.pnlMoveButtons, ConstantLookup.ConstantLookup2(241064), ConstantLookup.ConstantLookup2(241068));
            this.tlpColumns.Controls.Add(this.lblSelectedColumns, ConstantLookup.ConstantLookup2(241072), ConstantLookup.ConstantLookup2(241076));
            this.tlpColumns.Controls.Add(this.dgvSelectedColumns, ConstantLookup.ConstantLookup2(241080), ConstantLookup.ConstantLookup2(241084));
            this.tlpColumns.Dock = (DockStyle)ConstantLookup.ConstantLookup2(241088);
            this.tlpColumns.Location = new Point(ConstantLookup.ConstantLookup2(241092), ConstantLookup.ConstantLookup2(241096));
            this.tlpColumns.Name = StringTable.LookupString(422545);
            this.tlpColumns.RowCount = ConstantLookup.ConstantLookup2(241100);
            this.tlpColumns.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(241104), ConstantLookup.FloatConstant(241108)));
            this.tlpColumns.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(241112), ConstantLookup.FloatConstant(241116)));
            this.tlpColumns.Size = new Size(ConstantLookup.ConstantLookup2(241120), ConstantLookup.ConstantLookup2(241124));
            this.tlpColumns.TabIndex = ConstantLookup.ConstantLookup2(241128);
            // 
            // dgvAvailableColumns
            // 
            this.dgvAvailableColumns.AllowUserToAddRows = ConstantLookup.ConstantLookup2(241132) != 0;
            this.dgvAvailableColumns.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(241136) != 0;
            this.dgvAvailableColumns.BackgroundColor = InstanceHolder3794.Get();
            Singleton3665.Set(this.dgvAvailableColumns, ConstantLookup.ConstantLookup2(241140) != 0);
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(241144);
            dataGridViewCellStyle1.BackColor = Sentinel163.Get();
            dataGridViewCellStyle1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241148), (FontStyle)ConstantLookup.ConstantLookup2(241152));
            dataGridViewCellStyle1.ForeColor = SelfInstanceHolder277.Get();
            dataGridViewCellStyle1.SelectionBackColor = SharedHolder145.Get();
            dataGridViewCellStyle1.SelectionForeColor = SingletonHolder3478.Get();
            dataGridViewCellStyle1.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(241156);
            this.dgvAvailableColumns.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAvailableColumns.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(241160);
            // The column order is Id, Caption, Field, which is why LoadColumns' two-value rows
            // fill only Id and Caption.
            this.dgvAvailableColumns.Columns.AddRange(new DataGridViewColumn[] {
            this.colAvailableId,
            this.colAvailableCaption,
            this.colAvailableField});
            SingletonHolder3207.Set(this.dgvAvailableColumns, null);
            InstanceHost277.Set(this.dgvAvailableColumns, null);
            SharedInstanceHolder063.Set(this.dgvAvailableColumns, null);
            this.dgvAvailableColumns.Dock = (DockStyle)ConstantLookup.ConstantLookup2(241180);
            this.dgvAvailableColumns.Location = new Point(ConstantLookup.ConstantLookup2(241184), ConstantLookup.ConstantLookup2(241188));
            this.dgvAvailableColumns.Name = StringTable.LookupString(426775);
            Sentinel2983.Set(this.dgvAvailableColumns, ConstantLookup.ConstantLookup2(241192) != 0);
            // SelectionMode comes from a looked-up constant; btnAdd_Click and the template handler
            // read SelectedRows.
            this.dgvAvailableColumns.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(241196);
            Sentinel0322.Set(this.dgvAvailableColumns, ConstantLookup.ConstantLookup2(241200) != 0);
            this.dgvAvailableColumns.Size = new Size(ConstantLookup.ConstantLookup2(241204), ConstantLookup.ConstantLookup2(241208));
            Singleton0373.Set(this.dgvAvailableColumns, ConstantLookup.ConstantLookup2(241212) != 0);
            this.dgvAvailableColumns.TabIndex = ConstantLookup.ConstantLookup2(241216);
            // 
            // colAvailableId
            // 
            dataGridViewCellStyle2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241220), (FontStyle)ConstantLookup.ConstantLookup2(241224));
            this.colAvailableId.DefaultCellStyle = dataGridViewCellStyle2;
            this.colAvailableId.HeaderText = StringTable.LookupString(358340);
            this.colAvailableId.MaxInputLength = ConstantLookup.ConstantLookup2(241228);
            this.colAvailableId.MinimumWidth = ConstantLookup.ConstantLookup2(241232);
            // The handlers use this Name as the cell key for the Id, as IsMatchingSelectedRow
            // does.
            this.colAvailableId.Name = StringTable.LookupString(426804);
            this.colAvailableId.ReadOnly = ConstantLookup.ConstantLookup2(241236) != 0;
            this.colAvailableId.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(241240);
            this.colAvailableId.Width = ConstantLookup.ConstantLookup2(241244);
            // 
            // colAvailableCaption
            // 
            this.colAvailableCaption.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(241248);
            dataGridViewCellStyle3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241252), (FontStyle)ConstantLookup.ConstantLookup2(241256));
            this.colAvailableCaption.DefaultCellStyle = dataGridViewCellStyle3;
            this.colAvailableCaption.HeaderText = StringTable.LookupString(426829);
            this.colAvailableCaption.MaxInputLength = ConstantLookup.ConstantLookup2(241260);
            // The caption column is named by the same lookup that cboTemplate_SelectedIndexChanged
            // uses to read caption cells.
            this.colAvailableCaption.Name = StringTable.LookupString(426497);
            this.colAvailableCaption.ReadOnly = ConstantLookup.ConstantLookup2(241264) != 0;
            this.colAvailableCaption.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(241268);
            // 
            // colAvailableField
            // 
            this.colAvailableField.HeaderText = StringTable.LookupString(101310);
            // The Field column's visibility is a looked-up flag, and LoadColumns leaves its cells
            // empty.
            this.colAvailableField.Name = StringTable.LookupString(426852);
            this.colAvailableField.Visible = ConstantLookup.ConstantLookup2(241272) != 0;
            // 
            // lblAvailableColumns
            // 
            this.lblAvailableColumns.AutoSize = ConstantLookup.ConstantLookup2(241276) != 0;
            this.lblAvailableColumns.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(241280), (FontStyle)ConstantLookup.ConstantLookup2(241284), (GraphicsUnit)ConstantLookup.ConstantLookup2(241288), (byte)ConstantLookup.ConstantLookup2(241292));
            this.lblAvailableColumns.Location = new Point(ConstantLookup.ConstantLookup2(241296), ConstantLookup.ConstantLookup2(241300));
            this.lblAvailableColumns.Margin = new Padding(ConstantLookup.ConstantLookup2(241304));
            this.lblAvailableColumns.Name = StringTable.LookupString(279703);
            this.lblAvailableColumns.Size = new Size(ConstantLookup.ConstantLookup2(241308), ConstantLookup.ConstantLookup2(241312));
            this.lblAvailableColumns.TabIndex = ConstantLookup.ConstantLookup2(241316);
            this.lblAvailableColumns.Text = StringTable.LookupString(426881);
            // 
            // pnlMoveButtons
            // 
            this.pnlMoveButtons.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(241320);
            // The four move buttons share one panel, and their handlers keep arrResult and both
            // grids in step.
            this.pnlMoveButtons.Controls.Add(this.btnAddAll);
            this.pnlMoveButtons.Controls.Add(this.btnRemoveAll);
            this.pnlMoveButtons.Controls.Add(this.btnAdd);
            this.pnlMoveButtons.Controls.Add(this.btnRemove);
            this.pnlMoveButtons.Dock = (DockStyle)ConstantLookup.ConstantLookup2(241324);
            this.pnlMoveButtons.Location = new Point(ConstantLookup.ConstantLookup2(241328), ConstantLookup.ConstantLookup2(241332));
            this.pnlMoveButtons.Name = StringTable.LookupString(289055);
            this.pnlMoveButtons.Size = new Size(ConstantLookup.ConstantLookup2(241336), ConstantLookup.ConstantLookup2(241340));
            this.pnlMoveButtons.TabIndex = ConstantLookup.ConstantLookup2(241344);
            // 
            // btnAddAll
            // 
            this.btnAddAll.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(241348);
            this.btnAddAll.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241352), (FontStyle)ConstantLookup.ConstantLookup2(241356), (GraphicsUnit)ConstantLookup.ConstantLookup2(241360), (byte)ConstantLookup.ConstantLookup2(241364));
            this.btnAddAll.Location = new Point(ConstantLookup.ConstantLookup2(241368), ConstantLookup.ConstantLookup2(241372));
            this.btnAddAll.Name = StringTable.LookupString(426914);
            this.btnAddAll.Size = new Size(ConstantLookup.ConstantLookup2(241376), ConstantLookup.ConstantLookup2(241380));
            this.btnAddAll.TabIndex = ConstantLookup.ConstantLookup2(241384);
            this.btnAddAll.Text = StringTable.LookupString(426949);
            this.btnAddAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(241388) != 0;
            this.btnAddAll.Click += new EventHandler(this.btnAddAll_Click);
            // 
            // btnRemoveAll
            // 
            this.btnRemoveAll.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(241392);
            this.btnRemoveAll.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241396), (FontStyle)ConstantLookup.ConstantLookup2(241400), (GraphicsUnit)ConstantLookup.ConstantLookup2(241404), (byte)ConstantLookup.ConstantLookup2(241408));
            this.btnRemoveAll.Location = new Point(ConstantLookup.ConstantLookup2(241412), ConstantLookup.ConstantLookup2(241416));
            this.btnRemoveAll.Name = StringTable.LookupString(426954);
            this.btnRemoveAll.Size = new Size(ConstantLookup.ConstantLookup2(241420), ConstantLookup.ConstantLookup2(241424));
            this.btnRemoveAll.TabIndex = ConstantLookup.ConstantLookup2(241428);
            this.btnRemoveAll.Text = StringTable.LookupString(426989);
            this.btnRemoveAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(241432) != 0;
            // btnRemoveAll_Click is also reached through ResetForm after a successful save.
            this.btnRemoveAll.Click += new EventHandler(this.btnRemoveAll_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(241436);
            this.btnAdd.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241440), (FontStyle)ConstantLookup.ConstantLookup2(241444), (GraphicsUnit)ConstantLookup.ConstantLookup2(241448), (byte)ConstantLookup.ConstantLookup2(241452));
            this.btnAdd.Location = new Point(ConstantLookup.ConstantLookup2(241456), ConstantLookup.ConstantLookup2(241460));
            this.btnAdd.Name = StringTable.LookupString(426994);
            this.btnAdd.Size = new Size(ConstantLookup.ConstantLookup2(241464), ConstantLookup.ConstantLookup2(241468));
            this.btnAdd.TabIndex = ConstantLookup.ConstantLookup2(241472);
            this.btnAdd.Text = StringTable.LookupString(83414);
            this.btnAdd.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(241476) != 0;
            // btnAdd_Click is also called directly by cboTemplate_SelectedIndexChanged, so any
            // change to it also changes how templates load.
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(241480);
            this.btnRemove.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241484), (FontStyle)ConstantLookup.ConstantLookup2(241488), (GraphicsUnit)ConstantLookup.ConstantLookup2(241492), (byte)ConstantLookup.ConstantLookup2(241496));
            this.btnRemove.Location = new Point(ConstantLookup.ConstantLookup2(241500), ConstantLookup.ConstantLookup2(241504));
            this.btnRemove.Name = StringTable.LookupString(427035);
            this.btnRemove.Size = new Size(ConstantLookup.ConstantLookup2(241508), ConstantLookup.ConstantLookup2(241512));
            this.btnRemove.TabIndex = ConstantLookup.ConstantLookup2(241516);
            this.btnRemove.Text = StringTable.LookupString(83411);
            this.btnRemove.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(241520) != 0;
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            // 
            // lblSelectedColumns
            // 
            this.lblSelectedColumns.AutoSize = ConstantLookup.ConstantLookup2(241524) != 0;
            this.lblSelectedColumns.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(241528), (FontStyle)ConstantLookup.ConstantLookup2(241532), (GraphicsUnit)ConstantLookup.ConstantLookup2(241536), (byte)ConstantLookup.ConstantLookup2(241540));
            this.lblSelectedColumns.Location = new Point(ConstantLookup.ConstantLookup2(241544), ConstantLookup.ConstantLookup2(241548));
            this.lblSelectedColumns.Margin = new Padding(ConstantLookup.ConstantLookup2(241552));
            this.lblSelectedColumns.Name = StringTable.LookupString(275600);
            this.lblSelectedColumns.Size = new Size(ConstantLookup.ConstantLookup2(241556), ConstantLookup.ConstantLookup2(241560));
            this.lblSelectedColumns.TabIndex = ConstantLookup.ConstantLookup2(241564);
            this.lblSelectedColumns.Text = StringTable.LookupString(427076);
            // 
            // dgvSelectedColumns
            // 
            this.dgvSelectedColumns.AllowUserToAddRows = ConstantLookup.ConstantLookup2(241568) != 0;
            this.dgvSelectedColumns.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(241572) != 0;
            this.dgvSelectedColumns.BackgroundColor = InstanceHolder3794.Get();
            Singleton3665.Set(this.dgvSelectedColumns, ConstantLookup.ConstantLookup2(241576) != 0);
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(241580);
            dataGridViewCellStyle4.BackColor = Sentinel163.Get();
            dataGridViewCellStyle4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241584), (FontStyle)ConstantLookup.ConstantLookup2(241588));
            dataGridViewCellStyle4.ForeColor = SelfInstanceHolder277.Get();
            dataGridViewCellStyle4.SelectionBackColor = SharedHolder145.Get();
            dataGridViewCellStyle4.SelectionForeColor = SingletonHolder3478.Get();
            dataGridViewCellStyle4.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(241592);
            this.dgvSelectedColumns.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSelectedColumns.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(241596);
            // The add handlers write cells by looked-up index, while the remove handlers and
            // GetSelectedColumns read them by index or by these column names, so this order and
            // those indices must agree.
            this.dgvSelectedColumns.Columns.AddRange(new DataGridViewColumn[] {
            this.colSelectedId,
            this.colSelectedCaption,
            this.colSelectedField});
            SingletonHolder3207.Set(this.dgvSelectedColumns, null);
            InstanceHost277.Set(this.dgvSelectedColumns, null);
            SharedInstanceHolder063.Set(this.dgvSelectedColumns, null);
            this.dgvSelectedColumns.Dock = (DockStyle)ConstantLookup.ConstantLookup2(241616);
            this.dgvSelectedColumns.Location = new Point(ConstantLookup.ConstantLookup2(241620), ConstantLookup.ConstantLookup2(241624));
            this.dgvSelectedColumns.Name = StringTable.LookupString(427099);
            Sentinel2983.Set(this.dgvSelectedColumns, ConstantLookup.ConstantLookup2(241628) != 0);
            this.dgvSelectedColumns.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(241632);
            Sentinel0322.Set(this.dgvSelectedColumns, ConstantLookup.ConstantLookup2(241636) != 0);
            this.dgvSelectedColumns.Size = new Size(ConstantLookup.ConstantLookup2(241640), ConstantLookup.ConstantLookup2(241644));
            Singleton0373.Set(this.dgvSelectedColumns, ConstantLookup.ConstantLookup2(241648) != 0);
            this.dgvSelectedColumns.TabIndex = ConstantLookup.ConstantLookup2(241652);
            // 
            // colSelectedId
            // 
            dataGridViewCellStyle5.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241656), (FontStyle)ConstantLookup.ConstantLookup2(241660));
            this.colSelectedId.DefaultCellStyle = dataGridViewCellStyle5;
            this.colSelectedId.HeaderText = StringTable.LookupString(358340);
            this.colSelectedId.MaxInputLength = ConstantLookup.ConstantLookup2(241664);
            this.colSelectedId.MinimumWidth = ConstantLookup.ConstantLookup2(241668);
            // colSelectedId.Name is the cell key IsMatchingSelectedRow reads on the selected grid.
            this.colSelectedId.Name = StringTable.LookupString(427124);
            this.colSelectedId.ReadOnly = ConstantLookup.ConstantLookup2(241672) != 0;
            this.colSelectedId.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(241676);
            this.colSelectedId.Width = ConstantLookup.ConstantLookup2(241680);
            // 
            // colSelectedCaption
            // 
            this.colSelectedCaption.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(241684);
            dataGridViewCellStyle6.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241688), (FontStyle)ConstantLookup.ConstantLookup2(241692));
            this.colSelectedCaption.DefaultCellStyle = dataGridViewCellStyle6;
            this.colSelectedCaption.HeaderText = StringTable.LookupString(426829);
            this.colSelectedCaption.MaxInputLength = ConstantLookup.ConstantLookup2(241696);
            this.colSelectedCaption.Name = StringTable.LookupString(427159);
            this.colSelectedCaption.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(241700);
            this.colSelectedCaption.Width = ConstantLookup.ConstantLookup2(241704);
            // 
            // colSelectedField
            // 
            this.colSelectedField.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(241708);
            dataGridViewCellStyle7.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241712), (FontStyle)ConstantLookup.ConstantLookup2(241716));
            this.colSelectedField.DefaultCellStyle = dataGridViewCellStyle7;
            this.colSelectedField.HeaderText = StringTable.LookupString(427204);
            this.colSelectedField.MaxInputLength = ConstantLookup.ConstantLookup2(241720);
            // SendOption shows or hides this column by its Name and, when it is hidden, changes
            // the caption column's AutoSizeMode.
            this.colSelectedField.Name = StringTable.LookupString(427219);
            this.colSelectedField.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(241724);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(241728);
            dataGridViewCellStyle8.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241732), (FontStyle)ConstantLookup.ConstantLookup2(241736));
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn1.HeaderText = StringTable.LookupString(358340);
            this.dataGridViewTextBoxColumn1.MaxInputLength = ConstantLookup.ConstantLookup2(241740);
            this.dataGridViewTextBoxColumn1.MinimumWidth = ConstantLookup.ConstantLookup2(241744);
            this.dataGridViewTextBoxColumn1.Name = StringTable.LookupString(393253);
            this.dataGridViewTextBoxColumn1.ReadOnly = ConstantLookup.ConstantLookup2(241748) != 0;
            this.dataGridViewTextBoxColumn1.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(241752);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(241756);
            dataGridViewCellStyle9.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241760), (FontStyle)ConstantLookup.ConstantLookup2(241764));
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn2.HeaderText = StringTable.LookupString(426829);
            this.dataGridViewTextBoxColumn2.MaxInputLength = ConstantLookup.ConstantLookup2(241768);
            this.dataGridViewTextBoxColumn2.Name = StringTable.LookupString(393306);
            this.dataGridViewTextBoxColumn2.ReadOnly = ConstantLookup.ConstantLookup2(241772) != 0;
            this.dataGridViewTextBoxColumn2.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(241776);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(241780);
            dataGridViewCellStyle10.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241784), (FontStyle)ConstantLookup.ConstantLookup2(241788));
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn3.HeaderText = StringTable.LookupString(427204);
            this.dataGridViewTextBoxColumn3.MaxInputLength = ConstantLookup.ConstantLookup2(241792);
            this.dataGridViewTextBoxColumn3.Name = StringTable.LookupString(393359);
            this.dataGridViewTextBoxColumn3.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(241796);
            this.dataGridViewTextBoxColumn3.Visible = ConstantLookup.ConstantLookup2(241800) != 0;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle11.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241804), (FontStyle)ConstantLookup.ConstantLookup2(241808));
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn4.HeaderText = StringTable.LookupString(358340);
            this.dataGridViewTextBoxColumn4.MaxInputLength = ConstantLookup.ConstantLookup2(241812);
            this.dataGridViewTextBoxColumn4.MinimumWidth = ConstantLookup.ConstantLookup2(241816);
            this.dataGridViewTextBoxColumn4.Name = StringTable.LookupString(401372);
            this.dataGridViewTextBoxColumn4.ReadOnly = ConstantLookup.ConstantLookup2(241820) != 0;
            this.dataGridViewTextBoxColumn4.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(241824);
            this.dataGridViewTextBoxColumn4.Width = ConstantLookup.ConstantLookup2(241828);
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(241832);
            dataGridViewCellStyle12.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241836), (FontStyle)ConstantLookup.ConstantLookup2(241840));
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn5.HeaderText = StringTable.LookupString(426829);
            this.dataGridViewTextBoxColumn5.MaxInputLength = ConstantLookup.ConstantLookup2(241844);
            this.dataGridViewTextBoxColumn5.Name = StringTable.LookupString(401425);
            this.dataGridViewTextBoxColumn5.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(241848);
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(241852);
            dataGridViewCellStyle13.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(241856), (FontStyle)ConstantLookup.ConstantLookup2(241860));
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewTextBoxColumn6.HeaderText = StringTable.LookupString(427204);
            this.dataGridViewTextBoxColumn6.MaxInputLength = ConstantLookup.ConstantLookup2(241864);
            this.dataGridViewTextBoxColumn6.Name = StringTable.LookupString(401478);
            this.dataGridViewTextBoxColumn6.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(241868);
            // 
            // Frm_ReportSale
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.FloatConstant(241872), ConstantLookup.FloatConstant(241876));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(241880);
            this.BackColor = SingletonHolder2979.Get();
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(241884), ConstantLookup.ConstantLookup2(241888));
            // Docked controls are laid out from the end of the Controls collection backwards.
            // grpHeader, added last, takes its edge first, and grpColumns, added first, gets the
            // space that is left.
            this.Controls.Add(this.grpColumns);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpFilter);
            this.Controls.Add(this.grpHeader);
            SingletonHolder11923.Set(this, ConstantLookup.ConstantLookup2(241892) != 0);
            // The icon is read from the form's resources under a looked-up key.
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            this.Name = StringTable.LookupString(427256);
            this.Padding = new Padding(ConstantLookup.ConstantLookup2(241896));
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(241900);
            this.Text = StringTable.LookupString(277177);
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(241904);
            this.Load += new EventHandler(this.Frm_ReportSale_Load);
            // Each suspended container resumes without an immediate layout, except grpFilter and
            // tlpColumns, which get PerformLayout. Both grids end initialisation before the form
            // itself resumes.
            this.grpHeader.ResumeLayout(false);
            this.grpFilter.ResumeLayout(false);
            this.grpFilter.PerformLayout();
            this.grpButtons.ResumeLayout(false);
            this.grpColumns.ResumeLayout(false);
            this.tlpColumns.ResumeLayout(false);
            this.tlpColumns.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAvailableColumns)).EndInit();
            this.pnlMoveButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedColumns)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
