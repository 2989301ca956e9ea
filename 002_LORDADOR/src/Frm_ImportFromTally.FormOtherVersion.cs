/*
 * Runs a WinForms screen that imports GST return data for one assessee, premise and period. The
 * data comes either from a running Tally instance through its XML interface or, when the import
 * type is 3, from an Excel workbook. A caller first calls SendOption, which stores the period and
 * company list, fills the company combo, restores the last saved setting and shows only the group
 * boxes that apply to that import type. The Import button then validates, can clear existing data
 * for the period, runs each checked section in a fixed order and saves the chosen options. A
 * successful save closes the form, and progress is written to a status list as each step runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using TBUtility.Tally;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControl;
namespace LORDADOR
{
    /// <summary>
    /// Holds the state given by SendOption in the JS-prefixed fields, and the Tally responses and
    /// lookup lists that GenerateXMLRequest builds for the TallyDataImport calls.
    /// </summary>
    public class Frm_ImportFromTally : Form
    {
        /// <summary>
        /// Assessee and premise keys scope DeleteImportFromTally, LoadImportSetting and the saved
        /// setting; they are cast from the double arguments of SendOption.
        /// </summary>
        private long JSMasAssessee;
        private long JSMasPremiseCodeID;
        private int JSMonth;
        private int JSYear;
        /// <summary>
        /// Only LoadImportSetting uses this, and it sets the field back to null before returning,
        /// so it holds nothing between calls.
        /// </summary>
        private DataSet _DataSetImportSetting;
        /// <summary>
        /// Written into the saved setting as SettingID by SaveImportSetting.
        /// </summary>
        private long JSSettingID;
        /// <summary>
        /// These four flags are reset to false at the start of each Tally import; a section sets
        /// its flag to true before it runs and back to false if it fails.
        /// </summary>
        private bool IsSale;
        private bool IsPurchase;
        private bool IsDebitNote;
        private bool IsCreditNote;
        /// <summary>
        /// Each operation creates a fresh instance instead of reusing one, so no state carries over
        /// from an earlier call.
        /// </summary>
        private GST_ImportFromTally_BLL _MasImportFromTally;
        /// <summary>
        /// Passed by ref to the BLL calls; SaveImportSetting shows its Message when a save fails.
        /// </summary>
        private WebtelException.WebtelException _WebtelException;
        /// <summary>
        /// Seeded from SendOption, then overwritten from the date pickers at the start of each
        /// Tally import, so the Tally requests use the range shown on screen.
        /// </summary>
        private DateTime JSFromdt;
        private DateTime JSTodt;
        private string JSTallyPort;
        private string JSTallyName;
        private DataTable JSDTComplist;
        private string JSTallyPath;
        /// <summary>
        /// 1 selects the Tally path with process and company checks, and 3 selects the Excel path.
        /// JStype holds this value's AcctPackgType name, which is used in labels and status text.
        /// </summary>
        private int JSimporttype;
        private string JStype;
        private DealerType JSDealerType;
        /// <summary>
        /// Filled only by FillTallyGST, where it becomes the combo's data source.
        /// </summary>
        DataTable dtlCompList;
        /// <summary>
        /// These six lists are rebuilt by every GenerateXMLRequest call and handed to the
        /// TallyDataImport import methods; each of the Sales, Purchase and Debit Note lists gets
        /// one fixed entry.
        /// </summary>
        List<string> ListComponentName;
        List<string> ListHSN;
        List<string> ListExempted;
        List<string> ListImportCategory;
        List<string> ListParty;
        List<string> ListEInvSalesLedger;
        /// <summary>
        /// dr holds the Day Book report, dr1 the ledger collection and dr2 the voucher type
        /// collection. Each stays an empty document when Tally does not return a status of 1.
        /// </summary>
        XmlDocument dr;
        XmlDocument dr1;
        XmlDocument dr2;

        private IContainer components;
        private Label lblToDate;
        private Label lblFromDate;
        private Button btnImport;
        private Label lbeImportType;
        private Label lblImportNote;
        private WebCombo cmbTallyGSTNo;
        private Label lblCompany;
        private DateTimePicker dtpTodate;
        private DateTimePicker dtpFromDt;
        private WebTextBox txtTallyServer;
        private CheckBox chkPurchase;
        private CheckBox chkSales;
        private Label lblTallyPort;
        private WebTextBox txtTallyPort;
        private Label lblTallyServer;
        private GroupBox grpCompany;
        private GroupBox grpTallySetting;
        private GroupBox grpPeriod;
        private WebTextBox txtTallyPath;
        private Label lblTallyPath;
        private ListView lstStatus;
        private Button btnTallySetting;
        private Label lbRightClickEvent;
        private ColumnHeader colStatus;
        private CheckBox chkDebitCreditNote;
        private CheckBox chkIsComprosit;
        private Button btnRefreshCompany;
        private Button btnDownloadTemplate;
        private CheckBox chkAdvanceTaxR2;
        private CheckBox chkGST2DebitCreditNote;
        private Label lblInward;
        private CheckBox chkAdvanceTax;
        private Label lblOutward;
        private GroupBox grpExcelImport;
        private GroupBox grpReports;
        private Button btnAdvanceTaxR2;
        private Button btnAdvanceTax;
        private Button btnGST2DebitCreditNote;
        private Button btnDebitCreditNote;
        private Button btnPurchase;
        private Button btnSales;
        private Label lblReportOutward;
        private Label lblReportView;
        private Label lblReportInward;
        private CheckBox chkTallyVoucher;
        private CheckBox chkTallyPurchase;
        private CheckBox chkTallySales;
        private Label lblImportFrom;
        private CheckBox chkTallyDebitCreditNote;
        private GroupBox grpOption;
        private GroupBox grpButtons;
        private Button btnBrowseExcel;

        public Frm_ImportFromTally()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Must run before the form is shown, since it fills every control the import needs. The
        /// period dates are reduced to their date part. For import type 1 the Tally executable path
        /// is built by appending \tally.exe to the given folder.
        /// </summary>
        public void SendOption(double _AsseesseID, double _PremiseID, int _MonthId, int _Year, DateTime PeriodFrom, DateTime PeriodTo, string TallyPort, string TallyName, DataTable DTComplist, int Dataimportype, string TallyPath, DealerType DealerType)
        {
            // Applies the application's shared form formatting before any control is filled.
            CommonFunction.FormNormalization(this);
            this.JSDealerType = DealerType;
            this.JSYear = _Year;
            lbRightClickEvent.Text = "";
            this.JSMasAssessee = (long)_AsseesseID;
            this.JSMasPremiseCodeID = (long)_PremiseID;
            this.JSMonth = _MonthId;
            this.JSFromdt = PeriodFrom.Date;
            this.JSTodt = PeriodTo.Date;
            this.JSimporttype = Dataimportype;
            // Converts the numeric import type to its enum name, e.g. whatever AcctPackgType
            // member has value 1, for the label and status messages.
            this.JStype = ((AcctPackgType)JSimporttype).ToString();
            // A composition dealer always imports sales as composition, so both boxes are forced
            // on and hidden so the user cannot clear them.
            if (JSDealerType == DealerType.Composition)
            {
                chkSales.Visible = chkIsComprosit.Visible = false;
                chkSales.Checked = chkIsComprosit.Checked = true;
            }
            if (Dataimportype == 1)
            {
                this.JSTallyPort = TallyPort;
                this.JSTallyName = TallyName;
                this.JSDTComplist = DTComplist;
                this.JSTallyPath = string.Concat(TallyPath, "\\tally.exe");
                // Appends to the designer text "Import Type : ", so the label reads that prefix
                // followed by the type name.
                this.lbeImportType.Text = string.Concat(this.lbeImportType.Text, JStype);
            }
            else
            {
                this.JSDTComplist = DTComplist;
                this.lbeImportType.Text = string.Concat(this.lbeImportType.Text, JStype);
            }
            // The combo is filled before LoadImportSetting, so the saved Partygstin text can be
            // applied to items that already exist.
            this.FillGST3BCompnist();
            this.LoadImportSetting();
            // Excel mode shows the Excel option and register groups with their buttons and
            // collapses the company group to zero height. Because the groups are docked to the
            // top, the groups below move up to fill the space.
            if (Dataimportype == 3)
            {
                this.grpExcelImport.Height = 110;
                this.grpReports.Height = 110;
                this.btnDownloadTemplate.Visible = true;
                this.btnBrowseExcel.Visible = true;
                this.grpCompany.Height = 0;
                return;
            }
            this.grpCompany.Height = 85;
            this.btnDownloadTemplate.Visible = false;
            this.btnBrowseExcel.Visible = false;
            this.grpReports.Height = 0;
            this.grpExcelImport.Height = 0;
        }
        /// <summary>
        /// Both pickers are ticked here because SaveImportSetting saves nothing unless both are
        /// checked. The Tally company combo is filled only when the import type is not Excel.
        /// </summary>
        private void FillGST3BCompnist()
        {
            this.dtpFromDt.Checked = true;
            this.dtpTodate.Checked = true;
            this.dtpFromDt.Value = JSFromdt.Date;
            this.dtpTodate.Value = JSTodt.Date;
            if (JSimporttype != 3)
            {
                FillComboTallyGST();
            }
        }
        /// <summary>
        /// Keeps five parallel lists in the combo aligned by index: Items is the display text,
        /// ItemData the GSTIN, ItemData1 and ItemData2 the tax captions, and ItemData3 the
        /// Partygstin value. IsValidate and ImportFromTally read ItemData3 at the selected index as
        /// the Tally company name.
        /// </summary>
        private void FillComboTallyGST()
        {
            cmbTallyGSTNo.Items.Clear();
            cmbTallyGSTNo.ItemData.Clear();
            cmbTallyGSTNo.ItemData1.Clear();
            cmbTallyGSTNo.ItemData2.Clear();
            cmbTallyGSTNo.ItemData3.Clear();
            // A null company table leaves the combo empty with no selection, so IsValidate returns
            // false and ImportFromTally reports that no GST number was found.
            if (JSDTComplist != null)
            {
                if (JSimporttype == 1)
                {
                    foreach (DataRow _drow in JSDTComplist.Rows)
                    {
                        // Display text is the company followed by the GSTIN in brackets, e.g. "ABC
                        // Traders   (GSTIN) ".
                        cmbTallyGSTNo.Items.Add(Convert.ToString(_drow["Partygstin"]) + "   (" + Convert.ToString(_drow["GSTIN"]) + ") ");
                        cmbTallyGSTNo.ItemData.Add(Convert.ToString(_drow["GSTIN"]));
                        cmbTallyGSTNo.ItemData1.Add(Convert.ToString(_drow["Itemtaxcapt1"]));
                        cmbTallyGSTNo.ItemData2.Add(Convert.ToString(_drow["Itemtaxcapt2"]));
                        cmbTallyGSTNo.ItemData3.Add(Convert.ToString(_drow["Partygstin"]));
                    }
                }
                else
                {
                    // Non-Tally types get a single "Exempted" entry so that an item can still be
                    // selected.
                    cmbTallyGSTNo.Items.Add("Exempted");
                    cmbTallyGSTNo.ItemData.Add("Exempted");
                    cmbTallyGSTNo.ItemData1.Add("Exempted");
                    cmbTallyGSTNo.ItemData2.Add("");
                    cmbTallyGSTNo.ItemData3.Add("");
                }
            }
            if (cmbTallyGSTNo.Items.Count > 0)
            {
                cmbTallyGSTNo.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Rebinds the combo straight to the company table returned by Tally and selects the first
        /// row's first column. An empty table makes Rows[0] throw. The combo's ItemData lists are
        /// not refilled here.
        /// </summary>
        private void FillTallyGST()
        {
            TallyMaster tm = TallyHelper.GetTallyMaster(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath);
            dtlCompList = Tally1Helper.Tally_CompanyInfo(tm);
            cmbTallyGSTNo.DataSource = dtlCompList;
            cmbTallyGSTNo.DisplayMember = "Tallygstname";
            cmbTallyGSTNo.ValueMember = "Tallygstname";
            cmbTallyGSTNo.SelectedValue = Convert.ToString(dtlCompList.Rows[0][0]);
        }
        private void Frm_ImportFromTally_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// For Tally imports it confirms that a process named "tally" is running, that the selected
        /// company is loaded, and that Tally reports this machine's name. Other import types pass
        /// once a combo item is selected. With no selection the result is false.
        /// </summary>
        private bool IsValidate()
        {
            bool _blnResult = false;
            if (cmbTallyGSTNo.SelectedIndex >= 0)
            {
                string _CompanyName = Convert.ToString(cmbTallyGSTNo.ItemData3[cmbTallyGSTNo.SelectedIndex]);
                string _GSTNo = Convert.ToString(cmbTallyGSTNo.ItemData[cmbTallyGSTNo.SelectedIndex]);
                if (JSimporttype == 1)
                {
                    StatusMessage.CreateMessage("Validating Company...");
                    StatusMessage.CreateMessage("Checking Tally...");
                    if (CommonFunction.IsProcessRunning("tally"))
                    {
                        TallyMaster tm = TallyHelper.GetTallyMaster(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath);
                        StatusMessage.CreateMessage("Connecting to Tally...");
                        // Up to three attempts are made. A null table, an empty company list or a
                        // missing company shows a message and starts the next attempt. A
                        // machine-name mismatch returns false at once. After three failed attempts
                        // the method falls through to return false.
                        for (int i = 0; i < 3; i += 1)
                        {
                            DataTable _DTCompany = Tally1Helper.Tally_CompanyInfo(tm);
                            DataTable _DTTallyInfo = TallyHelper.GetTallyData(tm, "Tally Information");
                            if (_DTCompany != null && _DTTallyInfo != null)
                            {
                                LogHelper.WriteLog(string.Format("Tally Company Count : {0}", _DTCompany.Rows.Count));
                                LogHelper.WriteLog(string.Format("Tally Information Count : {0}", _DTTallyInfo.Rows.Count));
                                // The NAME column is renamed so that the filter below can refer to
                                // CompanyName.
                                _DTCompany.Columns["NAME"].ColumnName = "CompanyName";
                                if (_DTCompany.Rows.Count > 0)
                                {
                                    // Single quotes are doubled for DataTable filter syntax, so
                                    // Shop's becomes Shop''s inside the quoted literal.
                                    DataRow[] _DrCompany = _DTCompany.Select(string.Concat("CompanyName='", _CompanyName.Replace("'", "''"), "'"));
                                    // An empty filter selects every row, so this only checks that
                                    // Tally returned some information.
                                    DataRow[] _DrTallyInfo = _DTTallyInfo.Select("");
                                    if (_DrCompany.Length != 0 && _DrTallyInfo.Length != 0)
                                    {
                                        // The first cell of the information table is upper-cased
                                        // and compared with Environment.MachineName as it is, so a
                                        // Tally on another host fails this check.
                                        if (string.Equals(Convert.ToString(_DrTallyInfo[0][0]).ToUpper(), Environment.MachineName))
                                        {
                                            return true;
                                        }
                                        MessageBox.Show("Tally is not running on this machine !!", GlobalVariable.ApplicationName);
                                        return false;
                                    }
                                    MessageBox.Show("Company Not Found in Tally !!", GlobalVariable.ApplicationName);
                                }
                                else
                                {
                                    MessageBox.Show("No Company is Open in Tally !!", GlobalVariable.ApplicationName);
                                }
                            }
                            else
                            {
                                MessageBox.Show("No Company is Open in Tally !!", GlobalVariable.ApplicationName);
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Tally is not running !!", GlobalVariable.ApplicationName);
                    }
                }
                else
                {
                    StatusMessage.CreateMessage("Validating Data...");
                    return true;
                }
            }
            return _blnResult;
        }
        /// <summary>
        /// Clears previously imported data for this assessee, premise, year and month; the returned
        /// flag is not checked.
        /// </summary>
        private void DeleteImportFromTally()
        {
            _MasImportFromTally = new GST_ImportFromTally_BLL();
            bool _IsDeleted = _MasImportFromTally.DeleteImportFromTally(JSMasAssessee, JSMasPremiseCodeID, JSYear, JSMonth, ref _WebtelException);
        }
        /// <summary>
        /// Excel mode runs in mode 1 with no file name; every other type goes through the Tally
        /// import.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            if (JSimporttype == 3)
            {
                ImportFromExcel(1, "");
                return;
            }
            ImportFromTally();
        }
        /// <summary>
        /// Needs at least one Excel option ticked. Answering No to the replace prompt skips the
        /// delete but still imports. Registers open one after another as modal dialogs, in the
        /// order sales, purchase, debit/credit note, purchase debit/credit note, advance received,
        /// advance paid, and the setting is saved after the last one closes.
        /// </summary>
        private void ImportFromExcel(int _Mode, string _FileName)
        {
            // The composition box counts toward this check but opens no register on its own.
            if (chkSales.Checked || chkPurchase.Checked || chkDebitCreditNote.Checked || chkIsComprosit.Checked || chkAdvanceTax.Checked || chkGST2DebitCreditNote.Checked || chkAdvanceTaxR2.Checked)
            {
                if (DisplayMessage.DialogMessage("Process will Replace Data ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    DeleteImportFromTally();
                }
                if (chkSales.Checked)
                {
                    ShowSaleRegister(_Mode, _FileName);
                }
                if (chkPurchase.Checked)
                {
                    ShowPurchaseRegister(_Mode, _FileName);
                }
                if (chkDebitCreditNote.Checked)
                {
                    ShowDebitCreditNoteRegister(_Mode, _FileName);
                }
                if (chkGST2DebitCreditNote.Checked)
                {
                    ShowGST2DebitCreditNote(_Mode, _FileName);
                }
                if (chkAdvanceTax.Checked)
                {
                    ShowAdvanceTax(_Mode, _FileName);
                }
                if (chkAdvanceTaxR2.Checked)
                {
                    ShowAdvanceTaxR2(_Mode, _FileName);
                }
                SaveImportSetting();
            }
        }
        /// <summary>
        /// Opens the sales register in the given mode with an empty summary list. The register
        /// buttons pass mode 0 and the import paths pass mode 1. IDs come from GlobalVariable, not
        /// from the JS fields. The status window is closed before ShowDialog because the dialog
        /// blocks until the user closes it.
        /// </summary>
        private void ShowSaleRegister(int _Mode, string _FileName)
        {
            List<PartywiseSaleSummary> _List = new List<PartywiseSaleSummary>();
            StatusMessage.ShowMessage();
            StatusMessage.CreateMessage("Importing Sales Data...");
            AddStatus("Sales Import Started...");
            frm_SaleRegister _Form = new frm_SaleRegister();
            _Form.SendOption(GlobalVariable.MasAssesseeID, GlobalVariable.MasPremiseCodeID, GlobalVariable.YearID, GlobalVariable.MonthID, _List, _Mode, false, false, _FileName);
            StatusMessage.DestroyMessage();
            _Form.ShowDialog();
        }
        /// <summary>
        /// Same pattern as the sales register, but this form's SendOption takes the premise ID
        /// first and also receives the return period.
        /// </summary>
        private void ShowPurchaseRegister(int _Mode, string _FileName)
        {
            List<PartywisePurchageSummary> _List = new List<PartywisePurchageSummary>();
            StatusMessage.ShowMessage();
            StatusMessage.CreateMessage("Importing Purchase Data...");
            AddStatus("Purchase Import Started...");
            frm_DetailsSuppliesPurchasesReceived _Form = new frm_DetailsSuppliesPurchasesReceived();
            _Form.SendOption(GlobalVariable.MasPremiseCodeID, GlobalVariable.YearID, GlobalVariable.MasAssesseeID, GlobalVariable.MonthID, GlobalVariable.ReturnPeriod, _List, _Mode, false, _FileName);
            StatusMessage.DestroyMessage();
            _Form.ShowDialog();
        }
        /// <summary>
        /// Opens the debit/credit note register; no summary list is passed to this form.
        /// </summary>
        private void ShowDebitCreditNoteRegister(int _Mode, string _FileName)
        {
            StatusMessage.ShowMessage();
            StatusMessage.CreateMessage("Importing Debit / Credit Note...");
            AddStatus("Importing Debit / Credit Note...");
            frm_DebitCreditNoteRegister _Form = new frm_DebitCreditNoteRegister();
            _Form.SendOption(GlobalVariable.MasAssesseeID, GlobalVariable.MasPremiseCodeID, GlobalVariable.YearID, GlobalVariable.MonthID, _Mode, _FileName);
            StatusMessage.DestroyMessage();
            _Form.ShowDialog();
        }
        /// <summary>
        /// The month ID is narrowed to short because this form's SendOption takes that type.
        /// </summary>
        private void ShowGST2DebitCreditNote(int _Mode, string _FileName)
        {
            StatusMessage.ShowMessage();
            StatusMessage.CreateMessage("Importing Purchase Debit / Credit Note...");
            AddStatus("Importing Purchase Debit / Credit Note...");
            frm_GST2DebitCreditNotePurchase _Form = new frm_GST2DebitCreditNotePurchase();
            _Form.SendOption(GlobalVariable.MasPremiseCodeID, GlobalVariable.YearID, GlobalVariable.MasAssesseeID, (short)GlobalVariable.MonthID, GlobalVariable.ReturnPeriod, _Mode, _FileName);
            StatusMessage.DestroyMessage();
            _Form.ShowDialog();
        }
        /// <summary>
        /// Opens the advance received register with an empty list and false as the sixth argument.
        /// </summary>
        private void ShowAdvanceTax(int _Mode, string _FileName)
        {
            StatusMessage.ShowMessage();
            StatusMessage.CreateMessage("Importing Advance Received...");
            AddStatus("Importing Advance Received...");
            List<cls_AdvanceTaxRegister> _List = new List<cls_AdvanceTaxRegister>();
            frm_AdvanceTax _Form = new frm_AdvanceTax();
            _Form.SendOption(GlobalVariable.MasAssesseeID, GlobalVariable.MasPremiseCodeID, GlobalVariable.YearID, GlobalVariable.MonthID, _List, false, _Mode, _FileName);
            StatusMessage.DestroyMessage();
            _Form.ShowDialog();
        }
        /// <summary>
        /// Same as the advance received register but opens the advance paid form.
        /// </summary>
        private void ShowAdvanceTaxR2(int _Mode, string _FileName)
        {
            StatusMessage.ShowMessage();
            StatusMessage.CreateMessage("Importing Advance Paid...");
            List<cls_AdvanceTaxRegister> _List = new List<cls_AdvanceTaxRegister>();
            AddStatus("Importing Advance Paid...");
            frm_AdvanceTaxR2 _Form = new frm_AdvanceTaxR2();
            _Form.SendOption(GlobalVariable.MasAssesseeID, GlobalVariable.MasPremiseCodeID, GlobalVariable.YearID, GlobalVariable.MonthID, _List, false, _Mode, _FileName);
            StatusMessage.DestroyMessage();
            _Form.ShowDialog();
        }
        /// <summary>
        /// Order matters: the dates are read first, then the checks run, then the optional delete,
        /// then GenerateXMLRequest fills dr, dr1, dr2 and the lists. Voucher types are loaded from
        /// dr2 and created if missing before sales, purchase, journal and debit/credit note run in
        /// that order. Any failure returns at once and skips the later sections and the save.
        /// </summary>
        private void ImportFromTally()
        {
            // Takes the picker values as they stand, time of day included; the requests below
            // format only yyyyMMdd.
            JSFromdt = dtpFromDt.Value;
            JSTodt = dtpTodate.Value;
            try
            {
                if (cmbTallyGSTNo.SelectedIndex >= 0)
                {
                    StatusMessage.ShowMessage();
                    // Uses the Tally-side check boxes, not the Excel ones that ImportFromExcel
                    // reads.
                    if (chkTallySales.Checked || chkTallyPurchase.Checked || chkTallyVoucher.Checked || chkTallyDebitCreditNote.Checked)
                    {
                        if (IsValidate())
                        {
                            if (DisplayMessage.DialogMessage("Process will Replace Data ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                DeleteImportFromTally();
                            }
                            lstStatus.Items.Clear();
                            IsSale = false;
                            IsPurchase = false;
                            IsDebitNote = false;
                            IsCreditNote = false;
                            lbRightClickEvent.Text = "";
                            AddStatus(string.Concat("Import From ", JStype, " Started..."));
                            StatusMessage.CreateMessage(string.Concat("Import From ", JStype, " Started..."));
                            AddStatus("Validating Company...");
                            StatusMessage.CreateMessage("Validating Company...");
                            // The Partygstin value stored in ItemData3 is the company name passed
                            // to TallyDataImport.
                            string _CompanyName = Convert.ToString(cmbTallyGSTNo.ItemData3[cmbTallyGSTNo.SelectedIndex]);
                            TallyDataImport _Import = new TallyDataImport(JSMonth, JSFromdt, JSTodt, _CompanyName, JSimporttype, JSDealerType);
                            AddStatus("Fetching Masters from Tally...");
                            StatusMessage.CreateMessage("Fetching Masters from Tally...");
                            // Must run before LoadVoucherTypes, because it replaces dr2 and the
                            // lists that the calls below read.
                            GenerateXMLRequest();
                            _Import.LoadVoucherTypes(dr2);
                            AddStatus("Masters Fetched...");
                            if (!_Import.IsVoucherTypeExist)
                            {
                                AddStatus("Creating Voucher Types...");
                                StatusMessage.ShowMessage();
                                StatusMessage.CreateMessage("Creating Voucher Types...");
                                // If creation fails the run stops before any data is imported.
                                if (!_Import.CreateVoucherTypes())
                                {
                                    AddStatus("Voucher Type Creation Failed !!");
                                    StatusMessage.DestroyMessage();
                                    return;
                                }
                            }
                            if (chkTallySales.Checked)
                            {
                                StatusMessage.ShowMessage();
                                StatusMessage.CreateMessage("Importing Sales Data...");
                                AddStatus("Sales Import Started...");
                                IsSale = true;
                                if (!_Import.ImportSales(ListComponentName, ListEInvSalesLedger, ListImportCategory, dr, dr1))
                                {
                                    IsSale = false;
                                    AddStatus("Sales Import Failed !!");
                                    StatusMessage.DestroyMessage();
                                    return;
                                }
                            }
                            if (chkTallyPurchase.Checked)
                            {
                                StatusMessage.ShowMessage();
                                StatusMessage.CreateMessage("Importing Purchase Data...");
                                AddStatus("Purchase Import Started...");
                                IsPurchase = true;
                                if (!_Import.ImportPurchase(ListHSN, ListEInvSalesLedger, ListParty, dr, dr1))
                                {
                                    IsPurchase = false;
                                    AddStatus("Purchase Import Failed !!");
                                    return;
                                }
                            }
                            if (chkTallyVoucher.Checked)
                            {
                                StatusMessage.ShowMessage();
                                StatusMessage.CreateMessage("Importing Journal Data...");
                                AddStatus("Journal Import Started...");
                                // The journal and debit/credit note sections also set IsPurchase
                                // rather than a flag of their own.
                                IsPurchase = true;
                                if (!_Import.ImportJournal())
                                {
                                    IsPurchase = false;
                                    AddStatus("Journal Import Failed !!");
                                    return;
                                }
                            }
                            if (chkTallyDebitCreditNote.Checked)
                            {
                                StatusMessage.ShowMessage();
                                StatusMessage.CreateMessage("Importing Debit / Credit Note...");
                                AddStatus("Debit / Credit Note Import Started...");
                                IsPurchase = true;
                                if (!_Import.ImportDebitCreditNote(ListExempted))
                                {
                                    IsPurchase = false;
                                    AddStatus("Debit / Credit Note Import Failed !!");
                                    return;
                                }
                            }
                            // Saves the options from the Excel-side check boxes and the date
                            // pickers; on success this closes the form.
                            SaveImportSetting();
                        }
                    }
                    else
                    {
                        DisplayMessage.DialogMessage("Please Select Import Option !!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    cmbTallyGSTNo.Focus();
                    DisplayMessage.DialogMessage("Company GST No Not Found !!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                CommonFunction.WriteErrorLog(string.Concat("Import From Tally : ", Environment.NewLine, ex.Message), "ErrorLog");
            }
            StatusMessage.DestroyMessage();
        }
        /// <summary>
        /// Builds an "Export Data" envelope for a named Tally report, with the dates as SVFROMDATE
        /// and SVTODATE and XML as the export format. GenerateXMLRequest uses it with "Day Book"
        /// and yyyyMMdd dates.
        /// </summary>
        private string GetReportRequest(string _FromDate, string _ToDate, string _ReportName)
        {
            return string.Concat(new string[]
            {
                "<ENVELOPE><HEADER><TALLYREQUEST>Export Data</TALLYREQUEST></HEADER><BODY><EXPORTDATA><REQUESTDESC><REPORTNAME>",
                _ReportName,
                "</REPORTNAME><STATICVARIABLES><SVEXPORTFORMAT>$$SysName:XML</SVEXPORTFORMAT><SVFROMDATE>",
                _FromDate,
                "</SVFROMDATE><SVTODATE>",
                _ToDate,
                "</SVTODATE></STATICVARIABLES></REQUESTDESC></EXPORTDATA></BODY></ENVELOPE>"
            });
        }
        /// <summary>
        /// Builds a Collection export request for VoucherType. Each static variable is added only
        /// when its argument is not blank after trimming, so GenerateXMLRequest's empty company
        /// omits SVCURRENTCOMPANY entirely.
        /// </summary>
        private string GetVoucherTypeRequest(string _FromDate = "", string _ToDate = "", string _Company = "")
        {
            string _Request = "<ENVELOPE>";
            _Request = string.Concat(_Request, "<HEADER><VERSION>1</VERSION><TALLYREQUEST>Export</TALLYREQUEST><TYPE>Collection</TYPE>");
            _Request = string.Concat(_Request, "<ID>VoucherType</ID></HEADER><BODY><DESC><STATICVARIABLES><SVEXPORTFORMAT>$$SysName:XML</SVEXPORTFORMAT>");
            if (_FromDate.Trim().Length > 0)
            {
                _Request = string.Concat(_Request, "<SVFROMDATE>", _FromDate, "</SVFROMDATE>");
            }
            if (_ToDate.Trim().Length > 0)
            {
                _Request = string.Concat(_Request, "<SVTODATE>", _ToDate, "</SVTODATE>");
            }
            if (_Company.Trim().Length > 0)
            {
                _Request = string.Concat(_Request, "<SVCURRENTCOMPANY>", _Company, "</SVCURRENTCOMPANY>");
            }
            _Request = string.Concat(_Request, "</STATICVARIABLES></DESC></BODY></ENVELOPE>");
            return _Request;
        }
        /// <summary>
        /// Builds a Collection export request for Ledger with a single SVCURRENTDATE;
        /// GenerateXMLRequest passes the start of the period.
        /// </summary>
        private string GetLedgerRequest(string _Date)
        {
            return string.Concat(string.Concat(string.Concat(string.Concat("<ENVELOPE>", "<HEADER><VERSION>1</VERSION><TALLYREQUEST>Export</TALLYREQUEST><TYPE>Collection</TYPE>"), "<ID>Ledger</ID></HEADER><BODY><DESC><STATICVARIABLES><SVEXPORTFORMAT>$$SysName:XML</SVEXPORTFORMAT>"), "<SVCURRENTDATE>", _Date, "</SVCURRENTDATE>"), "</STATICVARIABLES></DESC></BODY></ENVELOPE>");
        }
        /// <summary>
        /// Sends three requests to Tally: the Day Book for the period into dr, the voucher types
        /// into dr2 and the ledgers as of the start date into dr1. It then pulls three node lists
        /// out of dr1. Fresh lists and documents are created first, so nothing carries over from an
        /// earlier run.
        /// </summary>
        private void GenerateXMLRequest()
        {
            try
            {
                ListComponentName = new List<string>();
                ListHSN = new List<string>();
                ListExempted = new List<string>();
                ListImportCategory = new List<string>();
                ListParty = new List<string>();
                ListEInvSalesLedger = new List<string>();
                dr = new XmlDocument();
                dr1 = new XmlDocument();
                dr2 = new XmlDocument();
                LogHelper.WriteLog("Creating Request...");
                TallyMaster tm = TallyHelper.GetTallyMaster(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath);
                TallyResult res = TallyHelper.GetTallyResult(tm, GetReportRequest(JSFromdt.ToString("yyyyMMdd"), JSTodt.ToString("yyyyMMdd"), "Day Book"));
                // A status other than 1 leaves dr empty, and the import continues with no Day Book
                // data.
                if (TallyHelper.GetResultStatus(res) == 1)
                {
                    LogHelper.WriteLog("Generate ITEM Master...");
                    // The &#4; character reference is removed and &#3; is replaced with a space
                    // before parsing, because both are control characters that XML 1.0 does not
                    // allow, and LoadXml would otherwise throw.
                    dr.LoadXml(Tally1Helper.GetXMLString(res).Replace("&#4;", "").Replace("&#3;", " "));
                }
                LogHelper.WriteLog("Generate Voucher...");
                res = TallyHelper.GetTallyResult(tm, GetVoucherTypeRequest(JSFromdt.ToString("yyyyMMdd"), JSTodt.ToString("yyyyMMdd"), ""));
                if (TallyHelper.GetResultStatus(res) == 1)
                {
                    LogHelper.WriteLog("Generate Voucher Type...");
                    dr2.LoadXml(Tally1Helper.GetXMLString(res).Replace("&#4;", "").Replace("&#3;", " "));
                }
                LogHelper.WriteLog("Generate Ledger...");
                res = TallyHelper.GetTallyResult(tm, GetLedgerRequest(JSFromdt.ToString("yyyyMMdd")));
                if (TallyHelper.GetResultStatus(res) == 1)
                {
                    LogHelper.WriteLog("Generate Ledger Master...");
                    dr1.LoadXml(Tally1Helper.GetXMLString(res).Replace("&#4;", "").Replace("&#3;", " "));
                }
                // On an empty document SelectNodes finds no nodes, so these loops add nothing when
                // the ledger request failed.
                foreach (XmlNode _item in dr1.SelectNodes("//BILLALLOCATIONS.LIST"))
                {
                    ListParty.Add(_item.InnerText);
                }
                foreach (XmlNode _item in dr1.SelectNodes("//INVLIST.CLASSIFIEDIMPORTDUTYINFO.LIST"))
                {
                    ListImportCategory.Add(_item.InnerText);
                }
                // From the document node this axis matches every ALLLEDGERENTRIES.LIST element at
                // any depth, the same as //.
                foreach (XmlNode _item in dr1.SelectNodes("descendant::ALLLEDGERENTRIES.LIST"))
                {
                    ListEInvSalesLedger.Add(_item.InnerText);
                }
                // Each list ends with one fixed entry after any values taken from Tally.
                ListComponentName.Add(Convert.ToString("Sales"));
                ListHSN.Add(Convert.ToString("Purchase"));
                ListExempted.Add(Convert.ToString("Debit Note"));
            }
            catch (Exception ex)
            {
                DisplayMessage.DialogMessage(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// The work runs on the UI thread without pumping messages, so Refresh and Update force the
        /// label and list to repaint after each step instead of only when the import ends.
        /// </summary>
        private void AddStatus(string _Message)
        {
            lbRightClickEvent.Text = _Message;
            lbRightClickEvent.Refresh();
            lstStatus.Items.Add(_Message);
            lstStatus.Update();
            lstStatus.Refresh();
        }
        /// <summary>
        /// Saves nothing unless both date pickers are checked. Each date is formatted as
        /// dd-MMM-yyyy and parsed back, which drops the time of day. CreatedDate goes through
        /// ToString and back, which drops fractions of a second.
        /// </summary>
        private void SaveImportSetting()
        {
            StatusMessage.ShowMessage();
            StatusMessage.CreateMessage("Saving Import Setting...");
            _MasImportFromTally = new GST_ImportFromTally_BLL();
            if (dtpFromDt.Checked)
            {
                if (dtpTodate.Checked)
                {
                    _MasImportFromTally.DataGST_ImportFromTally.SettingID = JSSettingID;
                    _MasImportFromTally.DataGST_ImportFromTally.MasAssesseeID = JSMasAssessee;
                    _MasImportFromTally.DataGST_ImportFromTally.MasPremiseCodeID = JSMasPremiseCodeID;
                    GST_TallyImportSettingMas _Setting = _MasImportFromTally.DataGST_ImportFromTally;
                    DateTime _Date;
                    string _FromDate;
                    if (!dtpFromDt.Checked)
                    {
                        _FromDate = "";
                    }
                    else
                    {
                        _Date = dtpFromDt.Value;
                        _FromDate = Convert.ToString(_Date.ToString("dd-MMM-yyyy"));
                    }
                    _Setting.FromDate = Convert.ToDateTime(_FromDate);
                    _Setting = _MasImportFromTally.DataGST_ImportFromTally;
                    string _ToDate;
                    if (!dtpTodate.Checked)
                    {
                        _ToDate = "";
                    }
                    else
                    {
                        _Date = dtpTodate.Value;
                        _ToDate = Convert.ToString(_Date.ToString("dd-MMM-yyyy"));
                    }
                    _Setting.ToDate = Convert.ToDateTime(_ToDate);
                    _Setting = _MasImportFromTally.DataGST_ImportFromTally;
                    _Date = DateTime.Now;
                    _Setting.CreatedDate = Convert.ToDateTime(Convert.ToString(_Date.ToString()));
                    // Stores the combo's display text, e.g. "ABC Traders   (GSTIN) ", not the
                    // ItemData3 company name.
                    _MasImportFromTally.DataGST_ImportFromTally.TallyCompanyName = Convert.ToString(cmbTallyGSTNo.Text.Trim());
                    // Y and N flags come from the Excel-side boxes and are read back in the same
                    // form by LoadImportSetting.
                    _MasImportFromTally.DataGST_ImportFromTally.IsSales = chkSales.Checked ? "Y" : "N";
                    _MasImportFromTally.DataGST_ImportFromTally.IsPurchase = chkPurchase.Checked ? "Y" : "N";
                    _MasImportFromTally.DataGST_ImportFromTally.IsDebitCreditNote = chkDebitCreditNote.Checked ? "Y" : "N";
                    _MasImportFromTally.DataGST_ImportFromTally.IsComposition = chkIsComprosit.Checked ? "Y" : "N";
                    _MasImportFromTally.DataGST_ImportFromTally.ImportType = JSimporttype;
                    _MasImportFromTally.DataGST_ImportFromTally.Year = JSYear;
                    _MasImportFromTally.DataGST_ImportFromTally.Month = JSMonth;
                    _MasImportFromTally.SetCreatedUser();
                    _MasImportFromTally.SetSystemInfo();
                    // On success the form closes, which ends any import that called this method.
                    if (_MasImportFromTally.SaveImportFromTally(ref _WebtelException))
                    {
                        StatusMessage.DestroyMessage();
                        DisplayMessage.DialogMessage("Record Saved Successfully !!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        StatusMessage.ClearMessage();
                        this.Close();
                        return;
                    }
                    StatusMessage.DestroyMessage();
                    DisplayMessage.DialogMessage(_WebtelException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        /// <summary>
        /// Restores server, port, path, company text and the sales, purchase and composition boxes
        /// from the first row of the ImportSetting table. A null dataset, missing table or empty
        /// table leaves the controls as they are.
        /// </summary>
        private void LoadImportSetting()
        {
            _MasImportFromTally = new GST_ImportFromTally_BLL();
            _DataSetImportSetting = _MasImportFromTally.GetImportFromTallyList(JSMasAssessee, JSMasPremiseCodeID, ref _WebtelException);
            _MasImportFromTally = null;
            if (_DataSetImportSetting != null)
            {
                if (_DataSetImportSetting.Tables["ImportSetting"] != null)
                {
                    if (_DataSetImportSetting.Tables["ImportSetting"].Rows.Count > 0)
                    {
                        DataRow _Row = _DataSetImportSetting.Tables["ImportSetting"].Rows[0];
                        txtTallyServer.Text = Convert.ToString(_Row["TallyServer"]).Trim();
                        txtTallyPort.Text = Convert.ToString(_Row["TallyPort"]).Trim();
                        txtTallyPath.Text = Convert.ToString(_Row["TallyPath"]).Trim();
                        cmbTallyGSTNo.Text = Convert.ToString(_Row["Partygstin"]);
                        chkSales.Checked = Convert.ToString(_Row["Sales"]).ToUpper() == "Y";
                        chkPurchase.Checked = Convert.ToString(_Row["Purchase"]).ToUpper() == "Y";
                        // For a composition dealer, SendOption has already forced these boxes on,
                        // and a saved N here clears them even though they are hidden.
                        chkIsComprosit.Checked = Convert.ToString(_Row["Composition"]).ToUpper() == "Y";
                    }
                }
            }
            _DataSetImportSetting = null;
        }
        /// <summary>
        /// After the settings dialog closes, the combo is rebound to the companies Tally reports.
        /// </summary>
        private void btnTallySetting_Click(object sender, EventArgs e)
        {
            new frm_TallySetting().ShowDialog();
            FillTallyGST();
        }
        /// <summary>
        /// Reloads the company list from CompanyMaster and refills the combo with its parallel
        /// ItemData lists.
        /// </summary>
        private void btnRefreshCompany_Click(object sender, EventArgs e)
        {
            StatusMessage.InitMessage();
            JSDTComplist = CompanyMaster.GetCompanyList();
            FillComboTallyGST();
        }
        /// <summary>
        /// Copies Template\ImportTemplate.xlsx from the application folder to the chosen path and
        /// overwrites any existing file there. The catch only rethrows, so errors reach the caller
        /// unchanged.
        /// </summary>
        private void btnDownloadTemplate_Click(object sender, EventArgs e)
        {
            SaveFileDialog _Dialog = new SaveFileDialog();
            try
            {
                _Dialog.FileName = "ImportTemplate.xlsx";
                _Dialog.Filter = "Excel Files|*.xlsx";
                if (_Dialog.ShowDialog() == DialogResult.OK)
                {
                    if (_Dialog.FileName != "")
                    {
                        if (File.Exists(string.Concat(Application.StartupPath, "\\Template\\ImportTemplate.xlsx")))
                        {
                            File.Copy(string.Concat(Application.StartupPath, "\\Template\\ImportTemplate.xlsx"), _Dialog.FileName, true);
                            MessageBox.Show("Template Saved Successfully !!");
                        }
                        else
                        {
                            DisplayMessage.DialogMessage("Template File Not Found !!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        private void btnSales_Click(object sender, EventArgs e)
        {
            ShowSaleRegister(0, "");
        }
        private void btnDebitCreditNote_Click(object sender, EventArgs e)
        {
            ShowDebitCreditNoteRegister(0, "");
        }
        private void btnAdvanceTax_Click(object sender, EventArgs e)
        {
            ShowAdvanceTax(0, "");
        }
        private void btnPurchase_Click(object sender, EventArgs e)
        {
            ShowPurchaseRegister(0, "");
        }
        private void btnGST2DebitCreditNote_Click(object sender, EventArgs e)
        {
            ShowGST2DebitCreditNote(0, "");
        }
        private void btnAdvanceTaxR2_Click(object sender, EventArgs e)
        {
            ShowAdvanceTaxR2(0, "");
        }
        /// <summary>
        /// Runs the Excel import with the chosen file in mode 1, but only when one of the six
        /// register boxes is ticked; the composition box alone does not start it.
        /// </summary>
        private void btnBrowseExcel_Click(object sender, EventArgs e)
        {
            OpenFileDialog _Dialog = new OpenFileDialog();
            _Dialog.Title = "Select Excel File";
            _Dialog.Filter = "Excel Files|*.xls;*.xlsx";
            if (_Dialog.ShowDialog() == DialogResult.OK)
            {
                if (_Dialog.FileName.Trim() != "")
                {
                    string _FileName = Convert.ToString(_Dialog.FileName);
                    if (chkSales.Checked || chkDebitCreditNote.Checked || chkAdvanceTax.Checked || chkPurchase.Checked || chkAdvanceTaxR2.Checked || chkGST2DebitCreditNote.Checked)
                    {
                        ImportFromExcel(1, _FileName);
                    }
                }
            }
        }
        /// <summary>
        /// Disposes the designer's component container along with the form.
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
        /// Designer layout. Docked controls are laid out from the last added to the first, so
        /// grpOption takes the top, the other groups stack below it, grpButtons sits at the bottom
        /// and lstStatus fills the rest. Most option boxes start checked. The date pickers show a
        /// check box but start unchecked until SendOption ticks them.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_ImportFromTally));
            this.lstStatus = new System.Windows.Forms.ListView();
            this.colStatus = new System.Windows.Forms.ColumnHeader();
            this.grpTallySetting = new System.Windows.Forms.GroupBox();
            this.txtTallyPath = new WebControl.WebTextBox();
            this.txtTallyServer = new WebControl.WebTextBox();
            this.lblTallyPath = new System.Windows.Forms.Label();
            this.lblTallyServer = new System.Windows.Forms.Label();
            this.txtTallyPort = new WebControl.WebTextBox();
            this.lblTallyPort = new System.Windows.Forms.Label();
            this.chkIsComprosit = new System.Windows.Forms.CheckBox();
            this.lbRightClickEvent = new System.Windows.Forms.Label();
            this.btnTallySetting = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.grpCompany = new System.Windows.Forms.GroupBox();
            this.chkTallyDebitCreditNote = new System.Windows.Forms.CheckBox();
            this.chkTallyVoucher = new System.Windows.Forms.CheckBox();
            this.chkTallyPurchase = new System.Windows.Forms.CheckBox();
            this.chkTallySales = new System.Windows.Forms.CheckBox();
            this.lblImportFrom = new System.Windows.Forms.Label();
            this.btnRefreshCompany = new System.Windows.Forms.Button();
            this.lblCompany = new System.Windows.Forms.Label();
            this.cmbTallyGSTNo = new WebControl.WebCombo();
            this.chkDebitCreditNote = new System.Windows.Forms.CheckBox();
            this.chkSales = new System.Windows.Forms.CheckBox();
            this.chkPurchase = new System.Windows.Forms.CheckBox();
            this.lblImportNote = new System.Windows.Forms.Label();
            this.lbeImportType = new System.Windows.Forms.Label();
            this.grpPeriod = new System.Windows.Forms.GroupBox();
            this.dtpFromDt = new System.Windows.Forms.DateTimePicker();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.dtpTodate = new System.Windows.Forms.DateTimePicker();
            this.lblToDate = new System.Windows.Forms.Label();
            this.btnDownloadTemplate = new System.Windows.Forms.Button();
            this.lblOutward = new System.Windows.Forms.Label();
            this.chkAdvanceTax = new System.Windows.Forms.CheckBox();
            this.lblInward = new System.Windows.Forms.Label();
            this.chkGST2DebitCreditNote = new System.Windows.Forms.CheckBox();
            this.chkAdvanceTaxR2 = new System.Windows.Forms.CheckBox();
            this.grpExcelImport = new System.Windows.Forms.GroupBox();
            this.grpReports = new System.Windows.Forms.GroupBox();
            this.btnAdvanceTaxR2 = new System.Windows.Forms.Button();
            this.btnAdvanceTax = new System.Windows.Forms.Button();
            this.btnGST2DebitCreditNote = new System.Windows.Forms.Button();
            this.btnDebitCreditNote = new System.Windows.Forms.Button();
            this.btnPurchase = new System.Windows.Forms.Button();
            this.btnSales = new System.Windows.Forms.Button();
            this.lblReportOutward = new System.Windows.Forms.Label();
            this.lblReportView = new System.Windows.Forms.Label();
            this.lblReportInward = new System.Windows.Forms.Label();
            this.grpOption = new System.Windows.Forms.GroupBox();
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.btnBrowseExcel = new System.Windows.Forms.Button();
            this.grpTallySetting.SuspendLayout();
            this.grpCompany.SuspendLayout();
            this.grpPeriod.SuspendLayout();
            this.grpExcelImport.SuspendLayout();
            this.grpReports.SuspendLayout();
            this.grpOption.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstStatus
            // 
            this.lstStatus.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colStatus});
            this.lstStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstStatus.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lstStatus.Location = new System.Drawing.Point(0, 525);
            this.lstStatus.Name = "lstStatus";
            this.lstStatus.Size = new System.Drawing.Size(554, 80);
            this.lstStatus.TabIndex = 8;
            this.lstStatus.UseCompatibleStateImageBehavior = false;
            this.lstStatus.View = System.Windows.Forms.View.Details;
            // 
            // colStatus
            // 
            this.colStatus.Width = 530;
            // 
            // grpTallySetting
            // 
            this.grpTallySetting.Controls.Add(this.txtTallyPath);
            this.grpTallySetting.Controls.Add(this.txtTallyServer);
            this.grpTallySetting.Controls.Add(this.lblTallyPath);
            this.grpTallySetting.Controls.Add(this.lblTallyServer);
            this.grpTallySetting.Controls.Add(this.txtTallyPort);
            this.grpTallySetting.Controls.Add(this.lblTallyPort);
            this.grpTallySetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpTallySetting.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpTallySetting.Location = new System.Drawing.Point(0, 95);
            this.grpTallySetting.Name = "grpTallySetting";
            this.grpTallySetting.Size = new System.Drawing.Size(554, 75);
            this.grpTallySetting.TabIndex = 2;
            this.grpTallySetting.TabStop = false;
            this.grpTallySetting.Text = "Tally Setting";
            // 
            // txtTallyPath
            // 
            this.txtTallyPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTallyPath.Location = new System.Drawing.Point(90, 46);
            this.txtTallyPath.Name = "txtTallyPath";
            this.txtTallyPath.Size = new System.Drawing.Size(320, 21);
            this.txtTallyPath.TabIndex = 5;
            // 
            // txtTallyServer
            // 
            this.txtTallyServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTallyServer.Location = new System.Drawing.Point(90, 18);
            this.txtTallyServer.Name = "txtTallyServer";
            this.txtTallyServer.Size = new System.Drawing.Size(150, 21);
            this.txtTallyServer.TabIndex = 1;
            // 
            // lblTallyPath
            // 
            this.lblTallyPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTallyPath.AutoSize = true;
            this.lblTallyPath.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTallyPath.Location = new System.Drawing.Point(12, 50);
            this.lblTallyPath.Name = "lblTallyPath";
            this.lblTallyPath.Size = new System.Drawing.Size(55, 13);
            this.lblTallyPath.TabIndex = 4;
            this.lblTallyPath.Text = "Tally Path";
            // 
            // lblTallyServer
            // 
            this.lblTallyServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTallyServer.AutoSize = true;
            this.lblTallyServer.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTallyServer.Location = new System.Drawing.Point(12, 22);
            this.lblTallyServer.Name = "lblTallyServer";
            this.lblTallyServer.Size = new System.Drawing.Size(39, 13);
            this.lblTallyServer.TabIndex = 0;
            this.lblTallyServer.Text = "Server";
            // 
            // txtTallyPort
            // 
            this.txtTallyPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTallyPort.Location = new System.Drawing.Point(330, 18);
            this.txtTallyPort.Name = "txtTallyPort";
            this.txtTallyPort.Size = new System.Drawing.Size(80, 21);
            this.txtTallyPort.TabIndex = 3;
            // 
            // lblTallyPort
            // 
            this.lblTallyPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTallyPort.AutoSize = true;
            this.lblTallyPort.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTallyPort.Location = new System.Drawing.Point(260, 22);
            this.lblTallyPort.Name = "lblTallyPort";
            this.lblTallyPort.Size = new System.Drawing.Size(28, 13);
            this.lblTallyPort.TabIndex = 2;
            this.lblTallyPort.Text = "Port";
            // 
            // chkIsComprosit
            // 
            this.chkIsComprosit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkIsComprosit.AutoSize = true;
            this.chkIsComprosit.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIsComprosit.Location = new System.Drawing.Point(440, 16);
            this.chkIsComprosit.Name = "chkIsComprosit";
            this.chkIsComprosit.Size = new System.Drawing.Size(90, 17);
            this.chkIsComprosit.TabIndex = 1;
            this.chkIsComprosit.Text = "Composition";
            this.chkIsComprosit.UseVisualStyleBackColor = true;
            this.chkIsComprosit.Visible = false;
            // 
            // lbRightClickEvent
            // 
            this.lbRightClickEvent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbRightClickEvent.AutoSize = true;
            this.lbRightClickEvent.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRightClickEvent.Location = new System.Drawing.Point(12, 590);
            this.lbRightClickEvent.Name = "lbRightClickEvent";
            this.lbRightClickEvent.Size = new System.Drawing.Size(0, 13);
            this.lbRightClickEvent.TabIndex = 9;
            this.lbRightClickEvent.Text = "";
            // 
            // btnTallySetting
            // 
            this.btnTallySetting.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTallySetting.Location = new System.Drawing.Point(120, 15);
            this.btnTallySetting.Name = "btnTallySetting";
            this.btnTallySetting.Size = new System.Drawing.Size(100, 27);
            this.btnTallySetting.TabIndex = 1;
            this.btnTallySetting.Text = "Tally Setting";
            this.btnTallySetting.UseVisualStyleBackColor = true;
            this.btnTallySetting.Visible = false;
            this.btnTallySetting.Click += new System.EventHandler(this.btnTallySetting_Click);
            // 
            // btnImport
            // 
            this.btnImport.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImport.Image = global::LORDADOR.Properties.Resources.Import;
            this.btnImport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImport.Location = new System.Drawing.Point(340, 15);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(90, 27);
            this.btnImport.TabIndex = 2;
            this.btnImport.Text = "Import";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // grpCompany
            // 
            this.grpCompany.Controls.Add(this.chkTallyDebitCreditNote);
            this.grpCompany.Controls.Add(this.chkTallyVoucher);
            this.grpCompany.Controls.Add(this.chkTallyPurchase);
            this.grpCompany.Controls.Add(this.chkTallySales);
            this.grpCompany.Controls.Add(this.lblImportFrom);
            this.grpCompany.Controls.Add(this.btnRefreshCompany);
            this.grpCompany.Controls.Add(this.lblCompany);
            this.grpCompany.Controls.Add(this.cmbTallyGSTNo);
            this.grpCompany.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpCompany.Location = new System.Drawing.Point(0, 170);
            this.grpCompany.Name = "grpCompany";
            this.grpCompany.Size = new System.Drawing.Size(554, 85);
            this.grpCompany.TabIndex = 3;
            this.grpCompany.TabStop = false;
            // 
            // chkTallyDebitCreditNote
            // 
            this.chkTallyDebitCreditNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.chkTallyDebitCreditNote.AutoSize = true;
            this.chkTallyDebitCreditNote.Checked = true;
            this.chkTallyDebitCreditNote.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTallyDebitCreditNote.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTallyDebitCreditNote.Location = new System.Drawing.Point(380, 52);
            this.chkTallyDebitCreditNote.Name = "chkTallyDebitCreditNote";
            this.chkTallyDebitCreditNote.Size = new System.Drawing.Size(125, 17);
            this.chkTallyDebitCreditNote.TabIndex = 7;
            this.chkTallyDebitCreditNote.Text = "Debit / Credit Note";
            this.chkTallyDebitCreditNote.UseVisualStyleBackColor = true;
            // 
            // chkTallyVoucher
            // 
            this.chkTallyVoucher.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.chkTallyVoucher.AutoSize = true;
            this.chkTallyVoucher.Checked = true;
            this.chkTallyVoucher.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTallyVoucher.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTallyVoucher.Location = new System.Drawing.Point(290, 52);
            this.chkTallyVoucher.Name = "chkTallyVoucher";
            this.chkTallyVoucher.Size = new System.Drawing.Size(62, 17);
            this.chkTallyVoucher.TabIndex = 6;
            this.chkTallyVoucher.Text = "Journal";
            this.chkTallyVoucher.UseVisualStyleBackColor = true;
            // 
            // chkTallyPurchase
            // 
            this.chkTallyPurchase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.chkTallyPurchase.AutoSize = true;
            this.chkTallyPurchase.Checked = true;
            this.chkTallyPurchase.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTallyPurchase.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTallyPurchase.Location = new System.Drawing.Point(190, 52);
            this.chkTallyPurchase.Name = "chkTallyPurchase";
            this.chkTallyPurchase.Size = new System.Drawing.Size(72, 17);
            this.chkTallyPurchase.TabIndex = 5;
            this.chkTallyPurchase.Text = "Purchase";
            this.chkTallyPurchase.UseVisualStyleBackColor = true;
            // 
            // chkTallySales
            // 
            this.chkTallySales.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.chkTallySales.AutoSize = true;
            this.chkTallySales.Checked = true;
            this.chkTallySales.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTallySales.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTallySales.Location = new System.Drawing.Point(90, 52);
            this.chkTallySales.Name = "chkTallySales";
            this.chkTallySales.Size = new System.Drawing.Size(51, 17);
            this.chkTallySales.TabIndex = 4;
            this.chkTallySales.Text = "Sales";
            this.chkTallySales.UseVisualStyleBackColor = true;
            // 
            // lblImportFrom
            // 
            this.lblImportFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblImportFrom.AutoSize = true;
            this.lblImportFrom.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImportFrom.Location = new System.Drawing.Point(12, 54);
            this.lblImportFrom.Name = "lblImportFrom";
            this.lblImportFrom.Size = new System.Drawing.Size(0, 13);
            this.lblImportFrom.TabIndex = 3;
            this.lblImportFrom.Text = "";
            // 
            // btnRefreshCompany
            // 
            this.btnRefreshCompany.Image = global::LORDADOR.Properties.Resources.Refresh;
            this.btnRefreshCompany.Location = new System.Drawing.Point(500, 17);
            this.btnRefreshCompany.Name = "btnRefreshCompany";
            this.btnRefreshCompany.Size = new System.Drawing.Size(25, 23);
            this.btnRefreshCompany.TabIndex = 2;
            this.btnRefreshCompany.UseVisualStyleBackColor = true;
            this.btnRefreshCompany.Click += new System.EventHandler(this.btnRefreshCompany_Click);
            // 
            // lblCompany
            // 
            this.lblCompany.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCompany.AutoSize = true;
            this.lblCompany.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompany.Location = new System.Drawing.Point(12, 22);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(55, 13);
            this.lblCompany.TabIndex = 0;
            this.lblCompany.Text = "Company";
            // 
            // cmbTallyGSTNo
            // 
            this.cmbTallyGSTNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbTallyGSTNo.CBToolTip = newCBToolTip1;
            this.cmbTallyGSTNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTallyGSTNo.FormattingEnabled = true;
            this.cmbTallyGSTNo.Location = new System.Drawing.Point(90, 18);
            this.cmbTallyGSTNo.Name = "cmbTallyGSTNo";
            this.cmbTallyGSTNo.Size = new System.Drawing.Size(400, 21);
            this.cmbTallyGSTNo.TabIndex = 1;
            // 
            // chkDebitCreditNote
            // 
            this.chkDebitCreditNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.chkDebitCreditNote.AutoSize = true;
            this.chkDebitCreditNote.Checked = true;
            this.chkDebitCreditNote.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDebitCreditNote.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDebitCreditNote.Location = new System.Drawing.Point(210, 20);
            this.chkDebitCreditNote.Name = "chkDebitCreditNote";
            this.chkDebitCreditNote.Size = new System.Drawing.Size(125, 17);
            this.chkDebitCreditNote.TabIndex = 2;
            this.chkDebitCreditNote.Text = "Debit / Credit Note";
            this.chkDebitCreditNote.UseVisualStyleBackColor = true;
            // 
            // chkSales
            // 
            this.chkSales.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSales.AutoSize = true;
            this.chkSales.Checked = true;
            this.chkSales.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSales.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSales.Location = new System.Drawing.Point(110, 20);
            this.chkSales.Name = "chkSales";
            this.chkSales.Size = new System.Drawing.Size(51, 17);
            this.chkSales.TabIndex = 1;
            this.chkSales.Text = "Sales";
            this.chkSales.UseVisualStyleBackColor = true;
            // 
            // chkPurchase
            // 
            this.chkPurchase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.chkPurchase.AutoSize = true;
            this.chkPurchase.Checked = true;
            this.chkPurchase.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPurchase.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPurchase.Location = new System.Drawing.Point(110, 48);
            this.chkPurchase.Name = "chkPurchase";
            this.chkPurchase.Size = new System.Drawing.Size(72, 17);
            this.chkPurchase.TabIndex = 5;
            this.chkPurchase.Text = "Purchase";
            this.chkPurchase.UseVisualStyleBackColor = true;
            // 
            // lblImportNote
            // 
            this.lblImportNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblImportNote.AutoSize = true;
            this.lblImportNote.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImportNote.Location = new System.Drawing.Point(12, 80);
            this.lblImportNote.Name = "lblImportNote";
            this.lblImportNote.Size = new System.Drawing.Size(0, 13);
            this.lblImportNote.TabIndex = 8;
            this.lblImportNote.Text = "";
            // 
            // lbeImportType
            // 
            this.lbeImportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lbeImportType.AutoSize = true;
            this.lbeImportType.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbeImportType.ForeColor = System.Drawing.Color.Maroon;
            this.lbeImportType.Location = new System.Drawing.Point(12, 18);
            this.lbeImportType.Name = "lbeImportType";
            this.lbeImportType.Size = new System.Drawing.Size(84, 13);
            this.lbeImportType.TabIndex = 0;
            this.lbeImportType.Text = "Import Type : ";
            // 
            // grpPeriod
            // 
            this.grpPeriod.Controls.Add(this.dtpFromDt);
            this.grpPeriod.Controls.Add(this.lblFromDate);
            this.grpPeriod.Controls.Add(this.dtpTodate);
            this.grpPeriod.Controls.Add(this.lblToDate);
            this.grpPeriod.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpPeriod.Location = new System.Drawing.Point(0, 45);
            this.grpPeriod.Name = "grpPeriod";
            this.grpPeriod.Size = new System.Drawing.Size(554, 50);
            this.grpPeriod.TabIndex = 1;
            this.grpPeriod.TabStop = false;
            // 
            // dtpFromDt
            // 
            this.dtpFromDt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.dtpFromDt.Checked = false;
            this.dtpFromDt.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFromDt.Location = new System.Drawing.Point(90, 18);
            this.dtpFromDt.Name = "dtpFromDt";
            this.dtpFromDt.ShowCheckBox = true;
            this.dtpFromDt.Size = new System.Drawing.Size(120, 20);
            this.dtpFromDt.TabIndex = 1;
            // 
            // lblFromDate
            // 
            this.lblFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblFromDate.AutoSize = true;
            this.lblFromDate.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFromDate.Location = new System.Drawing.Point(12, 22);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(59, 13);
            this.lblFromDate.TabIndex = 0;
            this.lblFromDate.Text = "From Date";
            // 
            // dtpTodate
            // 
            this.dtpTodate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.dtpTodate.Checked = false;
            this.dtpTodate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTodate.Location = new System.Drawing.Point(330, 18);
            this.dtpTodate.Name = "dtpTodate";
            this.dtpTodate.ShowCheckBox = true;
            this.dtpTodate.Size = new System.Drawing.Size(120, 20);
            this.dtpTodate.TabIndex = 3;
            // 
            // lblToDate
            // 
            this.lblToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblToDate.AutoSize = true;
            this.lblToDate.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToDate.Location = new System.Drawing.Point(260, 22);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(45, 13);
            this.lblToDate.TabIndex = 2;
            this.lblToDate.Text = "To Date";
            // 
            // btnDownloadTemplate
            // 
            this.btnDownloadTemplate.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDownloadTemplate.Image = global::LORDADOR.Properties.Resources.Excel;
            this.btnDownloadTemplate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDownloadTemplate.Location = new System.Drawing.Point(440, 15);
            this.btnDownloadTemplate.Name = "btnDownloadTemplate";
            this.btnDownloadTemplate.Size = new System.Drawing.Size(100, 27);
            this.btnDownloadTemplate.TabIndex = 3;
            this.btnDownloadTemplate.Text = "Template";
            this.btnDownloadTemplate.UseVisualStyleBackColor = true;
            this.btnDownloadTemplate.Click += new System.EventHandler(this.btnDownloadTemplate_Click);
            // 
            // lblOutward
            // 
            this.lblOutward.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblOutward.AutoSize = true;
            this.lblOutward.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutward.Location = new System.Drawing.Point(12, 22);
            this.lblOutward.Name = "lblOutward";
            this.lblOutward.Size = new System.Drawing.Size(55, 13);
            this.lblOutward.TabIndex = 0;
            this.lblOutward.Text = "Outward";
            // 
            // chkAdvanceTax
            // 
            this.chkAdvanceTax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.chkAdvanceTax.AutoSize = true;
            this.chkAdvanceTax.Checked = true;
            this.chkAdvanceTax.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAdvanceTax.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAdvanceTax.Location = new System.Drawing.Point(360, 20);
            this.chkAdvanceTax.Name = "chkAdvanceTax";
            this.chkAdvanceTax.Size = new System.Drawing.Size(120, 17);
            this.chkAdvanceTax.TabIndex = 3;
            this.chkAdvanceTax.Text = "Advance Received";
            this.chkAdvanceTax.UseVisualStyleBackColor = true;
            // 
            // lblInward
            // 
            this.lblInward.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblInward.AutoSize = true;
            this.lblInward.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInward.Location = new System.Drawing.Point(12, 50);
            this.lblInward.Name = "lblInward";
            this.lblInward.Size = new System.Drawing.Size(47, 13);
            this.lblInward.TabIndex = 4;
            this.lblInward.Text = "Inward";
            // 
            // chkGST2DebitCreditNote
            // 
            this.chkGST2DebitCreditNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.chkGST2DebitCreditNote.AutoSize = true;
            this.chkGST2DebitCreditNote.Checked = true;
            this.chkGST2DebitCreditNote.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGST2DebitCreditNote.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGST2DebitCreditNote.Location = new System.Drawing.Point(210, 48);
            this.chkGST2DebitCreditNote.Name = "chkGST2DebitCreditNote";
            this.chkGST2DebitCreditNote.Size = new System.Drawing.Size(125, 17);
            this.chkGST2DebitCreditNote.TabIndex = 6;
            this.chkGST2DebitCreditNote.Text = "Debit / Credit Note";
            this.chkGST2DebitCreditNote.UseVisualStyleBackColor = true;
            // 
            // chkAdvanceTaxR2
            // 
            this.chkAdvanceTaxR2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.chkAdvanceTaxR2.AutoSize = true;
            this.chkAdvanceTaxR2.Checked = true;
            this.chkAdvanceTaxR2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAdvanceTaxR2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAdvanceTaxR2.Location = new System.Drawing.Point(360, 48);
            this.chkAdvanceTaxR2.Name = "chkAdvanceTaxR2";
            this.chkAdvanceTaxR2.Size = new System.Drawing.Size(100, 17);
            this.chkAdvanceTaxR2.TabIndex = 7;
            this.chkAdvanceTaxR2.Text = "Advance Paid";
            this.chkAdvanceTaxR2.UseVisualStyleBackColor = true;
            // 
            // grpExcelImport
            // 
            this.grpExcelImport.Controls.Add(this.chkAdvanceTaxR2);
            this.grpExcelImport.Controls.Add(this.lblOutward);
            this.grpExcelImport.Controls.Add(this.chkGST2DebitCreditNote);
            this.grpExcelImport.Controls.Add(this.lblImportNote);
            this.grpExcelImport.Controls.Add(this.lblInward);
            this.grpExcelImport.Controls.Add(this.chkSales);
            this.grpExcelImport.Controls.Add(this.chkAdvanceTax);
            this.grpExcelImport.Controls.Add(this.chkDebitCreditNote);
            this.grpExcelImport.Controls.Add(this.chkPurchase);
            this.grpExcelImport.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpExcelImport.Location = new System.Drawing.Point(0, 255);
            this.grpExcelImport.Name = "grpExcelImport";
            this.grpExcelImport.Size = new System.Drawing.Size(554, 110);
            this.grpExcelImport.TabIndex = 4;
            this.grpExcelImport.TabStop = false;
            // 
            // grpReports
            // 
            this.grpReports.Controls.Add(this.btnAdvanceTaxR2);
            this.grpReports.Controls.Add(this.btnAdvanceTax);
            this.grpReports.Controls.Add(this.btnGST2DebitCreditNote);
            this.grpReports.Controls.Add(this.btnDebitCreditNote);
            this.grpReports.Controls.Add(this.btnPurchase);
            this.grpReports.Controls.Add(this.btnSales);
            this.grpReports.Controls.Add(this.lblReportOutward);
            this.grpReports.Controls.Add(this.lblReportView);
            this.grpReports.Controls.Add(this.lblReportInward);
            this.grpReports.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpReports.Location = new System.Drawing.Point(0, 365);
            this.grpReports.Name = "grpReports";
            this.grpReports.Size = new System.Drawing.Size(554, 110);
            this.grpReports.TabIndex = 5;
            this.grpReports.TabStop = false;
            this.grpReports.Text = "Registers";
            // 
            // btnAdvanceTaxR2
            // 
            this.btnAdvanceTaxR2.Location = new System.Drawing.Point(340, 47);
            this.btnAdvanceTaxR2.Name = "btnAdvanceTaxR2";
            this.btnAdvanceTaxR2.Size = new System.Drawing.Size(120, 25);
            this.btnAdvanceTaxR2.TabIndex = 6;
            this.btnAdvanceTaxR2.Text = "Advance Paid";
            this.btnAdvanceTaxR2.UseVisualStyleBackColor = true;
            this.btnAdvanceTaxR2.Click += new System.EventHandler(this.btnAdvanceTaxR2_Click);
            // 
            // btnAdvanceTax
            // 
            this.btnAdvanceTax.Location = new System.Drawing.Point(340, 17);
            this.btnAdvanceTax.Name = "btnAdvanceTax";
            this.btnAdvanceTax.Size = new System.Drawing.Size(120, 25);
            this.btnAdvanceTax.TabIndex = 3;
            this.btnAdvanceTax.Text = "Advance Received";
            this.btnAdvanceTax.UseVisualStyleBackColor = true;
            this.btnAdvanceTax.Click += new System.EventHandler(this.btnAdvanceTax_Click);
            // 
            // btnGST2DebitCreditNote
            // 
            this.btnGST2DebitCreditNote.Location = new System.Drawing.Point(210, 47);
            this.btnGST2DebitCreditNote.Name = "btnGST2DebitCreditNote";
            this.btnGST2DebitCreditNote.Size = new System.Drawing.Size(120, 25);
            this.btnGST2DebitCreditNote.TabIndex = 5;
            this.btnGST2DebitCreditNote.Text = "Dr / Cr Note";
            this.btnGST2DebitCreditNote.UseVisualStyleBackColor = true;
            this.btnGST2DebitCreditNote.Click += new System.EventHandler(this.btnGST2DebitCreditNote_Click);
            // 
            // btnDebitCreditNote
            // 
            this.btnDebitCreditNote.Location = new System.Drawing.Point(210, 17);
            this.btnDebitCreditNote.Name = "btnDebitCreditNote";
            this.btnDebitCreditNote.Size = new System.Drawing.Size(120, 25);
            this.btnDebitCreditNote.TabIndex = 2;
            this.btnDebitCreditNote.Text = "Dr / Cr Note";
            this.btnDebitCreditNote.UseVisualStyleBackColor = true;
            this.btnDebitCreditNote.Click += new System.EventHandler(this.btnDebitCreditNote_Click);
            // 
            // btnPurchase
            // 
            this.btnPurchase.Location = new System.Drawing.Point(110, 47);
            this.btnPurchase.Name = "btnPurchase";
            this.btnPurchase.Size = new System.Drawing.Size(90, 25);
            this.btnPurchase.TabIndex = 4;
            this.btnPurchase.Text = "Purchase";
            this.btnPurchase.UseVisualStyleBackColor = true;
            this.btnPurchase.Click += new System.EventHandler(this.btnPurchase_Click);
            // 
            // btnSales
            // 
            this.btnSales.Location = new System.Drawing.Point(110, 17);
            this.btnSales.Name = "btnSales";
            this.btnSales.Size = new System.Drawing.Size(90, 25);
            this.btnSales.TabIndex = 1;
            this.btnSales.Text = "Sales";
            this.btnSales.UseVisualStyleBackColor = true;
            this.btnSales.Click += new System.EventHandler(this.btnSales_Click);
            // 
            // lblReportOutward
            // 
            this.lblReportOutward.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblReportOutward.AutoSize = true;
            this.lblReportOutward.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportOutward.Location = new System.Drawing.Point(12, 22);
            this.lblReportOutward.Name = "lblReportOutward";
            this.lblReportOutward.Size = new System.Drawing.Size(55, 13);
            this.lblReportOutward.TabIndex = 0;
            this.lblReportOutward.Text = "Outward";
            // 
            // lblReportView
            // 
            this.lblReportView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblReportView.AutoSize = true;
            this.lblReportView.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportView.Location = new System.Drawing.Point(12, 82);
            this.lblReportView.Name = "lblReportView";
            this.lblReportView.Size = new System.Drawing.Size(150, 13);
            this.lblReportView.TabIndex = 7;
            this.lblReportView.Text = "Click to view the register";
            // 
            // lblReportInward
            // 
            this.lblReportInward.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblReportInward.AutoSize = true;
            this.lblReportInward.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportInward.Location = new System.Drawing.Point(12, 52);
            this.lblReportInward.Name = "lblReportInward";
            this.lblReportInward.Size = new System.Drawing.Size(47, 13);
            this.lblReportInward.TabIndex = 8;
            this.lblReportInward.Text = "Inward";
            // 
            // grpOption
            // 
            this.grpOption.Controls.Add(this.lbeImportType);
            this.grpOption.Controls.Add(this.chkIsComprosit);
            this.grpOption.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpOption.Location = new System.Drawing.Point(0, 0);
            this.grpOption.Name = "grpOption";
            this.grpOption.Size = new System.Drawing.Size(554, 45);
            this.grpOption.TabIndex = 0;
            this.grpOption.TabStop = false;
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnBrowseExcel);
            this.grpButtons.Controls.Add(this.btnTallySetting);
            this.grpButtons.Controls.Add(this.btnImport);
            this.grpButtons.Controls.Add(this.btnDownloadTemplate);
            this.grpButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpButtons.Location = new System.Drawing.Point(0, 605);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new System.Drawing.Size(554, 50);
            this.grpButtons.TabIndex = 6;
            this.grpButtons.TabStop = false;
            // 
            // btnBrowseExcel
            // 
            this.btnBrowseExcel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowseExcel.Image = global::LORDADOR.Properties.Resources.Excel;
            this.btnBrowseExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseExcel.Location = new System.Drawing.Point(12, 15);
            this.btnBrowseExcel.Name = "btnBrowseExcel";
            this.btnBrowseExcel.Size = new System.Drawing.Size(100, 27);
            this.btnBrowseExcel.TabIndex = 0;
            this.btnBrowseExcel.Text = "Browse";
            this.btnBrowseExcel.UseVisualStyleBackColor = true;
            this.btnBrowseExcel.Click += new System.EventHandler(this.btnBrowseExcel_Click);
            // 
            // Frm_ImportFromTally
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(554, 655);
            this.Controls.Add(this.lstStatus);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpReports);
            this.Controls.Add(this.grpExcelImport);
            this.Controls.Add(this.grpCompany);
            this.Controls.Add(this.grpTallySetting);
            this.Controls.Add(this.grpPeriod);
            this.Controls.Add(this.lbRightClickEvent);
            this.Controls.Add(this.grpOption);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_ImportFromTally";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import From Tally";
            this.Load += new System.EventHandler(this.Frm_ImportFromTally_Load);
            this.grpTallySetting.ResumeLayout(false);
            this.grpTallySetting.PerformLayout();
            this.grpCompany.ResumeLayout(false);
            this.grpCompany.PerformLayout();
            this.grpPeriod.ResumeLayout(false);
            this.grpPeriod.PerformLayout();
            this.grpExcelImport.ResumeLayout(false);
            this.grpExcelImport.PerformLayout();
            this.grpReports.ResumeLayout(false);
            this.grpReports.PerformLayout();
            this.grpOption.ResumeLayout(false);
            this.grpOption.PerformLayout();
            this.grpButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
