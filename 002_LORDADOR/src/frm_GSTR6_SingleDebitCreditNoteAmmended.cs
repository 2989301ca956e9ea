/*
 * Shows one amended debit or credit note against a supplier and lets the user choose or change
 * that supplier. SendOption is the entry point. It stores the period and assessee values and works
 * out the date range for the period. It then loads the party list into _ds_InvoiceInfo and fills
 * the combos. When the passed invoice id is large enough, it also loads the saved note through
 * LoadInvoiceDetails. Pressing the list key on the supplier list copies the chosen row into the
 * supplier fields and into the shared fields _Party_Id, _sourceInvoiceId, _sourceRowId,
 * _invoice_type and _document_type, which LoadInvoiceDetails also sets. Both loads report errors
 * through the shared _Exception.
 */
using GSTAPIUtility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


using GSTEntity;
using GSTBLL;
using GSTUtility;

using WebtelException;
using WebControl;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR6_SingleDebitCreditNoteAmmended : Form
    {
        #region Class Level Variable... Privete Area
        /// <summary>
        /// Created only for the length of one LoadNoteData call and set back to null right after,
        /// so the form never keeps an instance between calls.
        /// </summary>
        private PartyMaster_BLL _PartyMaster_BLL;
        /// <summary>
        /// Same pattern as _PartyMaster_BLL: LoadInvoiceDetails creates it, uses it for one load
        /// and then clears it.
        /// </summary>
        private GSTR2_DebitCreditNoteRegister_BLL _DebitCreditNoteRegister_BLL;

        //List variable use for find which Invoice is selected
        private List<GST2_DbCrPurchaseDetails> DebitCreditNotes;


        // Class Level Exception Variable Decalre
        private WebtelException.WebtelException _Exception;

        /// <summary>
        /// Filled by reference from GetFinancialYearStartEndDate using the month and financial year
        /// passed to SendOption. _ConToDate then caps invoiceDatePicker.MaxDate.
        /// </summary>
        private DateTime _ConFromDate;
        private DateTime _ConToDate;

        /// <summary>
        /// Set in SendOption before LoadNoteData runs, because the party query receives it. Only
        /// when it passes the threshold check does SendOption call LoadInvoiceDetails with it.
        /// </summary>
        private Int64 _CurrentInvoiceId;
        private Boolean _CurrentRowAdd_Edit_Delete = false;

        /// <summary>
        /// Together with _MonthId, _AsseesseID and periodTo, set once in SendOption and passed as
        /// filters to the party and sale register queries.
        /// </summary>
        private int _FinancialYear;
        private short _MonthId;
        private long _AsseesseID;
        /// <summary>
        /// Holds the _PremiseID argument of SendOption cast to long. It is the second argument of
        /// both GetList calls.
        /// </summary>
        private long periodTo;

        /// <summary>
        /// Result of the party query. ValidateAndLoadItems reads it to decide whether to fill the
        /// list, and FillItemList builds the supplier rows from it.
        /// </summary>
        DataSet _ds_InvoiceInfo;
        /// <summary>
        /// Saved note returned by LoadGSTR6DCNDocumenId. LoadInvoiceDetails reads three named
        /// tables from it: a supplier row, a note row and the detail lines.
        /// </summary>
        DataSet _ds_Debit_Credit_Note;

        /// <summary>
        /// Party key of the current supplier. It comes from the selected list item's Tag or from
        /// the loaded note's supplier row, and is reset when the GSTIN box is cleared.
        /// </summary>
        long _Party_Id;
        long _Invoice_Id;
        /// <summary>
        /// Open mode passed to SendOption. When it matches the looked-up value, SendOption sets the
        /// form's DialogResult.
        /// </summary>
        private int FLAG_FOR_FORM_OPEN_TYPE;
        private bool _IsLoaded;
        /// <summary>
        /// Together with _sourceInvoiceId, taken from the selected supplier list item's sub-items
        /// or from the loaded note row.
        /// </summary>
        private long _sourceRowId;
        private long _sourceInvoiceId;
        /// <summary>
        /// Only written from the loaded note row in the code here.
        /// </summary>
        private string PendingGstin;

        /// <summary>
        /// These three type strings are copied from the list item or the note row.
        /// _debit_credit_type is only set when a saved note is loaded.
        /// </summary>
        string _invoice_type;
        string _document_type;
        string _debit_credit_type;

        /// <summary>
        /// Copy of the enable flag passed to SendOption, which decides whether saving is allowed.
        /// </summary>
        Boolean _IsEnable;

        /// <summary>
        /// Set to the loaded note's id once its note table has rows, so it stays 0 for a new note.
        /// </summary>
        private long _debitCreditId = 0;
        /// <summary>
        /// Raw numeric date as stored in the note row. It is assigned after the date picker, so it
        /// is left unset if filling that picker throws.
        /// </summary>
        private int _noteDateValue;

        private IContainer components;
        private Label monthCaptionLabel;
        private Label yearCaptionLabel;
        private Label gstinCaptionLabel;
        private Label monthValueLabel;
        private Label gstinValueLabel;
        private Label tradeNameValueLabel;
        private Label yearValueLabel;
        internal Label noteDateLabel;
        private DateTimePicker noteDatePicker;
        internal Label noteNumberLabel;
        private WebTextBox noteNumberBox;
        internal Label invoiceDateLabel;
        private DateTimePicker invoiceDatePicker;
        internal Label invoiceNumberLabel;
        private WebTextBox invoiceNumberBox;
        private GroupBox noteGroup;
        internal Label amountLabel;
        private GroupBox supplyTypeGroup;
        private RadioButton interStateRadio;
        private RadioButton intraStateRadio;
        internal Label reasonLabel;
        private WebCombo noteKindCombo;
        internal Label noteKindLabel;
        internal Button okButton;
        internal Button saveButton;
        private GroupBox supplierGroup;
        internal Label supplierNameLabel;
        private WebCombo stateCombo;
        internal Label stateLabel;
        private Button searchButton;
        private WebTextBox supplierNameBox;
        private WebListView supplierListView;
        private ColumnHeader supplierColumnHeader;
        private ColumnHeader quantityColumnHeader;
        private ColumnHeader rateColumnHeader;
        private ColumnHeader taxColumnHeader;
        private WebTextBox supplierGstinBox;
        internal Label supplierGstinLabel;
        private Label placeCaptionLabel;
        private WebTextBox placeOfSupplyBox;
        internal Label amountInputLabel;
        private WebCombo ReturnTypeCombo;
        private ColumnHeader totalColumnHeader;
        private WebTextBox remarksBox;
        private GroupBox amountGroup;
        private WebTextBox GrossValue;
        internal Label grossValueLabel;
        private WebTextBox InvoiceNumber;
        private WebTextBox SupplierCode;
        private Label taxRateLabel;
        internal Label igstLabel;
        private WebTextBox igstAmountBox;
        private WebTextBox taxRateBox;
        private WebTextBox TaxableAmount;
        private WebTextBox DiscountAmount;
        private WebTextBox PlaceOfSupplyCode;
        private WebTextBox ReverseChargeAmount;
        private WebCombo ReasonCombo;
        private Label documentTypeLabel;
        private WebTextBox originalInvoiceBox;
        private Label originalInvoiceLabel;
        private Label originalDateLabel;
        private Label originalValueLabel;
        private CheckBox amendmentCheckBox;
        internal Label reverseChargeLabel;
        private WebTextBox Remarks;
        private Label ineligibleLabel;
        private WebTextBox ineligibleBox;
        internal Label availableCreditLabel;
        private WebTextBox CgstAmount;
        internal Label utilisedCreditLabel;
        private WebTextBox SgstAmount;
        internal Label balanceLabel;
        private WebTextBox balanceBox;
        internal Label adjustmentLabel;
        private WebTextBox CessAmount;
        internal Label discountLabel;
        private WebTextBox discountBox;
        private GroupBox taxGroup;
        private GroupBox totalsGroup;
        private WebTextBox roundOffBox;
        internal Label roundOffLabel;
        private WebTextBox grandTotalBox;
        private WebTextBox payableBox;
        internal Label payableLabel;
        private WebTextBox paidBox;
        private WebTextBox dueBox;
        internal Label dueLabel;
        internal Label paidLabel;
        private GroupBox itemsGroup;
        private ListView ItemsListView;
        private ColumnHeader serialColumnHeader;
        private ColumnHeader descriptionColumnHeader;
        private ColumnHeader hsnColumnHeader;
        private ColumnHeader unitColumnHeader;
        private ColumnHeader qtyColumnHeader;
        private ColumnHeader rateDetailColumnHeader;
        private ColumnHeader taxableDetailColumnHeader;
        private ColumnHeader igstDetailColumnHeader;
        private ColumnHeader cgstDetailColumnHeader;
        private ColumnHeader sgstDetailColumnHeader;
        internal Label detailsLabel;
        private Button addItemButton;
        private ColumnHeader cessDetailColumnHeader;
        private ColumnHeader amountDetailColumnHeader;
        private ColumnHeader discountDetailColumnHeader;
        private ColumnHeader freightDetailColumnHeader;
        private ColumnHeader remarksDetailColumnHeader;
        private ColumnHeader statusDetailColumnHeader;
        internal Button removeItemButton;
        private ColumnHeader actionColumnHeader;
        private ContextMenuStrip itemContextMenu;
        private ToolStripMenuItem deleteMenuItem;
        private ColumnHeader extraOneColumnHeader;
        private ColumnHeader extraTwoColumnHeader;
        private WebCombo amendmentTypeCombo;
        internal Label footerLabelOne;
        internal Label footerLabelTwo;
        internal Label footerLabelThree;
        internal Label footerLabelFour;
        internal Label footerLabelFive;
        internal Label footerLabelSix;
        internal Label footerLabelSeven;
        internal Label footerLabelEight;
        internal Label footerLabelNine;
        internal Label footerLabelTen;
        private Label footerCaptionLabel;
        private ColumnHeader footerColumnHeaderOne;
        private ColumnHeader footerColumnHeaderTwo;
        private ComboBox noteReasonCombo;
        internal Button closeButton;
        private Label branchLabel;
        internal Label branchCaptionLabel;
        private WebCombo noteTypeCombo;
        private WebCombo returnMonthCombo;
        private Button refreshButton;
        private TextBox remarkBox;

        /// <summary>
        /// Reassigned before each detail line is passed to AddInListview while a saved note is
        /// loading.
        /// </summary>
        private int _itemRowState = ConstantLookup.ConstantLookup2(1420560);
        private int _defaultSelection = SingletonHolder0599.GetDefault();
        /// <summary>
        /// Note number read from the saved note. It stays empty when no note is loaded.
        /// </summary>
        private string _originalNoteNumber = "";
        #endregion

        #region Class Contructor Area

        /// <summary>
        /// Only builds the controls. No data appears until SendOption runs.
        /// </summary>
        public frm_GSTR6_SingleDebitCreditNoteAmmended()
        {
            BuildLayout();
        }

        #endregion

        #region Option Send Method
        /// <summary>
        /// Runs in a fixed order. Period values and the date range are set first, then the party
        /// list is loaded, the combos are filled and an existing note may be loaded. The save and
        /// delete states are decided last.
        /// </summary>
        public void SendOption(long _InvoiceId, int _MonthId, int _FinancialYear, double _AsseesseID, double _PremiseID, Boolean _IsEnable, int formopentype)
        {
            TextNormalizer.ShowFormDefaults(this);

            // The double arguments are cast to long, so any fractional part is dropped.
            this._MonthId = (short)_MonthId;
            this._AsseesseID = (long)_AsseesseID;
            this.periodTo = (long)_PremiseID;
            this._FinancialYear = _FinancialYear;

            // Turns the month and financial year into the first and last dates of the period.
            GSTUtility.Utility.GetFinancialYearStartEndDate(this._MonthId, this._FinancialYear, ref _ConFromDate, ref _ConToDate);

            // Limits the invoice date to the end of the period before any saved date is loaded
            // into this picker.
            invoiceDatePicker.MaxDate = _ConToDate;
            FLAG_FOR_FORM_OPEN_TYPE = formopentype;

            LoadFormData();
            //Invoice Id
            _CurrentInvoiceId = _InvoiceId;
            // Must follow the assignment of _CurrentInvoiceId, since the party query is filtered
            // by it.
            LoadNoteData();
            LoadComboItems();

            TextNormalizer.PrepareCombo(stateCombo);
            TextNormalizer.PrepareCombo(ReturnTypeCombo);

            monthValueLabel.Text = TextNormalizer.MonthName(this._MonthId);
            yearValueLabel.Text = TextNormalizer.ShowFormDefaults(this._FinancialYear);
            gstinValueLabel.Text = Sentinel4173.CurrentSessionKey();
            tradeNameValueLabel.Text = Singleton2336.CurrentTradeName();

            // These combo defaults and ApplyDefaultInvoiceAction run before a saved note loads.
            // LoadInvoiceDetails can then overwrite the combo text with the stored values.
            InitializeCombo(noteKindCombo);
            TextNormalizer.LoadReasons(ReasonCombo);
            amendmentTypeCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1411660);
            ApplyDefaultInvoiceAction();
            ResetNoteTypeCombo();

            // Only ids above the looked-up threshold load a saved note. Otherwise the form stays
            // as a blank entry.
            if (_CurrentInvoiceId > ConstantLookup.ConstantLookup2(1411664))
            {
                LoadInvoiceDetails(_CurrentInvoiceId);

                // Sets whether the supplier GSTIN and name boxes can be edited once a saved note
                // is shown.
                supplierGstinBox.Enabled = ConstantLookup.ConstantLookup2(1411668) != 0;
                supplierNameBox.Enabled = ConstantLookup.ConstantLookup2(1411672) != 0;
            }

            supplierGstinBox.Focus();

            // For this open mode, a DialogResult is set while the form is being prepared.
            if (this.FLAG_FOR_FORM_OPEN_TYPE == ConstantLookup.ConstantLookup2(1411676))
            {
                this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1411680);
            }

            this._IsEnable = _IsEnable;

            // Runs after every ApplyInvoiceAction call in SendOption and LoadInvoiceDetails, so
            // the caller's flag replaces the save state those calls set. Only the GSTR6 check
            // below can change it again.
            saveButton.Enabled = this._IsEnable;


            // When the GSTR6 global matches the looked-up value, this replaces the save state set
            // above and sets whether Delete shows in the item menu.
            if ((int)GlobalVariable.GSTR6 == ConstantLookup.ConstantLookup2(1411684))
            {
                saveButton.Enabled = ConstantLookup.ConstantLookup2(1411688) != 0;
                deleteMenuItem.Visible = ConstantLookup.ConstantLookup2(1411692) != 0;
            }
        }
        #endregion

        /// <summary>
        /// Applies a fixed action only when either the GSTR2 submit or the GSTR2 file global
        /// matches its looked-up value. Otherwise nothing changes.
        /// </summary>
        private void ApplyDefaultInvoiceAction()
        {
            // set status default value
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1411696) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1411700))
            {
                ApplyInvoiceAction((InvoiceAction)ConstantLookup.ConstantLookup2(1411704));
            }
        }
        /// <summary>
        /// Sets the save button and item menu states on every call. The status label and tooltip
        /// are only filled while branchLabel is blank, so the first call that fills the label keeps
        /// its text. Later calls, such as the one in LoadInvoiceDetails, only change the two
        /// controls.
        /// </summary>
        private void ApplyInvoiceAction(InvoiceAction action)
        {

            // assing the value
            saveButton.Enabled = ConstantLookup.ConstantLookup2(1411708) != 0;
            itemContextMenu.Enabled = ConstantLookup.ConstantLookup2(1411712) != 0;
            if (branchLabel.Text.Trim() == string.Empty)
            {
                // Filled through the out parameter together with the label text. It becomes the
                // tooltip body for the two actions checked below.
                string strTooltipHelpText = "";
                branchLabel.Text = TextNormalizer.PeriodLoader(action, out strTooltipHelpText);
                // Set the Tooltip
                if ((int)action == ConstantLookup.ConstantLookup2(1411716) || (int)action == ConstantLookup.ConstantLookup2(1411720))
                {
                    // A tooltip is created only for the two matching actions, and only on a call
                    // that finds the label blank.
                    ToolTip tooltip = new ToolTip();
                    tooltip.IsBalloon = ConstantLookup.ConstantLookup2(1411724) != 0;
                    tooltip.AutoPopDelay = ConstantLookup.ConstantLookup2(1411728);
                    tooltip.ToolTipIcon = (ToolTipIcon)ConstantLookup.ConstantLookup2(1411732);
                    tooltip.ToolTipTitle = StringTable.LookupString(459229);
                    tooltip.SetToolTip(branchLabel, strTooltipHelpText);
                }
            }
        }

        /// <summary>
        /// Binds the reason list once. Later code only sets noteReasonCombo.Text to pick an entry
        /// and never rebinds it.
        /// </summary>
        private void LoadComboItems()
        {
            //one time binded value. not be clear or unbinded
            noteReasonCombo.DataSource = Tag018.GetItems();
            noteReasonCombo.DisplayMember = StringTable.LookupString(163481);
            noteReasonCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1411736);
        }
        #region Private Method Area

        /// <summary>
        /// Selects the looked-up default entry in the given combo.
        /// </summary>
        private void InitializeCombo(WebCombo cb)
        {
            cb.SelectedIndex = ConstantLookup.ConstantLookup2(1411740);
        }

        /// <summary>
        /// Queries the parties for the current assessee, value and invoice id. If the returned
        /// exception code matches the looked-up value, the list is built. Any other code shows the
        /// exception message, and the list is not refreshed.
        /// </summary>
        void LoadNoteData()
        {
            _PartyMaster_BLL = new PartyMaster_BLL();
            _ds_InvoiceInfo = _PartyMaster_BLL.GetList(_AsseesseID, periodTo, _CurrentInvoiceId, StringTable.LookupString(437446), ref _Exception);
            _PartyMaster_BLL = null;

            // The list is built only when the code matches. The early return keeps the message box
            // from also showing.
            if (_Exception.GetExceptionCode() == StringTable.LookupString(83806))
            {
                ValidateAndLoadItems();
                return;
            }

            MessageBox.Show(Utility.GetMessage(_Exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1411744), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1411748));
        }

        /// <summary>
        /// Checks from the outside in that the dataset, its table count, the named table and its
        /// row count are all present. If any check fails, nothing happens.
        /// </summary>
        void ValidateAndLoadItems()
        {
            if (_ds_InvoiceInfo != null)
            {
                if (_ds_InvoiceInfo.Tables.Count > ConstantLookup.ConstantLookup2(1411752))
                {
                    if (_ds_InvoiceInfo.Tables[StringTable.LookupString(384569)] != null)
                    {
                        if (_ds_InvoiceInfo.Tables[StringTable.LookupString(384569)].Rows.Count > ConstantLookup.ConstantLookup2(1411756))
                        {
                            // When the first row's numeric column is above the threshold, the
                            // GSTIN box Tag is cleared, the caret is moved and the list's
                            // visibility is set. It returns without filling the list. FillItemList
                            // runs only when that value is at or below the threshold.
                            if (Convert.ToInt64(_ds_InvoiceInfo.Tables[StringTable.LookupString(384569)].Rows[ConstantLookup.ConstantLookup2(1411760)][StringTable.LookupString(384598)]) > ConstantLookup.ConstantLookup2(1411764))
                            {
                                supplierGstinBox.Tag = null;
                                supplierGstinBox.SelectionStart = ConstantLookup.ConstantLookup2(1411768);
                                supplierListView.Visible = ConstantLookup.ConstantLookup2(1411772) != 0;
                                return;
                            }

                            FillItemList();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the supplier list from the rows of the named table that match a looked-up
        /// filter expression. The sub-item order set here is the order LoadSelectedItem reads back
        /// by index, so both must change together.
        /// </summary>
        void FillItemList()
        {
            supplierListView.Items.Clear();

            if (_ds_InvoiceInfo != null)
            {
                if (_ds_InvoiceInfo.Tables.Count > ConstantLookup.ConstantLookup2(1411776))
                {
                    // DataTable.Select with a filter string returns only the matching rows. If
                    // none match, the list stays empty.
                    DataRow[] rows = _ds_InvoiceInfo.Tables[StringTable.LookupString(123539)].Select(StringTable.LookupString(1112257));
                    // Start and step come from lookups, so the rows visited depend on those values
                    // rather than always every row.
                    for (int index = ConstantLookup.ConstantLookup2(1411780); index < rows.Length; index += ConstantLookup.ConstantLookup2(1411784))
                    {
                        DataRow row = rows[index];
                        ListViewItem item = supplierListView.Items.Add(Convert.ToString(row[StringTable.LookupString(52876)]));
                        // The Tag holds the same party key column that LoadInvoiceDetails reads
                        // into _Party_Id. LoadSelectedItem later converts it with Convert.ToInt64.
                        item.Tag = row[StringTable.LookupString(69729)];
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(101712)]));
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(288043)]));
                        // Only this column is passed through FormatText before display. The others
                        // are shown as Convert.ToString gives them.
                        item.SubItems.Add(TextNormalizer.FormatText(Convert.ToString(row[StringTable.LookupString(100338)])));
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(109018)]));
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(123166)]));
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(112740)]));
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(100181)]));
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(379415)]));
                    }
                }
            }

            // Shows or hides the list after filling, even when no rows were added.
            supplierListView.Visible = ConstantLookup.ConstantLookup2(1411788) != 0;
        }
        #endregion

        //Grid Method And Action

        #region Current List User Control MouseDown Move And DoubleClick

        private void LoadSelectedItem(ListViewItem li)
        {
            // The list is hidden and the fields and ids are cleared first, so nothing from an
            // earlier supplier remains once the new values are copied in.
            try
            {
                supplierListView.Visible = ConstantLookup.ConstantLookup2(1411792) != 0;
                stateCombo.Enabled = ConstantLookup.ConstantLookup2(1411796) != 0;

                supplierGstinBox.Text = "";
                supplierNameBox.Text = "";

                _Party_Id = ConstantLookup.ConstantLookup2(1411800);
                _sourceInvoiceId = ConstantLookup.ConstantLookup2(1411804);
                _sourceRowId = ConstantLookup.ConstantLookup2(1411808);
                _invoice_type = "";
                _document_type = "";

                stateCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1411812);

                // Each sub-item index must match the order in which FillItemList added the
                // columns.
                supplierGstinBox.Text = li.SubItems[ConstantLookup.ConstantLookup2(1411816)].Text;
                // Reads back the party key that FillItemList stored in the item's Tag.
                _Party_Id = Convert.ToInt64(li.Tag);
                supplierNameBox.Text = li.SubItems[ConstantLookup.ConstantLookup2(1411820)].Text;
                stateCombo.Text = li.SubItems[ConstantLookup.ConstantLookup2(1411824)].Text;
                stateCombo.Enabled = ConstantLookup.ConstantLookup2(1411828) != 0;

                // The return type starts from a default text. Its normalized value then decides
                // below whether the combo can be changed.
                ReturnTypeCombo.Text = TextNormalizer.FormatText(SingletonHolder18511.DefaultText());
                placeOfSupplyBox.Text = li.SubItems[ConstantLookup.ConstantLookup2(1411832)].Text;

                // The source invoice and row ids are parsed from sub-item text, so a non-numeric
                // value makes Convert.ToInt64 throw here.
                _sourceInvoiceId = Convert.ToInt64(li.SubItems[ConstantLookup.ConstantLookup2(1411836)].Text);
                _sourceRowId = Convert.ToInt64(li.SubItems[ConstantLookup.ConstantLookup2(1411840)].Text);
                _invoice_type = Convert.ToString(li.SubItems[ConstantLookup.ConstantLookup2(1411844)].Text);
                _document_type = Convert.ToString(li.SubItems[ConstantLookup.ConstantLookup2(1411848)].Text);

                // The result is case- and format-independent only as far as NormalizeText makes
                // it.
                if (TextNormalizer.NormalizeText(ReturnTypeCombo.Text) == StringTable.LookupString(293803))
                {
                    ReturnTypeCombo.Enabled = ConstantLookup.ConstantLookup2(1411852) != 0;
                }
                else
                {
                    ReturnTypeCombo.Enabled = ConstantLookup.ConstantLookup2(1411856) != 0;
                }
            }
            catch
            {
            }
        }

        #endregion

        #region Controle Method Area 

        /// <summary>
        /// Opens the party master modally with no owner and disposes it after it closes. It then
        /// re-queries the parties so the list reflects any edits made there.
        /// </summary>
        private void OnPartyMasterClick(object sender, EventArgs e)
        {
            frm_PartyMaster formopen = new frm_PartyMaster();
            formopen.Owner = null;
            formopen.ShowDialog();
            formopen.Dispose();
            //Call Binding Method
            LoadNoteData();
        }

        /// <summary>
        /// Fills the form from a saved note in three stages, each guarded by the row count of its
        /// own table: supplier fields, then note fields with a sale register lookup, then detail
        /// lines. A table with no rows leaves its controls as SendOption set them.
        /// </summary>
        void LoadInvoiceDetails(long invoiceId)
        {
            _DebitCreditNoteRegister_BLL = new GSTR2_DebitCreditNoteRegister_BLL();
            _ds_Debit_Credit_Note = _DebitCreditNoteRegister_BLL.LoadGSTR6DCNDocumenId(invoiceId, ref _Exception);
            _DebitCreditNoteRegister_BLL = null;

            if (_ds_Debit_Credit_Note != null)
            {
                if (_ds_Debit_Credit_Note.Tables[StringTable.LookupString(99994)].Rows.Count > ConstantLookup.ConstantLookup2(1411860))
                {
                    // Only the first row of the supplier table is read.
                    _Party_Id = Convert.ToInt64(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(99994)].Rows[ConstantLookup.ConstantLookup2(1411864)][StringTable.LookupString(69729)]);
                    supplierGstinBox.Text = Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(99994)].Rows[ConstantLookup.ConstantLookup2(1411868)][StringTable.LookupString(101712)]);
                    supplierNameBox.Text = Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(99994)].Rows[ConstantLookup.ConstantLookup2(1411872)][StringTable.LookupString(100331)]);
                    placeOfSupplyBox.Text = Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(99994)].Rows[ConstantLookup.ConstantLookup2(1411876)][StringTable.LookupString(109018)]);
                    stateCombo.Text = TextNormalizer.FormatText(Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(99994)].Rows[ConstantLookup.ConstantLookup2(1411880)][StringTable.LookupString(301106)]));
                    // The state combo is set to the stored value and its enabled state is set
                    // here.
                    stateCombo.Enabled = ConstantLookup.ConstantLookup2(1411884) != 0;
                }

                if (_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows.Count > ConstantLookup.ConstantLookup2(1411888))
                {
                    GST_SaleRegisterMaster_BLL saleRegisterBll = new GST_SaleRegisterMaster_BLL();
                    ArrayList filters = new ArrayList();
                    // The filter is one string made of a looked-up prefix, the stored id and a
                    // looked-up suffix. It is passed to GetList as the only list entry.
                    filters.Add(StringTable.LookupString(1174237) + Convert.ToInt64(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411892)][StringTable.LookupString(335151)]) + StringTable.LookupString(313192));
                    DataSet saleData = saleRegisterBll.GetList(_AsseesseID, periodTo, _FinancialYear, _MonthId, filters, ref _Exception);
                    // The sale register object is disposed right after the query, before its
                    // result is read.
                    saleRegisterBll.Dispose();

                    if (saleData != null)
                    {
                        // Reads the first row of the first result table for the remark, note type
                        // and return month. The month number is turned into its name with
                        // MonthName.
                        if (saleData.Tables[ConstantLookup.ConstantLookup2(1411896)] != null)
                        {
                            if (saleData.Tables[ConstantLookup.ConstantLookup2(1411900)].Rows.Count > ConstantLookup.ConstantLookup2(1411904))
                            {
                                remarkBox.Text = Convert.ToString(saleData.Tables[ConstantLookup.ConstantLookup2(1411908)].Rows[ConstantLookup.ConstantLookup2(1411912)][StringTable.LookupString(441983)]);
                                noteTypeCombo.Text = Convert.ToString(saleData.Tables[ConstantLookup.ConstantLookup2(1411916)].Rows[ConstantLookup.ConstantLookup2(1411920)][StringTable.LookupString(427968)]);
                                returnMonthCombo.Text = TextNormalizer.MonthName(Convert.ToInt32(saleData.Tables[ConstantLookup.ConstantLookup2(1411924)].Rows[ConstantLookup.ConstantLookup2(1411928)][StringTable.LookupString(438601)]));
                            }
                        }
                    }

                    // The loaded id is recorded only once the note table has rows.
                    _debitCreditId = invoiceId;
                    _sourceInvoiceId = Convert.ToInt64(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411932)][StringTable.LookupString(123126)]);
                    _sourceRowId = Convert.ToInt64(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411936)][StringTable.LookupString(123091)]);
                    PendingGstin = Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411940)][StringTable.LookupString(1014955)]);
                    _invoice_type = Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411944)][StringTable.LookupString(100181)]);
                    _document_type = Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411948)][StringTable.LookupString(438834)]);
                    _debit_credit_type = Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411952)][StringTable.LookupString(379415)]);

                    #region Condition Check
                    // Maps the stored code to combo text. A code matching neither looked-up value
                    // leaves noteKindCombo unchanged.
                    if (Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411956)][StringTable.LookupString(431355)]) == StringTable.LookupString(65568))
                    {
                        noteKindCombo.Text = StringTable.LookupString(100579);
                    }
                    else if (Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411960)][StringTable.LookupString(431355)]) == StringTable.LookupString(65571))
                    {
                        noteKindCombo.Text = StringTable.LookupString(1112222);
                    }
                    #endregion

                    remarksBox.Text = Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411964)][StringTable.LookupString(175161)]);
                    ReturnTypeCombo.Text = TextNormalizer.FormatText(Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411968)][StringTable.LookupString(177083)]));

                    string noteNumber;
                    // The number goes to the box and is also kept in _originalNoteNumber, so the
                    // loaded value stays available after the box is edited.
                    invoiceNumberBox.Text = noteNumber = Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411972)][StringTable.LookupString(602612)]);
                    _originalNoteNumber = noteNumber;

                    noteNumberBox.Text = Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411976)][StringTable.LookupString(400481)]);

                    try
                    {
                        // The stored number is turned into a date through FromNumber and ToDate.
                        // If conversion fails, or the date is past MaxDate (set from _ConToDate,
                        // where DateTimePicker throws ArgumentOutOfRangeException), the catch
                        // leaves the old date and _noteDateValue unset.
                        invoiceDatePicker.Value = Singleton2156.ToDate(Sentinel2932.FromNumber(Convert.ToInt64(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411980)][StringTable.LookupString(427835)])));
                        _noteDateValue = Convert.ToInt32(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411984)][StringTable.LookupString(427835)]);
                    }
                    catch
                    {
                    }

                    try
                    {
                        // Uses the same conversion as the invoice date. This picker has no MaxDate
                        // set here, and a failure keeps the old date.
                        noteDatePicker.Value = Singleton2156.ToDate(Sentinel2932.FromNumber(Convert.ToInt64(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411988)][StringTable.LookupString(427703)])));
                    }
                    catch
                    {
                    }

                    // This reason can be overwritten below by the detail table's reason when
                    // detail rows exist.
                    noteReasonCombo.Text = Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411992)][StringTable.LookupString(101131)]);

                    // ToUpper makes the match case-insensitive. A non-matching value leaves the
                    // checkbox as it was instead of clearing it.
                    if (Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1411996)][StringTable.LookupString(427751)]).ToUpper() == StringTable.LookupString(163182))
                    {
                        amendmentCheckBox.Checked = ConstantLookup.ConstantLookup2(1412000) != 0;
                    }

                    // Only this field and the supply type below choose between two texts. Any
                    // value that does not match falls to the second option.
                    if (Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1412004)][StringTable.LookupString(1014930)]).ToUpper() == StringTable.LookupString(163182))
                    {
                        amendmentTypeCombo.Text = StringTable.LookupString(293796);
                    }
                    else
                    {
                        amendmentTypeCombo.Text = StringTable.LookupString(293818);
                    }

                    // Trim and ToUpper mean padded or lower-case stored values still match. Any
                    // other value checks the other radio button.
                    if (Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1412008)][StringTable.LookupString(602595)]).Trim().ToUpper() == StringTable.LookupString(163500))
                    {
                        intraStateRadio.Checked = ConstantLookup.ConstantLookup2(1412012) != 0;
                    }
                    else
                    {
                        interStateRadio.Checked = ConstantLookup.ConstantLookup2(1412016) != 0;
                    }

                    // A nonzero flag applies a fixed action. If branchLabel already has text from
                    // ApplyDefaultInvoiceAction, only the save and menu states change.
                    if (Convert.ToInt32(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125210)].Rows[ConstantLookup.ConstantLookup2(1412020)][StringTable.LookupString(208765)]) != 0)
                    {
                        ApplyInvoiceAction((InvoiceAction)ConstantLookup.ConstantLookup2(1412024));
                    }
                }

                // When detail rows exist, the reason is taken from the first detail row and the
                // item list is rebuilt from scratch.
                if (_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125257)].Rows.Count > ConstantLookup.ConstantLookup2(1412028))
                {
                    noteReasonCombo.Text = Convert.ToString(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125257)].Rows[ConstantLookup.ConstantLookup2(1412032)][StringTable.LookupString(1059639)]);
                    ItemsListView.Items.Clear();

                    // DataTableToList maps each detail row to a GST2_DbCrPurchaseDetails, and each
                    // one is added in table order.
                    foreach (GST2_DbCrPurchaseDetails detail in GSTUtility.DataAccess.DataTableToList<GST2_DbCrPurchaseDetails>(_ds_Debit_Credit_Note.Tables[StringTable.LookupString(125257)]))
                    {
                        _itemRowState = ConstantLookup.ConstantLookup2(1412036);
                        AddInListview(detail);
                    }

                    // Both date pickers are set as checked only when detail lines were loaded.
                    noteDatePicker.Checked = ConstantLookup.ConstantLookup2(1412040) != 0;
                    invoiceDatePicker.Checked = ConstantLookup.ConstantLookup2(1412044) != 0;
                }
            }
        }

        /// <summary>
        /// Acts only when the GSTIN box is empty after trimming. It resets the party key, the list
        /// visibility, the state selection and the name, so no supplier stays linked after its
        /// GSTIN is erased.
        /// </summary>
        private void OnSupplierTextCleared(object sender, EventArgs e)
        {
            if (supplierGstinBox.Text.Trim() == "")
            {
                _Party_Id = ConstantLookup.ConstantLookup2(1412048);
                supplierListView.Visible = ConstantLookup.ConstantLookup2(1412052) != 0;
                stateCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1412056);
                supplierNameBox.Text = "";
            }
        }

        /// <summary>
        /// Acts on one looked-up key code. It passes the selected supplier to LoadSelectedItem.
        /// With no selection the SelectedItems indexer throws, the catch ignores it, and the key
        /// has no effect.
        /// </summary>
        private void OnItemListKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1412060))
                {
                    LoadSelectedItem(supplierListView.SelectedItems[ConstantLookup.ConstantLookup2(1412064)]);
                }
            }
            catch
            {
            }
        }
        #endregion
    }
}
