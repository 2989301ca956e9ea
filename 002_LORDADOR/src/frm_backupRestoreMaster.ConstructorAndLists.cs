/*
 * Fills a ListView from a DataSet and keeps the form state that does it. FillBusinessVerticalList
 * first calls LoadPremises to reload backupDataSet, then maps one named table to
 * PartywiseSaleSummary records, sorts them and adds one row per record. A second pass over the
 * rows marks some of them with a text, a colour and another value, based on their column contents.
 * The other methods stand alone: LoadBackupData fills masterDataSet and restoreDataSet,
 * LoadColumnKeyMap rebuilds fileTable, ApplyFilterText sets pathTextBox from the checked radio
 * button, and Sendoption sets control states after a key range check.
 */
namespace LORDADOR
{
    using Singletons;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml;

    public partial class frm_backupRestoreMaster : Form
    {
        /// <summary>
        /// Passed by ref to GetMasters in LoadBackupData, so after that call it holds whatever that
        /// call writes to it.
        /// </summary>
        private WebtelException.WebtelException webtelError = null!;

        // Main DataSet
        private DataSet backupDataSet = null!;
        /// <summary>
        /// Assigned by LoadBackupData, unlike backupDataSet, which LoadPremises replaces and
        /// FillBusinessVerticalList reads.
        /// </summary>
        private DataSet restoreDataSet = null!;
        private DataSet masterDataSet = null!;

        // Hashtables
        private Hashtable labelTable = null!;
        private Hashtable columnTable = null!;
        private Hashtable rowTable = null!;
        private Hashtable stateTable = null!;
        private Hashtable filterTable = null!;
        private Hashtable optionTable = null!;
        private int selectedCount;
        private int totalCount;

        // Dictionary
        private Dictionary<string, string> fileNameMap;

        // String Builder
        private System.Text.StringBuilder logBuilder = new();
        /// <summary>
        /// Rebuilt from scratch by LoadColumnKeyMap, which maps each key to the same string it was
        /// looked up from.
        /// </summary>
        private Hashtable fileTable = null!;

        private GSTBLL.GST_BackupRestoreBLL backupRestoreLogic = null!;

        // Integer
        private int tempCounter, subModeFlag, modeFlag;

        // Hash Table
        private Hashtable sessionTable = null!;

        private int selectedIndex;
        private long lastBackupSize;
        private long lastRestoreSize;
        private string pendingText = string.Empty;

        // XML Document
        private XmlDocument settingsXml = null!;

        // Hash Tables
        private Hashtable headerTable = null!;
        private Hashtable itemTable = null!;
        private Hashtable keyTable = null!;
        private Hashtable valueTable = null!;

        private IContainer components = null!;
        /// <summary>
        /// Its rows are found by column position: FillBusinessVerticalList reads sub-items at the
        /// index of a column header, so a row's sub-item order must follow the header order.
        /// </summary>
        private ListView backupListView = null!;
        /// <summary>
        /// The indexes of headers Four, Five, Six, Seven, Ten and Eleven pick sub-items in
        /// FillBusinessVerticalList and give the values that ApplyFilterText assigns.
        /// </summary>
        private ColumnHeader columnHeaderOne = null!;
        private ColumnHeader columnHeaderTwo = null!;
        private ColumnHeader columnHeaderThree = null!;
        private ColumnHeader columnHeaderFour = null!;
        private ColumnHeader columnHeaderFive = null!;
        private ColumnHeader columnHeaderSix = null!;
        private ColumnHeader columnHeaderSeven = null!;
        private ColumnHeader columnHeaderEight = null!;
        private ColumnHeader columnHeaderNine = null!;
        private ColumnHeader columnHeaderTen = null!;
        private ColumnHeader columnHeaderEleven = null!;
        private ColumnHeader columnHeaderTwelve = null!;
        private Button startButton = null!;
        /// <summary>
        /// Internal, so other code in the same assembly can reach these controls directly.
        /// </summary>
        internal Button actionButton = null!;
        private RadioButton fullRadio = null!, incrementalRadio = null!, customRadio = null!;
        private WebControl.WebTextBox pathTextBox = null!;
        private Label statusLabel = null!;
        internal Label captionLabel = null!, pathLabel = null!;
        private ProgressBar progressBar = null!;
        internal Label timeLabel = null!, countLabel = null!;
        private Button runButton = null!;
        internal WebControl.WebCombo presetCombo = null!;
        private RadioButton localRadio = null!, remoteRadio = null!;
        private GroupBox optionsGroup = null!;
        internal Label infoLabel = null!;

