/*
 * Configures an import screen from the context handed to SendOption: assessee, premise, month,
 * year, period, Tally connection details, a company table, an import type and a dealer type.
 * SendOption stores these in fields, then sets which checkboxes, buttons and groups are visible,
 * checked, enabled and where they sit, according to dealer kind, import mode, user kind and the
 * global GSTR filing flags. The order of calls matters: RefreshDateControls pushes the stored
 * period into the pickers and calls LoadComboItems, which fills CompanyCombo from ImportTable, and
 * ApplyGstrFilingState runs late so its lock-downs override the earlier mode settings.
 * LoadTallyCompanies binds the combo to a table read from Tally through global connection
 * settings. RunTallyProcess launches the executable at tallyPath when a named process is not
 * already running.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using GSTBLL;
using GSTUtility;
using Singletons;
using TBUtility.Tally;
using WebControl;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{

    public partial class Frm_ImportFromTally : Form
    {
        /// <summary>
        /// Set by SendOption from the double _AsseesseID, cast to long, so any fractional part is
        /// truncated.
        /// </summary>
        private long assesseeId;
        /// <summary>
        /// Filled from the _PremiseID argument of SendOption, truncated to long.
        /// </summary>
        private long BranchId;
        /// <summary>
        /// Filled from _MonthId; SendOption uses it as the month number when it builds picker
        /// dates, so it must lie in 1–12 for that step to succeed.
        /// </summary>
        private int CompanyId;
        /// <summary>
        /// Holds the _Year argument of SendOption.
        /// </summary>
        private int BranchId2;
        private DataSet PremiseDataSet;
        /// <summary>
        /// Holds the import type code from Dataimportype; every layout branch and LoadComboItems
        /// compares it with constants.
        /// </summary>
        private long importLedgerId;
        private bool LedgersImported;
        private bool VouchersImported;
        private bool ItemsImported;
        private bool BillsImported;
        private bool StepBillsOk;
        private bool StepBudgetsOk;
        private GST_ImportFromTally_BLL importBll;
        private WebtelException.WebtelException LastError;
        private DateTime FromDate;
        private DateTime ToDate;
        private string tallyPort;
        private string tallyCompanyName;
        private DataTable ImportTable;
        private string tallyPath;
        /// <summary>
        /// Holds the Dataimportype argument of SendOption; all layout branches, RefreshDateControls
        /// and LoadComboItems test it against constants.
        /// </summary>
        private int importMode;
        /// <summary>
        /// Hides Form.CompanyName with the import type's enum name after one substring replacement;
        /// SendOption appends it to tallyPathLabel.
        /// </summary>
        private new string CompanyName;
        /// <summary>
        /// Dealer type from SendOption; it decides the picker dates and which option checkboxes are
        /// forced on or off.
        /// </summary>
        private DealerType DealerKind;
        public BackgroundWorker backgroundWorker1;
        private DataSet ImportData;
        private GST_4PurchaseRegisterMaster_BLL purchaseRegisterBll;
        private DataSet extraDataSet;
        private ArrayList rowList;
        private DataTable companyTable;
        private List<string> LedgerNames;
        private List<string> VoucherNames;
        private List<string> ClientColumns;
        private List<string> AccountColumns;
        private List<string> costCentreNames;
        private List<string> unitNames;
        private List<string> LedgerTags;
        private List<string> ContraKeys;
        private List<string> CodeKeys;
        private List<string> ItemNames;
        private XmlDocument ItemXml;
        private XmlDocument DetailXml;
        private XmlDocument TemplateXml;

        private IContainer components;
        private Label fromDateLabel;
        private Label toDateLabel;
        private Button importButton;
        private Label tallyPathLabel;
        private Label importTypeLabel;
        private WebCombo CompanyCombo;
        private Label companyLabel;
        private DateTimePicker ToDatePicker;
        private DateTimePicker FromDatePicker;
        private WebTextBox countBox;
        private CheckBox createMastersCheck;
        private CheckBox aliasCheck;
        private Label sourceLabel;
        private WebTextBox amountBox;
        private Label ledgerFilterLabel;
        private GroupBox gstRateGroup;
        private GroupBox optionsGroup;
        private GroupBox stockGroup;
        private WebTextBox prefixBox;
        private Label voucherPrefixLabel;
        private ListView ResultList;
        private Button browseButton;
        private Label messageLabel;
        private ColumnHeader resultColumn;
        private CheckBox gstr1ReturnCheck;
        private CheckBox PartiesCheckBox;
        private Button selectAllButton;
        private Button clearAllButton;
        private CheckBox StockItemsCheckBox;
        private CheckBox gstr2ReturnCheck;
        private Label statusLabel;
        private CheckBox BankCheckBox;
        private Label hintLabel;
        private GroupBox invoiceGroup;
        private GroupBox partyGroup;
        private Button gstr2ExportButton;
        private Button gstr1ExportButton;
        private Button gstr2SubmitButton;
        private Button gstr1SubmitButton;
        private Button gstr2FileButton;
        private Button gstr1FileButton;
        private Label leftStatusLabel;
        private Label rightStatusLabel;
        private Label secondStatusLabel;
        private Label footerLabel;
        private GroupBox reconGroup;
        private GroupBox taxGroup;
        private Button previewButton;
        private Button exportButton;
        private PictureBox logoPictureBox;
        private Label progressLabel;
        private Button cancelButton;
        private WebTextBox busyFolderTextBox;
        private GroupBox summaryGroup;
        private CheckBox GroupsCheckBox;
        private Label summaryLabel;
        private Label summaryValueLabel;
        private CheckBox UnitsCheckBox;
        private GroupBox reverseChargeGroup;
        private Button reverseChargeButton;
        private Button reverseChargeClearButton;
        private Label reverseChargeLabel;
        private Label reverseChargeValueLabel;
        private CheckBox reverseChargeCheck;
        private Button reverseChargeApplyButton;
        private GroupBox itemGroup;
        private CheckBox importVouchersCheck;
        private GroupBox ledgerMapGroup;
        private CheckBox LedgerCheck;
        private CheckBox CostCentreCheck;
        private CheckBox ImportVouchersCheckBox;
        private CheckBox ImportStockCheckBox;
        private CheckBox GroupCheck;
        private CheckBox itemCheckB;
        internal WebCombo companyCombo;
        internal Label unitLabel;
        private GroupBox cessGroup;
        private CheckBox ImportBillsCheckBox;
        private CheckBox ImportBudgetsCheckBox;
        private GroupBox compositionGroup;
        private ComboBox companyComboBox;
        private Label compositionLabel;
        private Button compositionButton;
        private string FilePath = "";

        /// <summary>
        /// Only BuildLayout runs here, so importMode, ImportTable, the dates and the Tally settings
        /// keep their defaults until SendOption is called.
        /// </summary>
        public Frm_ImportFromTally()
        {
            BuildLayout();
        }

        /// <summary>
        /// Entry point that loads the import context and lays the form out for it. Its steps run in
        /// sequence: store the arguments, set dates per dealer kind, store Tally settings per mode,
        /// fill dates and combo, arrange groups per mode, then apply filing locks and unit-wise
        /// premise data.
        /// </summary>
        public void SendOption(double _AsseesseID, double _PremiseID, int _MonthId, int _Year, DateTime PeriodFrom, DateTime PeriodTo, string TallyPort, string TallyName, DataTable DTComplist, int Dataimportype, string TallyPath, DealerType DealerType)
        {
            // Form defaults are applied first, so every setting below overrides them.
            TextNormalizer.ShowFormDefaults(this);
            DealerKind = DealerType;
            BranchId2 = _Year;
            messageLabel.Text = "";
            // The double identifiers are cast to long, so 12.9 becomes 12.
            this.assesseeId = (long)_AsseesseID;
            this.BranchId = (long)_PremiseID;
            this.CompanyId = _MonthId;
            // The period bounds go through Marker0553.ToDate before they are stored;
            // RefreshDateControls later writes these stored values into the pickers.
            this.FromDate = Marker0553.ToDate(ref PeriodFrom);
            this.ToDate = Marker0553.ToDate(ref PeriodTo);

            importMode = Dataimportype;
            // Called before the mode branches below, so any control state it sets can still be
            // overridden by them.
            OnModeChanged(importMode);
            compositionButton.Visible = ConstantLookup.ConstantLookup2(611028) != 0;

            // The mode code is cast to AcctPackgType for its name; a code with no matching enum
            // member gives its digits as text, and the replacement is then made on that text.
            CompanyName = ((AcctPackgType)importMode).ToString().Replace(StringTable.LookupString(689286), StringTable.LookupString(689307));

            // For one user kind, the chained assignments give both status label pairs the same two
            // strings.
            if (InstanceHolder3647.GetUserKind() == ConstantLookup.ConstantLookup2(611032))
            {
                leftStatusLabel.Text = hintLabel.Text = StringTable.LookupString(689350);
                secondStatusLabel.Text = statusLabel.Text = StringTable.LookupString(689361);
            }
            // An invalid month or year makes the DateTime constructor throw
            // ArgumentOutOfRangeException; the empty catch then leaves both pickers as they were,
            // and the method goes on.
            try
            {
                if ((int)DealerKind == ConstantLookup.ConstantLookup2(611036) || (int)DealerKind == ConstantLookup.ConstantLookup2(611040) || (int)DealerKind == ConstantLookup.ConstantLookup2(611044))
                {
                    // Months up to a constant threshold fall in a year offset from _Year by a
                    // constant, and later months use _Year itself, as a year that spans two
                    // calendar years would need.
                    int ldate = CompanyId <= ConstantLookup.ConstantLookup2(611048) ? _Year + ConstantLookup.ConstantLookup2(611052) : _Year;
                    // Both pickers get the last day of the chosen month, for example year 2024
                    // with CompanyId 2 gives 29 February 2024, because DaysInMonth returns 29.
                    FromDatePicker.Value = new DateTime(ldate, CompanyId, DateTime.DaysInMonth(ldate, CompanyId));
                    ToDatePicker.Value = new DateTime(ldate, CompanyId, DateTime.DaysInMonth(ldate, CompanyId));
                }
                else if ((int)DealerKind == ConstantLookup.ConstantLookup2(611056))
                {
                    // This dealer kind gets a single-day range on the stored period end.
                    FromDatePicker.Value = this.ToDate;
                    ToDatePicker.Value = this.ToDate;
                }
            }
            catch (Exception)
            {

            }

            // Runs after the dealer-specific dates and outside the try block, on dates built from
            // _Year and constant month and day values.
            SharedInstanceHolder2862.SetDate(FromDatePicker, new DateTime(_Year, ConstantLookup.ConstantLookup2(611060), ConstantLookup.ConstantLookup2(611064)));
            SharedInstanceHolder2862.SetDate(ToDatePicker, new DateTime(_Year, ConstantLookup.ConstantLookup2(611068), ConstantLookup.ConstantLookup2(611072)));
            // One dealer kind gets fixed checked and enabled states for the GSTR options and
            // buttons; ApplyGstrFilingState, called later, can still change the same controls.
            if ((int)DealerKind == ConstantLookup.ConstantLookup2(611076))
            {
                aliasCheck.Checked = ConstantLookup.ConstantLookup2(611080) != 0;
                gstr1ReturnCheck.Checked = ConstantLookup.ConstantLookup2(611084) != 0;
                BankCheckBox.Checked = ConstantLookup.ConstantLookup2(611088) != 0;
                StockItemsCheckBox.Checked = ConstantLookup.ConstantLookup2(611092) != 0;
                statusLabel.Text = StringTable.LookupString(689372);
                secondStatusLabel.Text = StringTable.LookupString(689372);
                gstr1FileButton.Enabled = ConstantLookup.ConstantLookup2(611096) != 0;
                gstr1SubmitButton.Enabled = ConstantLookup.ConstantLookup2(611100) != 0;
                gstr1ExportButton.Enabled = ConstantLookup.ConstantLookup2(611104) != 0;
                gstr2ExportButton.Enabled = ConstantLookup.ConstantLookup2(611108) != 0;
                aliasCheck.Enabled = ConstantLookup.ConstantLookup2(611112) != 0;
                gstr1ReturnCheck.Enabled = ConstantLookup.ConstantLookup2(611116) != 0;
                BankCheckBox.Enabled = ConstantLookup.ConstantLookup2(611120) != 0;
                StockItemsCheckBox.Enabled = ConstantLookup.ConstantLookup2(611124) != 0;
                GroupCheck.Checked = ConstantLookup.ConstantLookup2(611128) != 0;
                GroupCheck.Enabled = ConstantLookup.ConstantLookup2(611132) != 0;
                ImportVouchersCheckBox.Checked = ConstantLookup.ConstantLookup2(611136) != 0;
                ImportVouchersCheckBox.Enabled = ConstantLookup.ConstantLookup2(611140) != 0;
                CostCentreCheck.Checked = ConstantLookup.ConstantLookup2(611144) != 0;
                CostCentreCheck.Enabled = ConstantLookup.ConstantLookup2(611148) != 0;
            }

            // In this mode the Tally port, company name, company table and executable path are
            // kept; the path gets a suffix, and RunTallyProcess uses the result as the file it
            // starts.
            if (importMode == ConstantLookup.ConstantLookup2(611152))
            {
                this.tallyPort = TallyPort;
                this.tallyCompanyName = TallyName;
                this.ImportTable = DTComplist;
                this.tallyPath = TallyPath + StringTable.LookupString(150012);
                tallyPathLabel.Text = tallyPathLabel.Text + CompanyName;

                // The bills option is offered only when a given file exists under the
                // application's startup folder.
                if (File.Exists(Application.StartupPath + StringTable.LookupString(689387)))
                {
                    ImportBillsCheckBox.Visible = ConstantLookup.ConstantLookup2(611156) != 0;
                    ImportBillsCheckBox.Checked = ConstantLookup.ConstantLookup2(611160) != 0;
                }
            }
            else if (importMode == ConstantLookup.ConstantLookup2(611164))
            {
                // Stores the same Tally settings as the branch above, then also shows the busy
                // folder box, filled from GlobalVariable.DefaultBusyPath, and the progress and
                // cancel controls.
                this.tallyPort = TallyPort;
                this.tallyCompanyName = TallyName;
                this.ImportTable = DTComplist;
                this.tallyPath = TallyPath + StringTable.LookupString(150012);
                tallyPathLabel.Text = tallyPathLabel.Text + CompanyName;
                busyFolderTextBox.Text = GlobalVariable.DefaultBusyPath;
                busyFolderTextBox.Visible = ConstantLookup.ConstantLookup2(611168) != 0;
                progressLabel.Visible = ConstantLookup.ConstantLookup2(611172) != 0;
                cancelButton.Visible = ConstantLookup.ConstantLookup2(611176) != 0;
                cessGroup.Visible = ConstantLookup.ConstantLookup2(611180) != 0;
                // Sets the lower-case companyCombo, a separate control from CompanyCombo, to a
                // financial-year text derived from _Year.
                companyCombo.Text = SingletonHolder0998.GetFinancialYear(ref _Year);
            }
            else
            {
                // Other modes keep only the company table; tallyPort, tallyCompanyName and
                // tallyPath keep whatever values they already had.
                this.ImportTable = DTComplist;
                tallyPathLabel.Text = tallyPathLabel.Text + CompanyName;
            }
            // Must run after the branch above, because LoadComboItems reads the ImportTable and
            // importMode just set.
            RefreshDateControls();
            LoadPreview();

            // Second layout pass per mode: groups are moved with Sentinel0312.SetPosition to
            // positions held in constants, and the dealer kind picks which position set is used.
            if (importMode == ConstantLookup.ConstantLookup2(611184))
            {
                compositionButton.Visible = ConstantLookup.ConstantLookup2(611188) != 0;
                if ((int)DealerKind == ConstantLookup.ConstantLookup2(611192))
                {
                    Sentinel0312.SetPosition(invoiceGroup, ConstantLookup.ConstantLookup2(611196));
                    Sentinel0312.SetPosition(partyGroup, ConstantLookup.ConstantLookup2(611200));
                    clearAllButton.Visible = ConstantLookup.ConstantLookup2(611204) != 0;
                    previewButton.Visible = ConstantLookup.ConstantLookup2(611208) != 0;
                    Sentinel0312.SetPosition(gstRateGroup, ConstantLookup.ConstantLookup2(611212));
                    reverseChargeGroup.Visible = ConstantLookup.ConstantLookup2(611216) != 0;
                    summaryGroup.Visible = ConstantLookup.ConstantLookup2(611220) != 0;
                    Sentinel0312.SetPosition(reverseChargeGroup, ConstantLookup.ConstantLookup2(611224));
                    Sentinel0312.SetPosition(summaryGroup, ConstantLookup.ConstantLookup2(611228));
                }
                else
                {
                    Sentinel0312.SetPosition(invoiceGroup, ConstantLookup.ConstantLookup2(611232));
                    Sentinel0312.SetPosition(partyGroup, ConstantLookup.ConstantLookup2(611236));
                    clearAllButton.Visible = ConstantLookup.ConstantLookup2(611240) != 0;
                    previewButton.Visible = ConstantLookup.ConstantLookup2(611244) != 0;
                    Sentinel0312.SetPosition(gstRateGroup, ConstantLookup.ConstantLookup2(611248));
                    Sentinel0312.SetPosition(reverseChargeGroup, ConstantLookup.ConstantLookup2(611252));
                    Sentinel0312.SetPosition(summaryGroup, ConstantLookup.ConstantLookup2(611256));
                }
            }
            else if (importMode == ConstantLookup.ConstantLookup2(611260))
            {
                // In this mode the party group is hidden or shown by a constant, and the GSTR2
                // options are pre-checked.
                compositionButton.Visible = ConstantLookup.ConstantLookup2(611264) != 0;
                Sentinel0312.SetPosition(invoiceGroup, ConstantLookup.ConstantLookup2(611268));
                partyGroup.Visible = ConstantLookup.ConstantLookup2(611272) != 0;
                createMastersCheck.Checked = ConstantLookup.ConstantLookup2(611276) != 0;
                gstr2ReturnCheck.Checked = ConstantLookup.ConstantLookup2(611280) != 0;
                StockItemsCheckBox.Checked = ConstantLookup.ConstantLookup2(611284) != 0;
                clearAllButton.Visible = ConstantLookup.ConstantLookup2(611288) != 0;
                previewButton.Visible = ConstantLookup.ConstantLookup2(611292) != 0;
                Sentinel0312.SetPosition(gstRateGroup, ConstantLookup.ConstantLookup2(611296));
            }
            else
            {
                // Remaining modes: the GST rate group goes to one of two positions, then the
                // option set depends on the dealer type.
                if (importMode == ConstantLookup.ConstantLookup2(611300))
                {
                    Sentinel0312.SetPosition(gstRateGroup, ConstantLookup.ConstantLookup2(611304));
                }
                else
                {
                    Sentinel0312.SetPosition(gstRateGroup, ConstantLookup.ConstantLookup2(611308));
                }
                // Tests the DealerType parameter, which holds the same value as the DealerKind
                // field.
                if ((int)DealerType == ConstantLookup.ConstantLookup2(611312))
                {
                    importVouchersCheck.Checked = ConstantLookup.ConstantLookup2(611316) != 0;
                    itemCheckB.Checked = ConstantLookup.ConstantLookup2(611320) != 0;
                    itemGroup.Visible = ConstantLookup.ConstantLookup2(611324) != 0;
                    // The item group is moved to the ledger map group's location before that
                    // group's visibility is set, so it can take the ledger map group's place on
                    // screen.
                    Singleton2673.SetLocation(itemGroup, InstanceHolder27610.GetLocation(ledgerMapGroup));
                    ledgerMapGroup.Visible = ConstantLookup.ConstantLookup2(611328) != 0;
                    GroupCheck.Checked = ConstantLookup.ConstantLookup2(611332) != 0;
                    ImportStockCheckBox.Checked = ConstantLookup.ConstantLookup2(611336) != 0;
                    ImportVouchersCheckBox.Checked = ConstantLookup.ConstantLookup2(611340) != 0;
                    CostCentreCheck.Checked = ConstantLookup.ConstantLookup2(611344) != 0;
                    LedgerCheck.Checked = ConstantLookup.ConstantLookup2(611348) != 0;
                }
                else
                {
                    itemGroup.Visible = ConstantLookup.ConstantLookup2(611352) != 0;
                    if (importMode == ConstantLookup.ConstantLookup2(611356))
                    {
                        ImportBillsCheckBox.Visible = ConstantLookup.ConstantLookup2(611360) != 0;
                        ImportBudgetsCheckBox.Visible = ConstantLookup.ConstantLookup2(611364) != 0;
                        ledgerMapGroup.Visible = ConstantLookup.ConstantLookup2(611368) != 0;
                    }
                    else
                    {
                        // The bills option needs both this mode and the same startup-folder file
                        // checked earlier in SendOption; if either is missing, the other constant
                        // applies.
                        if (importMode == ConstantLookup.ConstantLookup2(611372) && File.Exists(Application.StartupPath + StringTable.LookupString(689387)))
                        {
                            ImportBillsCheckBox.Visible = ConstantLookup.ConstantLookup2(611376) != 0;
                        }
                        else
                        {
                            ImportBillsCheckBox.Visible = ConstantLookup.ConstantLookup2(611380) != 0;
                        }
                        ImportBudgetsCheckBox.Visible = ConstantLookup.ConstantLookup2(611384) != 0;
                        ledgerMapGroup.Visible = ConstantLookup.ConstantLookup2(611388) != 0;
                    }
                }
                // These buttons and group positions apply to every mode that reaches this else
                // branch, whatever the dealer type.
                clearAllButton.Visible = ConstantLookup.ConstantLookup2(611392) != 0;
                previewButton.Visible = ConstantLookup.ConstantLookup2(611396) != 0;
                exportButton.Visible = ConstantLookup.ConstantLookup2(611400) != 0;
                Sentinel0312.SetPosition(partyGroup, ConstantLookup.ConstantLookup2(611404));
                Sentinel0312.SetPosition(invoiceGroup, ConstantLookup.ConstantLookup2(611408));
            }

            // GSTR filing locks apply to all user types except one; they run after the layout, so
            // they override the states set above.
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(611412))
            {
                ApplyGstrFilingState();
            }
            // The composition group is placed and shown the same way for every mode.
            Sentinel0312.SetPosition(compositionGroup, ConstantLookup.ConstantLookup2(611416));
            compositionGroup.Visible = ConstantLookup.ConstantLookup2(611420) != 0;
            // Premise data is loaded only for the unit-wise import setting.
            if (GlobalVariable.ImportUnitWise == ConstantLookup.ConstantLookup2(611424))
            {
                LoadPremiseData();
            }
        }

        /// <summary>
        /// Two independent checks, and both can apply: if GSTR1 is submitted or filed, the
        /// GSTR1-related options and buttons get fixed states; if GSTR2 is submitted or filed, the
        /// GSTR2, stock and voucher options do. Controls already set in SendOption, such as
        /// aliasCheck, take these values instead.
        /// </summary>
        private void ApplyGstrFilingState()
        {
            if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(611428) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(611432))
            {
                aliasCheck.Checked = ConstantLookup.ConstantLookup2(611436) != 0;
                aliasCheck.Enabled = ConstantLookup.ConstantLookup2(611440) != 0;
                BankCheckBox.Checked = ConstantLookup.ConstantLookup2(611444) != 0;
                BankCheckBox.Enabled = ConstantLookup.ConstantLookup2(611448) != 0;
                gstr1ReturnCheck.Checked = ConstantLookup.ConstantLookup2(611452) != 0;
                gstr1ReturnCheck.Enabled = ConstantLookup.ConstantLookup2(611456) != 0;
                gstr1FileButton.Enabled = ConstantLookup.ConstantLookup2(611460) != 0;
                gstr1SubmitButton.Enabled = ConstantLookup.ConstantLookup2(611464) != 0;
                gstr1ExportButton.Enabled = ConstantLookup.ConstantLookup2(611468) != 0;
                GroupCheck.Checked = ConstantLookup.ConstantLookup2(611472) != 0;
                GroupCheck.Enabled = ConstantLookup.ConstantLookup2(611476) != 0;
                CostCentreCheck.Checked = ConstantLookup.ConstantLookup2(611480) != 0;
                CostCentreCheck.Enabled = ConstantLookup.ConstantLookup2(611484) != 0;
            }

            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(611488) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(611492))
            {
                createMastersCheck.Checked = ConstantLookup.ConstantLookup2(611496) != 0;
                createMastersCheck.Enabled = ConstantLookup.ConstantLookup2(611500) != 0;
                StockItemsCheckBox.Checked = ConstantLookup.ConstantLookup2(611504) != 0;
                StockItemsCheckBox.Enabled = ConstantLookup.ConstantLookup2(611508) != 0;
                gstr2ReturnCheck.Checked = ConstantLookup.ConstantLookup2(611512) != 0;
                gstr2ReturnCheck.Enabled = ConstantLookup.ConstantLookup2(611516) != 0;
                gstr2FileButton.Enabled = ConstantLookup.ConstantLookup2(611520) != 0;
                gstr2SubmitButton.Enabled = ConstantLookup.ConstantLookup2(611524) != 0;
                gstr2ExportButton.Enabled = ConstantLookup.ConstantLookup2(611528) != 0;
                ImportStockCheckBox.Checked = ConstantLookup.ConstantLookup2(611532) != 0;
                ImportStockCheckBox.Enabled = ConstantLookup.ConstantLookup2(611536) != 0;
                ImportVouchersCheckBox.Checked = ConstantLookup.ConstantLookup2(611540) != 0;
                ImportVouchersCheckBox.Enabled = ConstantLookup.ConstantLookup2(611544) != 0;
            }
        }

        /// <summary>
        /// Sets a flag on both pickers, then writes the stored FromDate and ToDate into them, after
        /// the dealer-specific assignments made earlier in SendOption.
        /// </summary>
        private void RefreshDateControls()
        {
            InstanceHolder15613.SetFlag(FromDatePicker, ConstantLookup.ConstantLookup2(611548) != 0);
            InstanceHolder15613.SetFlag(ToDatePicker, ConstantLookup.ConstantLookup2(611552) != 0);
            QueuePolicy.SetDate(FromDatePicker, Marker0553.ToDate(ref FromDate));
            QueuePolicy.SetDate(ToDatePicker, Marker0553.ToDate(ref ToDate));
            // One mode skips rebuilding the combo, so CompanyCombo keeps its current items.
            if (importMode != ConstantLookup.ConstantLookup2(611556))
            {
                LoadComboItems();
            }
        }

        /// <summary>
        /// Rebuilds CompanyCombo together with its four parallel lists, ItemData through ItemData3.
        /// Every branch adds one entry to Items and one to each list, so index i means the same
        /// company in all five.
        /// </summary>
        private void LoadComboItems()
        {
            // All five collections are cleared together; clearing only some of them would leave
            // the indexes out of step.
            CompanyCombo.Items.Clear();
            CompanyCombo.ItemData.Clear();
            CompanyCombo.ItemData1.Clear();
            CompanyCombo.ItemData2.Clear();
            CompanyCombo.ItemData3.Clear();
            // With no company table, the combo stays empty and the selection step below finds too
            // few items to select one.
            if (ImportTable != null)
            {
                DataRow[] rows;
                int i;
                // Six modes share this loop, which reads the table rows in the order given by a
                // looked-up sort expression, with an empty filter that matches every row.
                if (importMode == ConstantLookup.ConstantLookup2(611560) || importMode == ConstantLookup.ConstantLookup2(611564) || importMode == ConstantLookup.ConstantLookup2(611568) || importMode == ConstantLookup.ConstantLookup2(611572) || importMode == ConstantLookup.ConstantLookup2(611576) || importMode == ConstantLookup.ConstantLookup2(611580))
                {
                    rows = ImportTable.Select("", StringTable.LookupString(618385));
                    for (i = ConstantLookup.ConstantLookup2(611584); i < rows.Length; i += ConstantLookup.ConstantLookup2(611588))
                    {
                        DataRow row = rows[i];
                        // The display text joins two columns with looked-up separators. ItemData
                        // keeps the second column, ItemData3 the first, and ItemData1 and
                        // ItemData2 two further columns, so callers can read them back by the
                        // selected index.
                        CompanyCombo.Items.Add(Convert.ToString(row[StringTable.LookupString(618448)]) + StringTable.LookupString(83417) + Convert.ToString(row[StringTable.LookupString(618471)]) + StringTable.LookupString(83420));
                        CompanyCombo.ItemData.Add(Convert.ToString(row[StringTable.LookupString(618471)]));
                        CompanyCombo.ItemData1.Add(Convert.ToString(row[StringTable.LookupString(69729)]));
                        CompanyCombo.ItemData2.Add(Convert.ToString(row[StringTable.LookupString(618507)]));
                        CompanyCombo.ItemData3.Add(Convert.ToString(row[StringTable.LookupString(618448)]));
                    }
                }
                else if (importMode == ConstantLookup.ConstantLookup2(611592))
                {
                    // This mode adds no table rows; it sets the voucher option's state and adds
                    // one fixed entry, with empty ItemData2 and ItemData3.
                    ImportVouchersCheckBox.Checked = ConstantLookup.ConstantLookup2(611596) != 0;
                    ImportVouchersCheckBox.Visible = ConstantLookup.ConstantLookup2(611600) != 0;
                    CompanyCombo.Items.Add(StringTable.LookupString(689420));
                    CompanyCombo.ItemData.Add(StringTable.LookupString(65617));
                    CompanyCombo.ItemData1.Add(StringTable.LookupString(689420));
                    CompanyCombo.ItemData2.Add("");
                    CompanyCombo.ItemData3.Add("");
                }
                else if (importMode == ConstantLookup.ConstantLookup2(611604))
                {
                    // Like the six-mode branch, but it also sets the voucher option's checked and
                    // visible states first.
                    ImportVouchersCheckBox.Checked = ConstantLookup.ConstantLookup2(611608) != 0;
                    ImportVouchersCheckBox.Visible = ConstantLookup.ConstantLookup2(611612) != 0;
                    rows = ImportTable.Select("", StringTable.LookupString(618385));
                    for (i = ConstantLookup.ConstantLookup2(611616); i < rows.Length; i += ConstantLookup.ConstantLookup2(611620))
                    {
                        DataRow row = rows[i];
                        CompanyCombo.Items.Add(Convert.ToString(row[StringTable.LookupString(618448)]) + StringTable.LookupString(83417) + Convert.ToString(row[StringTable.LookupString(618471)]) + StringTable.LookupString(83420));
                        CompanyCombo.ItemData.Add(Convert.ToString(row[StringTable.LookupString(618471)]));
                        CompanyCombo.ItemData1.Add(Convert.ToString(row[StringTable.LookupString(69729)]));
                        CompanyCombo.ItemData2.Add(Convert.ToString(row[StringTable.LookupString(618507)]));
                        CompanyCombo.ItemData3.Add(Convert.ToString(row[StringTable.LookupString(618448)]));
                    }
                }
                else
                {
                    // Any other mode gets a single fixed entry, with empty secondary data.
                    CompanyCombo.Items.Add(StringTable.LookupString(618532));
                    CompanyCombo.ItemData.Add(StringTable.LookupString(65617));
                    CompanyCombo.ItemData1.Add(StringTable.LookupString(618532));
                    CompanyCombo.ItemData2.Add("");
                    CompanyCombo.ItemData3.Add("");
                }
            }
            // A default item is selected only when the item count is above a constant threshold.
            if (CompanyCombo.Items.Count > ConstantLookup.ConstantLookup2(611624))
            {
                CompanyCombo.SelectedIndex = ConstantLookup.ConstantLookup2(611628);
            }
        }

        /// <summary>
        /// Reads the company list through a TallyMaster built from the global Tally port, server
        /// and path, not from this form's tallyPort or tallyPath fields. The combo is then bound to
        /// that table.
        /// </summary>
        private void LoadTallyCompanies()
        {
            TallyMaster tallyMaster = new TallyMaster(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath);
            companyTable = SelfHolder403.GetCompanyTable(tallyMaster);
            CompanyCombo.DataSource = companyTable;
            // The same column serves as both display and value, so the selected value is the shown
            // company text.
            CompanyCombo.DisplayMember = StringTable.LookupString(689433);
            CompanyCombo.ValueMember = StringTable.LookupString(689433);
            // Reads a fixed row and column of the table; if the table has no row at that index,
            // the Rows indexer throws and the method stops.
            CompanyCombo.Text = Convert.ToString(companyTable.Rows[ConstantLookup.ConstantLookup2(611632)][ConstantLookup.ConstantLookup2(611636)]);
        }

        /// <summary>
        /// The handler body is empty, so the event has no effect here.
        /// </summary>
        private void OnImportShown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Launches Tally only when a process with a looked-up name is not already running, and
        /// logs each step to the status bar. companyName goes into the start arguments only when
        /// mode is blank after trimming; a null mode throws on Trim.
        /// </summary>
        private bool RunTallyProcess(string companyName, string mode, string reserved)
        {
            // The returned flag comes only from this constant and is not changed by the launch
            // steps below.
            int result = ConstantLookup.ConstantLookup2(611640);
            if (!TextNormalizer.IsProcessRunning(StringTable.LookupString(92030)))
            {
                StatusBar.Log(StringTable.LookupString(689444));
                // Pauses for a constant time before the launch.
                Thread.Sleep(ConstantLookup.ConstantLookup2(611644));
                // Dispose at the end of the using block releases the Process handle but leaves the
                // started program running.
                using (Process process = new Process())
                {
                    ProcessStartInfo startInfo = new ProcessStartInfo();
                    // tallyPath is set by SendOption in the two Tally modes, including its
                    // appended suffix.
                    startInfo.FileName = tallyPath;
                    if (mode.Trim().Length == 0)
                    {
                        startInfo.Arguments = StringTable.LookupString(689479) + companyName;
                    }
                    process.StartInfo = startInfo;
                    StatusBar.Log(StringTable.LookupString(689492));
                    process.Start();
                    StatusBar.Log(StringTable.LookupString(689527));
                    // Blocks until the started program's message loop is idle;
                    // Process.WaitForInputIdle throws InvalidOperationException if that program
                    // has no graphical interface.
                    process.WaitForInputIdle();
                    StatusBar.Log(StringTable.LookupString(689562));
                    // A further fixed wait after the program becomes idle, before the final log
                    // entry.
                    Thread.Sleep(ConstantLookup.ConstantLookup2(611648));
                    StatusBar.Log(StringTable.LookupString(689597));
                }
            }
            return result != 0;
        }
    }
}
