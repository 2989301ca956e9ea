/*
 * Loads and shows one report in a Windows Forms window for the assessee, premise, financial year
 * and form type passed to SendOption. SendOption stores those four values in fields, loads party
 * data into ReportData, then calls RunReport. RunReport builds a list of query strings chosen by
 * ReportTitle, fetches ResultData through GST_SettingMaster_BLL, copies a party field into the
 * result rows and hands off to one fill method chosen by ReportTitle. The sort radio buttons later
 * call DispatchReportType, which reruns the same fill method on the already loaded ResultData with
 * another sort order. ReportData and ResultData are filled only on the path that SendOption
 * starts, so SendOption must be called before the handlers have data to show.
 */
namespace LORDADOR
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using Singletons;
    using WebControl;
    using StatusBar = Singletons.StatusBar;

    public partial class Frm_Reporting : Form
    {
        /// <summary>
        /// Receives the error from each BLL call, passed by ref. Its code is tested after the call,
        /// and its message is what the message boxes show.
        /// </summary>
        private WebtelException.WebtelException LastError;
        /// <summary>
        /// Holds _Assesseeid from SendOption; it goes to the party BLL and is the assesseeId of
        /// RunReport.
        /// </summary>
        private long StartTicks;
        /// <summary>
        /// Holds _PremiseId from SendOption; it is used in the same two places as StartTicks, as
        /// premiseId in RunReport.
        /// </summary>
        private long EndTicks;
        /// <summary>
        /// Holds _Fyear from SendOption; it is the financialYear of RunReport and is also passed to
        /// TextNormalizer.ShowFormDefaults for LabelTotal.
        /// </summary>
        private int PageIndex;
        /// <summary>
        /// Party data loaded by LoadPartyData. GetPartyField reads one named table of it, and
        /// RunReport checks that this table exists and has rows before filling.
        /// </summary>
        private DataSet ReportData;
        /// <summary>
        /// Tables returned for the query list built in RunReport. FillReportRows writes into each
        /// table and the fill methods show it, so the sort handlers reuse it without querying
        /// again.
        /// </summary>
        private DataSet ResultData;
        /// <summary>
        /// Holds _FormType. It is compared with looked-up strings to choose the query parts in
        /// RunReport and to choose the fill method in both RunReport and DispatchReportType.
        /// </summary>
        private string ReportTitle;
        private IContainer Components;
        private GroupBox FilterGroup;
        private GroupBox OptionsGroup;
        private RadioButton OptionAll;
        private RadioButton OptionNone;
        private RadioButton OptionOther;
        private GroupBox ViewGroup;
        private RadioButton OptionDetailed;
        private WebTextBox SearchBox;
        private RadioButton OptionSummary;
        private RadioButton OptionAscending;
        private RadioButton OptionDescending;
        private ListView ResultList;
        private ColumnHeader ColumnDate;
        private ColumnHeader ColumnNumber;
        private ColumnHeader ColumnName;
        private ColumnHeader ColumnFirm;
        private ColumnHeader ColumnCode;
        private ColumnHeader ColumnType;
        private ColumnHeader ColumnQuantity;
        private ColumnHeader ColumnPrice;
        private ColumnHeader ColumnAmount;
        private ColumnHeader ColumnDiscount;
        private ColumnHeader ColumnTax;
        private ColumnHeader ColumnTotal;
        private ColumnHeader ColumnNet;
        private ColumnHeader ColumnGross;
        private ColumnHeader ColumnBalance;
        private GroupBox TotalsGroup;
        private CheckBox CheckIncludeAll;
        private Button ButtonPrint;
        private TextBox TextTotalNet;
        private TextBox TextTotalDiscount;
        private TextBox TextTotalTax;
        private TextBox TextTotalAmount;
        private TextBox TextTotalGross;
        internal Label LabelTaxTitle;
        internal Label LabelTotalTitle;
        internal Label LabelNetTitle;
        internal Label LabelGrossTitle;
        internal Label LabelCaption;
        internal Label LabelNote;
        private ColumnHeader ColumnExtra;
        private int ReportCode = ConstantLookup.ConstantLookup2(590208);
        private string ReportTitle2 = StringTable.LookupString(140918);

        /// <summary>
        /// Only lays out the controls; nothing is loaded until SendOption is called.
        /// </summary>
        public Frm_Reporting()
        {
            this.InitializeLayout();
        }

        /// <summary>
        /// Entry point after construction. It stores the four report keys, fills three labels, then
        /// loads party data and runs the report between the StatusBar calls bbnh and bbnj.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, string _FormType)
        {
            TextNormalizer.ayxm(this);
            this.StartTicks = _Assesseeid;
            this.EndTicks = _PremiseId;
            this.PageIndex = _Fyear;
            this.ReportTitle = _FormType;
            ComboLoader.gvhq(this.LabelStatus, Singleton2336.hdgh());
            ComboLoader.gvhq(this.LabelDate, Sentinel4173.CurrentSessionKey());
            ComboLoader.gvhq(this.LabelTotal, TextNormalizer.ShowFormDefaults(this.PageIndex));
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(440092));
            StatusBar.bbil(StringTable.LookupString(52926));
            // LoadPartyData has to come first. RunReport calls FillReportRows only when ReportData
            // already holds rows in its party table, so swapping these two calls would leave the
            // party field of the result rows unwritten.
            this.LoadPartyData();
            // The sort string passed here uses the same string table key as OnSortByPartyChecked,
            // so the first view matches that radio button's order. RunReport hands it only to
            // BuildReport.
            this.RunReport(this.StartTicks, this.EndTicks, this.PageIndex, StringTable.LookupString(610645));
            StatusBar.bbnj();
        }

        private void ApplyWindowState(object sender, EventArgs e)
        {
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(585632));
        }

        private void CloseForm(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Each of the three sort handlers acts only when Marker3933.glvu holds for its own radio
        /// button. It then redraws through DispatchReportType with its own sort string, and no data
        /// is fetched again.
        /// </summary>
        private void OnSortByPartyChecked(object sender, EventArgs e)
        {
            if (Marker3933.glvu(this.OptionOther))
            {
                this.DispatchReportType(StringTable.LookupString(610645));
            }
        }

        private void OnSortByTypeChecked(object sender, EventArgs e)
        {
            if (Marker3933.glvu(this.OptionNone))
            {
                this.DispatchReportType(StringTable.LookupString(668227));
            }
        }

        private void OnSortByCodeChecked(object sender, EventArgs e)
        {
            if (Marker3933.glvu(this.OptionAll))
            {
                this.DispatchReportType(StringTable.LookupString(668242));
            }
        }

        /// <summary>
        /// All four filter handlers follow one pattern. When Marker3933.glvu holds for the given
        /// radio button, a distinct constant is handed with SearchBox to Sentinel017.gony. They
        /// touch neither the list nor the data.
        /// </summary>
        private void OnFilterEndsWithChecked(object sender, EventArgs e)
        {
            if (Marker3933.glvu(this.OptionDescending))
            {
                Sentinel017.gony(this.SearchBox, ConstantLookup.ConstantLookup2(585636));
            }
        }

        private void OnFilterStartsWithChecked(object sender, EventArgs e)
        {
            if (Marker3933.glvu(this.OptionAscending))
            {
                Sentinel017.gony(this.SearchBox, ConstantLookup.ConstantLookup2(585640));
            }
        }

        private void OnFilterContainsChecked(object sender, EventArgs e)
        {
            if (Marker3933.glvu(this.OptionSummary))
            {
                Sentinel017.gony(this.SearchBox, ConstantLookup.ConstantLookup2(585644));
            }
        }

        private void OnFilterExactChecked(object sender, EventArgs e)
        {
            if (Marker3933.glvu(this.OptionDetailed))
            {
                Sentinel017.gony(this.SearchBox, ConstantLookup.ConstantLookup2(585648));
            }
        }

        /// <summary>
        /// Passes ResultList and two flags to InstanceHolder32910.ghwu, each flag true when its
        /// constant is nonzero. The call is wrapped in the same StatusBar bbnh, bbik, bbil and bbnj
        /// sequence that SendOption uses.
        /// </summary>
        private void RefreshListView(object sender, EventArgs e)
        {
            try
            {
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(497425));
                StatusBar.bbil(StringTable.LookupString(52926));
                InstanceHolder32910.ghwu(this.ResultList, ConstantLookup.ConstantLookup2(585652) != 0, ConstantLookup.ConstantLookup2(585656) != 0);
                SingletonHolder11321.ggma();
                StatusBar.bbnj();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads a value from the list item at the index carried by e, through a chain of lookups
        /// keyed by a constant, and converts it to an int. When that int is nonzero, the check
        /// state on e is replaced with a fixed state taken from a constant.
        /// </summary>
        private void OnPartyItemCheck(object sender, ItemCheckEventArgs e)
        {
            try
            {
                if (IntConverter.ggbc(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(this.ResultList), Sentinel237.iych(e))), ConstantLookup.ConstantLookup2(585660)))) != 0)
                {
                    Sentinel219.ixzf(e, (CheckState)ConstantLookup.ConstantLookup2(585664));
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Compares the key taken from e, cast to int, with a constant. On a match it calls the
        /// same close routine as CloseForm.
        /// </summary>
        private void CloseOnEscape(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(585668))
            {
                WindowParser.gtzr(this);
            }
        }

        /// <summary>
        /// Asks the party BLL for data on StartTicks and EndTicks and stores the result in
        /// ReportData, which RunReport tests for null before using it. The message box appears only
        /// when the error code from LastError passes the IsSecondarySource test against a looked-up
        /// string.
        /// </summary>
        private void LoadPartyData()
        {
            GSTBLL.PartyMaster_BLL pMaster_BLL = Sentinel51.iwwz();
            this.ReportData = SingletonHolder1393.jcjx(pMaster_BLL, this.StartTicks, this.EndTicks, ref this.LastError);
            pMaster_BLL = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(this.LastError), StringTable.LookupString(72797)))
            {
                DialogResult result = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(585672), (MessageBoxIcon)ConstantLookup.ConstantLookup2(585676));
            }
        }

        /// <summary>
        /// Selects the rows of ReportData's named party table that match a filter built from
        /// partyKey between two looked-up strings. It returns one field of the row at a constant
        /// index, or an empty string when no row matches. Its only caller, FillReportRows, runs
        /// only after RunReport has checked that this table exists and has rows.
        /// </summary>
        private string GetPartyField(string partyKey)
        {
            string result = "";
            DataRow[] array = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.ReportData), StringTable.LookupString(99994)), SingletonHolder1359.gstb(StringTable.LookupString(123155), partyKey, StringTable.LookupString(83399)));
            // This length test keeps an unmatched partyKey from indexing into an empty array. The
            // empty string that results is the value FillReportRows then tests against.
            if (array.Length != 0)
            {
                result = InstanceHolder1607.jilx(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(585680)], StringTable.LookupString(101712)));
            }
            return result;
        }

        /// <summary>
        /// For each table in ResultData, takes the table that InstanceHolder055.icxm builds from a
        /// view over it for one column. It looks up the party field for each key in that table,
        /// then writes the text into every source row that the key's filter matches. Example: a key
        /// that matches three source rows costs one GetPartyField call and three writes.
        /// </summary>
        private void FillReportRows()
        {
            // Both enumerators are walked by hand and disposed in finally blocks when they
            // implement IDisposable, the same cleanup a foreach loop performs. Keep the finally
            // blocks if these loops change.
            IEnumerator tableEnumerator = Singleton1423.ipje(Singleton2974.itkp(this.ResultData));
            try
            {
                while (SingletonHolder0076.gbtq(tableEnumerator))
                {
                    DataTable table = (DataTable)SharedInstanceHolder0992.gepc(tableEnumerator);
                    DataView view = SingletonHolder3105.jgkn(table);
                    int distinct = ConstantLookup.ConstantLookup2(585684);
                    string[] columns = new string[ConstantLookup.ConstantLookup2(585688)];
                    columns[ConstantLookup.ConstantLookup2(585692)] = StringTable.LookupString(668271);
                    IEnumerator rowEnumerator = Singleton1423.ipje(RowAccessor.gvxo(InstanceHolder055.icxm(view, distinct != 0, columns)));
                    try
                    {
                        while (SingletonHolder0076.gbtq(rowEnumerator))
                        {
                            DataRow row = (DataRow)SharedInstanceHolder0992.gepc(rowEnumerator);
                            string text = this.GetPartyField(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(668271))));
                            // Rows are written only when InstanceHolder27612.IsPrimarySource holds
                            // for the looked-up text and an empty string. An empty string is what
                            // GetPartyField returns when no party row matches.
                            if (InstanceHolder27612.IsPrimarySource(text, ""))
                            {
                                DataRow[] array = SharedHolder2852.hhfp(table, SingletonHolder1359.gstb(StringTable.LookupString(535967), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(668271))), StringTable.LookupString(83399)));
                                for (int i = ConstantLookup.ConstantLookup2(585696); i < array.Length; i += ConstantLookup.ConstantLookup2(585700))
                                {
                                    SingletonHolder28010.gtfa(array[i], StringTable.LookupString(164585), text);
                                }
                            }
                        }
                    }
                    finally
                    {
                        IDisposable rowDisposable = rowEnumerator as IDisposable;
                        if (rowDisposable != null)
                        {
                            SingletonHolder16613.hjll(rowDisposable);
                        }
                    }
                }
            }
            finally
            {
                IDisposable tableDisposable = tableEnumerator as IDisposable;
                if (tableDisposable != null)
                {
                    SingletonHolder16613.hjll(tableDisposable);
                }
            }
        }

        /// <summary>
        /// Builds the query list, fetches ResultData, fills the party field and calls the fill
        /// method for ReportTitle. Only BuildReport receives sortOrder; the other fill methods get
        /// an empty string here.
        /// </summary>
        private void RunReport(long assesseeId, long premiseId, int financialYear, string sortOrder = "PartyName Asc")
        {
            ComboLoader.gvhq(this.TextTotalAmount, "");
            ComboLoader.gvhq(this.TextTotalTax, "");
            ComboLoader.gvhq(this.TextTotalDiscount, "");
            ComboLoader.gvhq(this.TextTotalNet, "");
            ComboLoader.gvhq(this.TextTotalGross, "");
            ListViewState.gaxy(SelfHolder321.ifpz(this.ResultList));
            ArrayList arrayList = SingletonHolder22510.gtam();
            // Two kinds of ReportTitle share this branch and add three entries to arrayList:
            // firstParts, then either hsnParts or summaryParts, then settingParts. Every other
            // ReportTitle adds one entry, from otherParts. Example: a ReportTitle matching key
            // 118144 yields the entries firstParts, hsnParts and settingParts, in that order.
            if (SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(118139)) || SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(118144)))
            {
                // Each parts array alternates looked-up text with a value, and
                // InstanceHolder30510.ghus turns it into one entry. The order of the ids differs
                // between arrays: premiseId comes before assesseeId here and in hsnParts and
                // summaryParts, but assesseeId comes first in settingParts. Keep each order when
                // editing.
                object[] firstParts = new object[ConstantLookup.ConstantLookup2(585704)];
                firstParts[ConstantLookup.ConstantLookup2(585708)] = StringTable.LookupString(668292);
                firstParts[ConstantLookup.ConstantLookup2(585712)] = premiseId;
                firstParts[ConstantLookup.ConstantLookup2(585716)] = StringTable.LookupString(669106);
                firstParts[ConstantLookup.ConstantLookup2(585720)] = assesseeId;
                firstParts[ConstantLookup.ConstantLookup2(585724)] = StringTable.LookupString(669147);
                firstParts[ConstantLookup.ConstantLookup2(585728)] = financialYear;
                firstParts[ConstantLookup.ConstantLookup2(585732)] = StringTable.LookupString(669174);
                int num = SingletonHolder1014.jftr(arrayList, InstanceHolder30510.ghus(firstParts));
                if (SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(118144)))
                {
                    object[] hsnParts = new object[ConstantLookup.ConstantLookup2(585736)];
                    hsnParts[ConstantLookup.ConstantLookup2(585740)] = StringTable.LookupString(669219);
                    hsnParts[ConstantLookup.ConstantLookup2(585744)] = premiseId;
                    hsnParts[ConstantLookup.ConstantLookup2(585748)] = StringTable.LookupString(669106);
                    hsnParts[ConstantLookup.ConstantLookup2(585752)] = assesseeId;
                    hsnParts[ConstantLookup.ConstantLookup2(585756)] = StringTable.LookupString(669147);
                    hsnParts[ConstantLookup.ConstantLookup2(585760)] = financialYear;
                    hsnParts[ConstantLookup.ConstantLookup2(585764)] = StringTable.LookupString(670053);
                    int num2 = SingletonHolder1014.jftr(arrayList, InstanceHolder30510.ghus(hsnParts));
                }
                else
                {
                    object[] summaryParts = new object[ConstantLookup.ConstantLookup2(585768)];
                    summaryParts[ConstantLookup.ConstantLookup2(585772)] = StringTable.LookupString(670136);
                    summaryParts[ConstantLookup.ConstantLookup2(585776)] = premiseId;
                    summaryParts[ConstantLookup.ConstantLookup2(585780)] = StringTable.LookupString(669106);
                    summaryParts[ConstantLookup.ConstantLookup2(585784)] = assesseeId;
                    summaryParts[ConstantLookup.ConstantLookup2(585788)] = StringTable.LookupString(670986);
                    summaryParts[ConstantLookup.ConstantLookup2(585792)] = financialYear;
                    summaryParts[ConstantLookup.ConstantLookup2(585796)] = StringTable.LookupString(671017);
                    int num3 = SingletonHolder1014.jftr(arrayList, InstanceHolder30510.ghus(summaryParts));
                }
                object[] settingParts = new object[ConstantLookup.ConstantLookup2(585800)];
                settingParts[ConstantLookup.ConstantLookup2(585804)] = StringTable.LookupString(671104);
                settingParts[ConstantLookup.ConstantLookup2(585808)] = assesseeId;
                settingParts[ConstantLookup.ConstantLookup2(585812)] = StringTable.LookupString(433026);
                settingParts[ConstantLookup.ConstantLookup2(585816)] = premiseId;
                settingParts[ConstantLookup.ConstantLookup2(585820)] = StringTable.LookupString(225399);
                settingParts[ConstantLookup.ConstantLookup2(585824)] = financialYear;
                settingParts[ConstantLookup.ConstantLookup2(585828)] = StringTable.LookupString(671596);
                settingParts[ConstantLookup.ConstantLookup2(585832)] = ConstantLookup.ConstantLookup2(585836);
                settingParts[ConstantLookup.ConstantLookup2(585840)] = StringTable.LookupString(103359);
                settingParts[ConstantLookup.ConstantLookup2(585844)] = ConstantLookup.ConstantLookup2(585848);
                settingParts[ConstantLookup.ConstantLookup2(585852)] = StringTable.LookupString(103359);
                settingParts[ConstantLookup.ConstantLookup2(585856)] = ConstantLookup.ConstantLookup2(585860);
                settingParts[ConstantLookup.ConstantLookup2(585864)] = StringTable.LookupString(671639);
                int num4 = SingletonHolder1014.jftr(arrayList, InstanceHolder30510.ghus(settingParts));
            }
            else
            {
                // This entry carries ReportTitle where the other branch's entries carry
                // assesseeId, so assesseeId is not part of it.
                object[] otherParts = new object[ConstantLookup.ConstantLookup2(585868)];
                otherParts[ConstantLookup.ConstantLookup2(585872)] = StringTable.LookupString(671690);
                otherParts[ConstantLookup.ConstantLookup2(585876)] = premiseId;
                otherParts[ConstantLookup.ConstantLookup2(585880)] = StringTable.LookupString(672188);
                otherParts[ConstantLookup.ConstantLookup2(585884)] = this.ReportTitle;
                otherParts[ConstantLookup.ConstantLookup2(585888)] = StringTable.LookupString(672217);
                otherParts[ConstantLookup.ConstantLookup2(585892)] = financialYear;
                otherParts[ConstantLookup.ConstantLookup2(585896)] = StringTable.LookupString(671596);
                otherParts[ConstantLookup.ConstantLookup2(585900)] = ConstantLookup.ConstantLookup2(585904);
                otherParts[ConstantLookup.ConstantLookup2(585908)] = StringTable.LookupString(103359);
                otherParts[ConstantLookup.ConstantLookup2(585912)] = ConstantLookup.ConstantLookup2(585916);
                otherParts[ConstantLookup.ConstantLookup2(585920)] = StringTable.LookupString(103359);
                otherParts[ConstantLookup.ConstantLookup2(585924)] = ConstantLookup.ConstantLookup2(585928);
                otherParts[ConstantLookup.ConstantLookup2(585932)] = StringTable.LookupString(103359);
                otherParts[ConstantLookup.ConstantLookup2(585936)] = ConstantLookup.ConstantLookup2(585940);
                otherParts[ConstantLookup.ConstantLookup2(585944)] = StringTable.LookupString(159240);
                int num5 = SingletonHolder1014.jftr(arrayList, InstanceHolder30510.ghus(otherParts));
            }
            // The BLL receives the whole list in one call and reports failure through LastError.
            // SingletonHolder724.ggim is then called on the BLL object once the result is held in
            // ResultData.
            GSTBLL.GST_SettingMaster_BLL gST_SettingMaster_BLL = SharedInstanceHolder2082.gexy();
            this.ResultData = Singleton1625.gdnc(gST_SettingMaster_BLL, arrayList, ref this.LastError);
            SingletonHolder724.ggim(gST_SettingMaster_BLL);
            // Several guards must all hold: ResultData is not null, the LastError code passes
            // IsSecondarySource against a looked-up string, the table collection is not null, and
            // the table count is above a constant. Only then are party fields filled and a fill
            // method called.
            if (this.ResultData != null)
            {
                if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(this.LastError), StringTable.LookupString(83806)))
                {
                    if (Singleton2974.itkp(this.ResultData) != null)
                    {
                        if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.ResultData)) > ConstantLookup.ConstantLookup2(585948))
                        {
                            // FillReportRows is skipped, with no message, when ReportData or its
                            // party table is missing or lacks enough rows. The fill method below
                            // still runs.
                            if (this.ReportData != null)
                            {
                                if (TableLookup.grxb(Singleton2974.itkp(this.ReportData), StringTable.LookupString(99994)) != null)
                                {
                                    if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.ReportData), StringTable.LookupString(99994)))) > ConstantLookup.ConstantLookup2(585952))
                                    {
                                        this.FillReportRows();
                                    }
                                }
                            }
                            // The fill method is chosen by the same ReportTitle tests as
                            // DispatchReportType, in the same order. The first match returns, and
                            // a ReportTitle matching none of them shows nothing and no message.
                            if (SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(118139)) || SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(118144)))
                            {
                                this.BuildReport(sortOrder);
                                return;
                            }
                            if (SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(672242)))
                            {
                                this.fill_B2B("");
                                return;
                            }
                            if (SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(672247)))
                            {
                                this.LoadReport("");
                                return;
                            }
                            if (SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(672252)))
                            {
                                this.fill_B2BA("");
                                return;
                            }
                            if (SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(672257)))
                            {
                                this.fill_Difference("");
                            }
                            return;
                        }
                    }
                    // Reached when the LastError check passes but ResultData has no table
                    // collection or too few tables. When ResultData is null or the LastError check
                    // fails, RunReport ends without a message.
                    DialogResult dialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(585956), (MessageBoxIcon)ConstantLookup.ConstantLookup2(585960));
                }
            }
        }

        /// <summary>
        /// Reruns the fill method for ReportTitle on the ResultData already loaded, this time
        /// passing sortOrder to every method rather than only to BuildReport. Nothing is fetched. A
        /// ReportTitle matching none of the tests leads only to ResultList being passed to
        /// ListViewState.gaxy.
        /// </summary>
        private void DispatchReportType(string sortOrder = "PartyName Asc")
        {
            ListViewState.gaxy(SelfHolder321.ifpz(this.ResultList));
            if (SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(118139)) || SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(118144)))
            {
                this.BuildReport(sortOrder);
                return;
            }
            if (SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(672242)))
            {
                this.fill_B2B(sortOrder);
                return;
            }
            if (SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(672247)))
            {
                this.LoadReport(sortOrder);
                return;
            }
            if (SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(672252)))
            {
                this.fill_B2BA(sortOrder);
                return;
            }
            if (SharedHolder1042.IsSecondarySource(this.ReportTitle, StringTable.LookupString(672257)))
            {
                this.fill_Difference(sortOrder);
            }
        }
    }
}