        /// <summary>
        /// Field initializers run before the constructor body, so the lookup has happened by the
        /// time InitializeComponents runs.
        /// </summary>
        private string DatabaseName = StringTable.LookupString(349825);
        private string currentPremiseCode = "";
        private string extraText = "";

        /// <summary>
        /// Only builds the controls; the list stays empty until FillBusinessVerticalList is called.
        /// </summary>
        public frm_backupRestoreMaster()
        {
            InitializeComponents();
        }

        /// <summary>
        /// Empty handler, so loading the form does nothing beyond what InitializeComponents set up.
        /// </summary>
        private void OnMasterLoad(object a, EventArgs b)
        {
        }

        /// <summary>
        /// Sets the run button state only when the numeric key lies in an inclusive range; the
        /// later calls on the form and presetCombo run either way. For example, with bounds 10 and
        /// 20, key 15 or 20 sets the button, while key 25 leaves it as it was.
        /// </summary>
        public void Sendoption()
        {
            // Outer test is the lower bound and inner test the upper bound; both use >= and <=, so
            // keys equal to either bound pass.
            if (SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.ToNumber(GlobalVariable.glbPremiumMultiFkey2017))
            {
                if (SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.ToNumber(GlobalVariable.glbPremiumMultiTkey2018))
                {
                    // The button state is true exactly when the looked-up constant is nonzero.
                    SingletonHolder3259.SetState(runButton, ConstantLookup.ConstantLookup2(157160) != 0);
                }
            }
            // Runs after the range check and before the combo is reset, and it runs whether or not
            // the button state was set.
            InstanceHolder4193.Apply(this);
            TextNormalizer.Reset(presetCombo);
            // presetCombo is reset first and then given a state from a constant compared with
            // zero.
            Sentinel2572.SetState(presetCombo, ConstantLookup.ConstantLookup2(157164) != 0);
        }

        /// <summary>
        /// Replaces backupDataSet with premises chosen by user type: a single user's premises or
        /// the full set.
        /// </summary>
        private void LoadPremises()
        {
            GSTBLL.GST_PremiseMaster_BLL a = Singleton2695.CreatePremiseBll();
            // This new DataSet is overwritten in both branches below, so backupDataSet only ends
            // up as the value returned by the chosen query.
            backupDataSet = SingletonHolder0407.CreateDataSet();
            WebtelException.WebtelException b = null!;

            // Users whose type equals the constant get only the premises tied to Global_UserId;
            // every other user type takes the else branch.
            if ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(157168))
            {
                backupDataSet = Holder057.GetUserPremises(a, GlobalVariable.Global_UserId, ref b);
                return;
            }
            else
            {
                backupDataSet = SelfHolder147.GetPremises(a, ref b);
            }
        }

        /// <summary>
        /// Closes the form through WindowParser.
        /// </summary>
        private void OnCloseClick(object a, EventArgs b)
        {
            WindowParser.Close(this);
        }

        /// <summary>
        /// Makes a new table on each call, so earlier entries are dropped rather than merged. Key
        /// and value are the same looked-up string, so a lookup gives back its own key and works as
        /// a membership test.
        /// </summary>
        private void LoadColumnKeyMap()
        {
            fileTable = HashTableFactory.Create();
            Sentinel2923.Add(fileTable, StringTable.LookupString(101681), StringTable.LookupString(101681));
            Sentinel2923.Add(fileTable, StringTable.LookupString(101803), StringTable.LookupString(101803));
            Sentinel2923.Add(fileTable, StringTable.LookupString(99994), StringTable.LookupString(99994));
            Sentinel2923.Add(fileTable, StringTable.LookupString(306362), StringTable.LookupString(306362));
            Sentinel2923.Add(fileTable, StringTable.LookupString(306417), StringTable.LookupString(306417));
            Sentinel2923.Add(fileTable, StringTable.LookupString(115975), StringTable.LookupString(115975));
            Sentinel2923.Add(fileTable, StringTable.LookupString(123699), StringTable.LookupString(123699));
            Sentinel2923.Add(fileTable, StringTable.LookupString(306476), StringTable.LookupString(306476));
            Sentinel2923.Add(fileTable, StringTable.LookupString(306523), StringTable.LookupString(306523));
            Sentinel2923.Add(fileTable, StringTable.LookupString(306574), StringTable.LookupString(306574));
            Sentinel2923.Add(fileTable, StringTable.LookupString(306627), StringTable.LookupString(306627));
            Sentinel2923.Add(fileTable, StringTable.LookupString(124546), StringTable.LookupString(124546));
            Sentinel2923.Add(fileTable, StringTable.LookupString(124597), StringTable.LookupString(124597));
            Sentinel2923.Add(fileTable, StringTable.LookupString(306684), StringTable.LookupString(306684));
            Sentinel2923.Add(fileTable, StringTable.LookupString(306737), StringTable.LookupString(306737));
            Sentinel2923.Add(fileTable, StringTable.LookupString(116284), StringTable.LookupString(116284));
            Sentinel2923.Add(fileTable, StringTable.LookupString(124860), StringTable.LookupString(124860));
            Sentinel2923.Add(fileTable, StringTable.LookupString(306792), StringTable.LookupString(306792));
            Sentinel2923.Add(fileTable, StringTable.LookupString(306849), StringTable.LookupString(306849));
            Sentinel2923.Add(fileTable, StringTable.LookupString(207640), StringTable.LookupString(207640));
            Sentinel2923.Add(fileTable, StringTable.LookupString(196622), StringTable.LookupString(196622));
            Sentinel2923.Add(fileTable, StringTable.LookupString(306910), StringTable.LookupString(306910));
            Sentinel2923.Add(fileTable, StringTable.LookupString(306973), StringTable.LookupString(306973));
            Sentinel2923.Add(fileTable, StringTable.LookupString(197235), StringTable.LookupString(197235));
            Sentinel2923.Add(fileTable, StringTable.LookupString(197123), StringTable.LookupString(197123));
            Sentinel2923.Add(fileTable, StringTable.LookupString(125210), StringTable.LookupString(125210));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307040), StringTable.LookupString(307040));
            Sentinel2923.Add(fileTable, StringTable.LookupString(125257), StringTable.LookupString(125257));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307089), StringTable.LookupString(307089));
            Sentinel2923.Add(fileTable, StringTable.LookupString(125597), StringTable.LookupString(125597));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307140), StringTable.LookupString(307140));
            Sentinel2923.Add(fileTable, StringTable.LookupString(125642), StringTable.LookupString(125642));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307187), StringTable.LookupString(307187));
            Sentinel2923.Add(fileTable, StringTable.LookupString(124466), StringTable.LookupString(124466));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307226), StringTable.LookupString(307226));
            Sentinel2923.Add(fileTable, StringTable.LookupString(124507), StringTable.LookupString(124507));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307269), StringTable.LookupString(307269));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307310), StringTable.LookupString(307310));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307333), StringTable.LookupString(307333));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307358), StringTable.LookupString(307358));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307401), StringTable.LookupString(307401));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307444), StringTable.LookupString(307444));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307489), StringTable.LookupString(307489));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307518), StringTable.LookupString(307518));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307549), StringTable.LookupString(307549));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307582), StringTable.LookupString(307582));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307633), StringTable.LookupString(307633));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307670), StringTable.LookupString(307670));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307693), StringTable.LookupString(307693));
            Sentinel2923.Add(fileTable, StringTable.LookupString(86872), StringTable.LookupString(86872));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307720), StringTable.LookupString(307720));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307753), StringTable.LookupString(307753));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307768), StringTable.LookupString(307768));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307795), StringTable.LookupString(307795));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307828), StringTable.LookupString(307828));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307871), StringTable.LookupString(307871));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307912), StringTable.LookupString(307912));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307957), StringTable.LookupString(307957));
            Sentinel2923.Add(fileTable, StringTable.LookupString(307998), StringTable.LookupString(307998));
            Sentinel2923.Add(fileTable, StringTable.LookupString(308039), StringTable.LookupString(308039));
            Sentinel2923.Add(fileTable, StringTable.LookupString(115932), StringTable.LookupString(115932));
            Sentinel2923.Add(fileTable, StringTable.LookupString(308082), StringTable.LookupString(308082));
            Sentinel2923.Add(fileTable, StringTable.LookupString(308137), StringTable.LookupString(308137));
            Sentinel2923.Add(fileTable, StringTable.LookupString(308196), StringTable.LookupString(308196));
            Sentinel2923.Add(fileTable, StringTable.LookupString(308243), StringTable.LookupString(308243));
            Sentinel2923.Add(fileTable, StringTable.LookupString(308290), StringTable.LookupString(308290));
            Sentinel2923.Add(fileTable, StringTable.LookupString(116339), StringTable.LookupString(116339));
            Sentinel2923.Add(fileTable, StringTable.LookupString(308313), StringTable.LookupString(308313));
            Sentinel2923.Add(fileTable, StringTable.LookupString(308332), StringTable.LookupString(308332));
        }

        /// <summary>
        /// Checks customRadio, then incrementalRadio, then fullRadio; the first one checked decides
        /// the value. The value is that radio's column index, or a constant when none is checked.
        /// Afterwards the text is cleared and the box is focused.
        /// </summary>
        private void ApplyFilterText()
        {
            if (Marker3933.IsChecked(customRadio))
            {
                Sentinel017.SetValue(pathTextBox, ValueHandler.GetIndex(columnHeaderFour));
            }
            else if (Marker3933.IsChecked(incrementalRadio))
            {
                Sentinel017.SetValue(pathTextBox, ValueHandler.GetIndex(columnHeaderFive));
            }
            else if (Marker3933.IsChecked(fullRadio))
            {
                Sentinel017.SetValue(pathTextBox, ValueHandler.GetIndex(columnHeaderSeven));
            }
            else
            {
                // Used only when none of the three radio buttons is checked.
                Sentinel017.SetValue(pathTextBox, ConstantLookup.ConstantLookup2(157172));
            }

            // Runs after the value is set, so the box shows empty text whichever branch ran.
            ComboLoader.SetText(pathTextBox, string.Empty);
            // The Focus result is kept in x and not checked, so a failed focus does not change the
            // outcome.
            bool x = SharedHolder1222.Focus(pathTextBox);
        }

        /// <summary>
        /// Each of the two loads makes its own business-logic object. Only the masters query
        /// reports errors, through the webtelError field; GetRestoreData has no error argument
        /// here.
        /// </summary>
        private void LoadBackupData()
        {
            GSTBLL.TemplateUtility_BLL a = InstanceHolder34916.CreateTemplateBll();
            masterDataSet = InstanceHolder0507.GetMasters(a, ref webtelError);
            a = null!;

            GSTBLL.GST_BackupRestoreBLL b = InstanceHolder0327.CreateBackupBll();
            restoreDataSet = InstanceHolder0147.GetRestoreData(b);
            b = null!;
        }

        /// <summary>
        /// Rebuilds backupListView from scratch each call. Rows come from one table that must exist
        /// in a non-null DataSet with more tables than a constant; when any of these fails, the
        /// list is left cleared. Rows are numbered, grouped by a running value b, and then checked
        /// again in a second pass.
        /// </summary>
        public void FillBusinessVerticalList()
        {
            // Reloads on each call, so the list shows the premises present at call time.
            LoadPremises();
            // Cleared before any check, so a refill never duplicates rows, and a failed check
            // leaves an empty list.
            ListViewState.Clear(SelfHolder321.GetItems(backupListView));

            if (backupDataSet != null)
            {
                if (InstanceHolder2738.GetCount(Singleton2974.GetTables(backupDataSet)) > ConstantLookup.ConstantLookup2(157176))
                {
                    if (TableLookup.GetTable(Singleton2974.GetTables(backupDataSet), StringTable.LookupString(101803)) != null)
                    {
                        List<PartywiseSaleSummary> a = Token3184.CreateList();
                        try
                        {
                            // Maps every row with MapRow. If any exception is thrown, the catch
                            // maps the whole table again with MapRow2; an exception from MapRow2
                            // is not caught here.
                            a = SingletonHolder14911.AsRows(TableLookup.GetTable(Singleton2974.GetTables(backupDataSet), StringTable.LookupString(101803))).Select(PartywiseSaleMapper.RowSelectors.MapRow).ToList();
                        }
                        catch
                        {
                            a = SingletonHolder14911.AsRows(TableLookup.GetTable(Singleton2974.GetTables(backupDataSet), StringTable.LookupString(101803))).Select(PartywiseSaleMapper.RowSelectors.MapRow2).ToList();
                        }

                        string b = string.Empty;

                        // Orders by report key, then display label, then search text, so rows with
                        // the same leading keys appear next to each other for the grouping test
                        // below.
                        IEnumerator<PartywiseSaleSummary> enumerator = InstanceHolder3809.GetEnumerator(a.OrderBy(PartywiseSaleMapper.RowSelectors.ToReportKey).ThenBy(PartywiseSaleMapper.RowSelectors.ToDisplayLabel).ThenBy(PartywiseSaleMapper.RowSelectors.ToSearchText));
                        try
                        {
                            while (SingletonHolder0076.MoveNext(enumerator))
                            {
                                PartywiseSaleSummary c = SharedInstanceHolder228.GetCurrent(enumerator);
                                // The item text is the current row count plus a constant, so each
                                // added row gets the next number. For example, with two rows
                                // already added, the third row's text is 2 plus that constant.
                                ListViewItem d = Sentinel3333.CreateItem(Tag321.ToText(InstanceHolder13711.GetCount(SelfHolder321.GetItems(backupListView)) + ConstantLookup.ConstantLookup2(157180)));

                                // These first two sub-items are filled for every record.
                                ListViewItem.ListViewSubItem rp = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(InstanceHolder1408.Read(c)));
                                ListViewItem.ListViewSubItem sh = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(InstanceHolder1228.Read(c)));

                                // b holds the grouping value last stored. When this test of b
                                // against the current value is true, two empty sub-items are added
                                // instead of the values, so every row keeps the same number of
                                // sub-items and the column indexes stay aligned.
                                if (SharedHolder1042.IsSecondarySource(b, InstanceHolder1607.ToText(Sentinel0812.Read(c))))
                                {
                                    ListViewItem.ListViewSubItem ty = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), string.Empty);
                                    ListViewItem.ListViewSubItem wd = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), string.Empty);
                                }
                                else
                                {
                                    // b is updated only on this branch, so the test on the next
                                    // record compares against the last value that was shown.
                                    b = InstanceHolder1607.ToText(Sentinel0812.Read(c))!;
                                    ListViewItem.ListViewSubItem ata = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(InstanceHolder0867.Read(c)));
                                    ListViewItem.ListViewSubItem boe = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(Sentinel0812.Read(c)));
                                }

                                ListViewItem.ListViewSubItem cfs = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(SelfHolder021.Read(c)));
                                ListViewItem.ListViewSubItem cnt = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(InstanceHolder2549.Read(c)));

                                // Exactly one status sub-item is added: one of five strings chosen
                                // by comparing the integer with five constants, or a fallback
                                // string. This keeps the later sub-items at fixed positions.
                                if (IntConverter.ToInt(InstanceHolder1048.Read(c)) == ConstantLookup.ConstantLookup2(157184))
                                {
                                    ListViewItem.ListViewSubItem ctx = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(StringTable.LookupString(301125)));
                                }
                                else if (IntConverter.ToInt(InstanceHolder1048.Read(c)) == ConstantLookup.ConstantLookup2(157188))
                                {
                                    ListViewItem.ListViewSubItem dof = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(StringTable.LookupString(301176)));
                                }
                                else if (IntConverter.ToInt(InstanceHolder1048.Read(c)) == ConstantLookup.ConstantLookup2(157192))
                                {
                                    ListViewItem.ListViewSubItem fee = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(StringTable.LookupString(108950)));
                                }
                                else if (IntConverter.ToInt(InstanceHolder1048.Read(c)) == ConstantLookup.ConstantLookup2(157196))
                                {
                                    ListViewItem.ListViewSubItem idt = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(StringTable.LookupString(108975)));
                                }
                                else if (IntConverter.ToInt(InstanceHolder1048.Read(c)) == ConstantLookup.ConstantLookup2(157200))
                                {
                                    ListViewItem.ListViewSubItem ios = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(StringTable.LookupString(99937)));
                                }
                                else
                                {
                                    ListViewItem.ListViewSubItem isd = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(StringTable.LookupString(240609)));
                                }

                                // The same field as the one shown in the else branch above is
                                // added again here, so it always appears in this column even when
                                // the grouped columns are blank.
                                ListViewItem.ListViewSubItem key = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(InstanceHolder0867.Read(c)));
                                // Fixed text, the same for every row; the second pass can
                                // overwrite this column when it marks a row.
                                ListViewItem.ListViewSubItem lst = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), StringTable.LookupString(65617));
                                ListViewItem.ListViewSubItem mon = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(SharedHolder0382.Read(c)));
                                // The category value is transformed and then formatted before it
                                // is converted to text.
                                ListViewItem.ListViewSubItem nou = SharedHolder3212.Add(Sentinel3643.GetSubItems(d), InstanceHolder1607.ToText(InstanceHolder19710.Format(SingletonHolder2224.Transform(CategoryReader.Read(c)))));

                                // Adding the item raises the row count that numbers the next
                                // record.
                                ListViewItem num = ListItemInserter.Add(SelfHolder321.GetItems(backupListView), d);
                            }
                        }
                        finally
                        {
                            // Runs in finally, so the enumerator is released even when mapping or
                            // adding a row throws.
                            if (enumerator != null)
                            {
                                SingletonHolder16613.Release(enumerator);
                            }
                        }

                        // Reset so the second pass does not start with the last group value from
                        // the first pass.
                        b = string.Empty;
                        SingletonHolder08818.Refresh(backupListView);

                        // Second pass over the rows, which now hold their full set of sub-items,
                        // so the column indexes used below are valid.
                        IEnumerator itemEnumerator = SelfInstanceHolder183.GetEnumerator(SelfHolder321.GetItems(backupListView));
                        try
                        {
                            while (SingletonHolder0076.MoveNext(itemEnumerator))
                            {
                                ListViewItem m = (ListViewItem)SharedInstanceHolder0992.GetCurrent(itemEnumerator);

                                // When this check of column Five against the empty string is true,
                                // b takes that column's text. Otherwise b keeps the value from an
                                // earlier row, so rows after it are compared with that carried
                                // value.
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(m), ValueHandler.GetIndex(columnHeaderFive)))), string.Empty))
                                {
                                    b = InstanceHolder1607.ToText(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(m), ValueHandler.GetIndex(columnHeaderFive)))))!;
                                }

                                // When the match of column Seven, normalized column Six and b
                                // fails, the row is marked: column Ten gets a fixed text and the
                                // row gets a colour and a value.
                                if (!TextNormalizer.Matches(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(m), ValueHandler.GetIndex(columnHeaderSeven)))), TextNormalizer.Normalize(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(m), ValueHandler.GetIndex(columnHeaderSix))))), b))
                                {
                                    Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(m), ValueHandler.GetIndex(columnHeaderTen)), StringTable.LookupString(65568));
                                    SingletonHolder0997.SetColor(m, SingletonHolder05217.GetColor());
                                    SharedInstanceHolder319.Apply(m, InstanceHolder3794.GetValue());
                                }

                                // A separate check on column Eleven parsed as a decimal. A zero
                                // value gives the same marking with a different colour. Both
                                // checks can apply to one row, and this one runs second, so its
                                // colour call comes last.
                                if (InstanceHolder10113.AreEqual(Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(m), ValueHandler.GetIndex(columnHeaderEleven)))), decimal.Zero))
                                {
                                    Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(m), ValueHandler.GetIndex(columnHeaderTen)), StringTable.LookupString(65568));
                                    SingletonHolder0997.SetColor(m, InstanceHolder0687.GetColor());
                                    SharedInstanceHolder319.Apply(m, InstanceHolder3794.GetValue());
                                }
                            }
                        }
                        finally
                        {
                            // A non-generic IEnumerator need not be IDisposable, so it is released
                            // only when the cast succeeds.
                            IDisposable disposable = itemEnumerator as IDisposable;
                            if (disposable != null)
                            {
                                SingletonHolder16613.Release(disposable);
                            }
                        }
                    }
                }
            }
        }
    }
}
