/*
 * Shows premise records from a BLL in a ListView and lets the user open, post, delete or re-add
 * them. FillBusinessVerticalList reloads premiseData through LoadPremiseData, turns one named
 * table's rows into PartywiseSaleSummary objects, sorts them and adds one row per summary. It then
 * walks the rows again to tint and mark those that fail its checks. SendOption stores
 * formOpenType, which OpenSelected reads to choose between opening the selected entry and calling
 * PostAction; until SendOption runs the field holds 0. The delete path and newButton_Click both
 * confirm with the user, call the BLL with the shared lastError field, and pass each affected
 * row's ids to SendPremiseToMaster.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebGSTUtil;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The three fields below are the only state shared between handlers. The controls declared in
    /// the Designer region are created in InitializeComponent, which the constructor runs before
    /// any handler can fire.
    /// </summary>
    public class frm_BusinessVerticalList : System.Windows.Forms.Form
    {
        #region Variables
        /// <summary>
        /// Passed by ref to the BLL calls in DeleteSelectedPremise and newButton_Click and to the
        /// send in SendPremiseToMaster. Each error message shown after one of those calls reads
        /// whatever the latest call left in this field.
        /// </summary>
        private WebtelException.WebtelException lastError;
        /// <summary>
        /// Written only by SendOption. OpenSelected compares it with a constant: a match opens the
        /// selected entry, anything else goes to PostAction.
        /// </summary>
        private int formOpenType;
        /// <summary>
        /// Replaced on each LoadPremiseData call, even when the load reports an error. The result
        /// can be null, which is why FillBusinessVerticalList tests it before reading a table.
        /// </summary>
        private DataSet premiseData;
        #endregion
        #region Constructors
        /// <summary>
        /// Only builds the controls. Neither this constructor nor the Load handler fills the list;
        /// that waits for a call to FillBusinessVerticalList.
        /// </summary>
        public frm_BusinessVerticalList()
        {
            InitializeComponent();
        }
        #endregion
        #region Procedures
        /// <summary>
        /// Sets newButton's state from the user type, records the open mode, and syncs the search
        /// box with the checked radio button. It calls UpdateParent and then makes two calls on
        /// premiseCombo.
        /// </summary>
        public void SendOption(int FormOpenType)
        {
            // Both branches call the same helper on newButton and differ only in the constant they
            // turn into a bool.
            if ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(175892))
            {
                SingletonHolder3259.gmxx(newButton, ConstantLookup.ConstantLookup2(175896) != 0);
            }
            else
            {
                SingletonHolder3259.gmxx(newButton, ConstantLookup.ConstantLookup2(175900) != 0);
            }
            // Stored before any later step so that OpenSelected, which runs on double-click or a
            // key press, sees the mode chosen here.
            formOpenType = FormOpenType;
            TextNormalizer.ayxm(this);
            UpdateParent();
            // Runs after the radio buttons exist and have their designer state, so the search box
            // gets the column of whichever option is checked at this point, and its text is
            // cleared.
            ApplySearchColumn();
            TextNormalizer.ayxp(premiseCombo);
            TextNormalizer.ayxq(premiseCombo);
        }
        /// <summary>
        /// Sets the window state, colors the two legend panels, clears the search box and, for one
        /// user type, changes the state of four actions together.
        /// </summary>
        private void frm_BusinessVerticalList_Load(object sender, EventArgs e)
        {
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(175904));
            // The zero-amount legend gets the same value that the second pass of
            // FillBusinessVerticalList applies to rows with a zero amount. The legend therefore
            // stays in step with the rows, provided both keep using this helper.
            InstanceHolder3458.jkxj(zeroAmountLegendPanel, InstanceHolder0687.jjlv());
            // Uses the same value that the mismatch checks in FillBusinessVerticalList apply to
            // flagged rows, so a change to one should be made to both.
            InstanceHolder3458.jkxj(mismatchLegendPanel, SingletonHolder05217.gnws());
            ComboLoader.gvhq(searchTextBox, "");
            SharedHolder1222.hgse(searchTextBox);
            // For one user type, a single flag is applied to the delete and edit menu items and to
            // the delete and export buttons. All four therefore change together. Other user types
            // keep their designer state.
            if ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(175908))
            {
                bool visible = ConstantLookup.ConstantLookup2(175912) != 0;
                Sentinel379.izat(deleteMenuItem, visible);
                Sentinel379.izat(editMenuItem, visible);
                SingletonHolder3259.gmxx(deleteSelectedButton, visible);
                SingletonHolder3259.gmxx(exportButton, visible);
            }
        }
        /// <summary>
        /// Called after SendOption and after each successful delete or re-add, so that a single
        /// helper is told about changes in this list.
        /// </summary>
        private void UpdateParent()
        {
            InstanceHolder25810.ghqt(this);
        }
        /// <summary>
        /// One user type loads only the premises of the current user id; every other type loads the
        /// full set. When the load returns an error, its message is shown to the user.
        /// </summary>
        private void LoadPremiseData()
        {
            // A new BLL instance is made on each load, so no state carries over from an earlier
            // fill.
            GSTBLL.GST_PremiseMaster_BLL premiseBll = Singleton2695.gdvu();
            WebtelException.WebtelException error = null;
            // The filtered call takes Global_UserId, and both calls write any error into the local
            // error variable through ref.
            if ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(175916))
            {
                premiseData = Holder057.ijpd(premiseBll, GlobalVariable.Global_UserId, ref error);
            }
            else
            {
                premiseData = SelfHolder147.ifbv(premiseBll, ref error);
            }
            // A null error and one whose HasError is false are both treated as success.
            // premiseData is still kept whatever the load returned.
            if (error != null && error.HasError)
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(error), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Rebuilds the list in two passes. The first adds one row per summary, leaving the group
        /// cells blank on repeats. The second reads the finished cells back by column index and
        /// tints rows that fail their checks. Nothing is added when premiseData is null, when the
        /// row count test fails, or when the named table is missing.
        /// </summary>
        public void FillBusinessVerticalList()
        {
            // Reloads on each call, so the rows always reflect a fresh query rather than an
            // earlier DataSet.
            LoadPremiseData();
            ListViewState.gaxy(SelfHolder321.ifpz(verticalListView));
            if (premiseData != null)
            {
                // Guards on the count returned for premiseData's table collection. A count at or
                // below the constant skips both passes.
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(premiseData)) > ConstantLookup.ConstantLookup2(175920))
                {
                    // The table is looked up by name twice: once here and again inside each
                    // mapping. A missing name ends the fill with no rows added.
                    if (TableLookup.grxb(Singleton2974.itkp(premiseData), StringTable.LookupString(101803)) != null)
                    {
                        // Only a starting value; one of the two mappings below replaces it.
                        List<PartywiseSaleSummary> summaries = Token3184.gqtn();
                        try
                        {
                            // ToList runs inside the try, so the lazy Select is fully evaluated
                            // here. If reading any row throws, the catch redoes the whole mapping.
                            // The only difference between the two blocks is the first column, read
                            // here with Field<long>.
                            summaries = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(premiseData), StringTable.LookupString(101803))).Select(row =>
                            {
                                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                                Sentinel148.ixmx(summary, row.Field<long>(StringTable.LookupString(122564)));
                                HolderOneHundredSixtyNine.ivpd(summary, row.Field<long>(StringTable.LookupString(298401)));
                                SingletonHolder29511.hceh(summary, row.Field<string>(StringTable.LookupString(296063)));
                                Token1513.gqgh(summary, row.Field<string>(StringTable.LookupString(101712)));
                                // This one field is passed through TextNormalizer.ayxv before it
                                // is stored; the other string fields are stored as read.
                                SingletonHolder3517.gcuy(summary, TextNormalizer.ayxv(row.Field<string>(StringTable.LookupString(301106))));
                                SummaryNameSetter.gfqo(summary, row.Field<string>(StringTable.LookupString(71571)));
                                SingletonHolder21.gmae(summary, row.Field<int>(StringTable.LookupString(102019)));
                                InstanceHolder12112.gwne(summary, row.Field<decimal>(StringTable.LookupString(109321)));
                                Tag218.gzis(summary, row.Field<string>(StringTable.LookupString(349228)));
                                HolderOneHundredSeventyThree.ivpl(summary, row.Field<string>(StringTable.LookupString(101889)));
                                return summary;
                            }).ToList();
                        }
                        catch
                        {
                            // This bare catch is reached by any exception from the first mapping,
                            // not only by a cast failure. It re-reads the first column as double
                            // and casts it: 12345.0 becomes 12345, and 7.9 truncates to 7. An
                            // exception thrown here leaves FillBusinessVerticalList.
                            summaries = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(premiseData), StringTable.LookupString(101803))).Select(row =>
                            {
                                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                                Sentinel148.ixmx(summary, (long)row.Field<double>(StringTable.LookupString(122564)));
                                HolderOneHundredSixtyNine.ivpd(summary, row.Field<long>(StringTable.LookupString(298401)));
                                SingletonHolder29511.hceh(summary, row.Field<string>(StringTable.LookupString(296063)));
                                Token1513.gqgh(summary, row.Field<string>(StringTable.LookupString(101712)));
                                SingletonHolder3517.gcuy(summary, TextNormalizer.ayxv(row.Field<string>(StringTable.LookupString(301106))));
                                SummaryNameSetter.gfqo(summary, row.Field<string>(StringTable.LookupString(71571)));
                                SingletonHolder21.gmae(summary, row.Field<int>(StringTable.LookupString(102019)));
                                InstanceHolder12112.gwne(summary, row.Field<decimal>(StringTable.LookupString(109321)));
                                Tag218.gzis(summary, row.Field<string>(StringTable.LookupString(349228)));
                                HolderOneHundredSeventyThree.ivpl(summary, row.Field<string>(StringTable.LookupString(101889)));
                                return summary;
                            }).ToList();
                        }

                        // Holds the group value of the last row whose group cells were written. It
                        // is compared with each row to decide whether to write those cells again.
                        string previousGroup = "";
                        // The order is by three keys, with jjnf first. Repeated group values are
                        // only blanked when they land on consecutive rows after this sort.
                        IEnumerator<PartywiseSaleSummary> summaryEnumerator = InstanceHolder3809.gajs(summaries.OrderBy(s => InstanceHolder0867.jjnf(s)).ThenBy(s => SelfHolder021.iesb(s)).ThenBy(s => InstanceHolder2549.gaaa(s)));
                        try
                        {
                            while (SingletonHolder0076.gbtq(summaryEnumerator))
                            {
                                PartywiseSaleSummary summary = SharedInstanceHolder228.ihsk(summaryEnumerator);
                                // The row text comes from the number of items already in the list
                                // plus a constant. Each new row's text is therefore worked out
                                // from its position at the moment it is added.
                                ListViewItem lvItem = Sentinel3333.hirb(Tag321.gzqs(InstanceHolder13711.gjve(SelfHolder321.ifpz(verticalListView)) + ConstantLookup.ConstantLookup2(175924)));
                                // Cells are appended in a fixed order, and the second pass and
                                // several handlers read them back by a ColumnHeader's index.
                                // Adding, removing or reordering any cell here means the header
                                // array in InitializeComponent must change to match.
                                SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(InstanceHolder1408.jjrj(summary)));
                                SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(InstanceHolder1228.jjpz(summary)));
                                // When the helper's check of previousGroup against this row's hhwv
                                // value holds, two empty cells are added. These keep every later
                                // cell in its column while leaving the repeated group text blank.
                                if (SharedHolder1042.IsSecondarySource(previousGroup, InstanceHolder1607.jilx(Sentinel0812.hhwv(summary))))
                                {
                                    SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), "");
                                    SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), "");
                                }
                                else
                                {
                                    // Updated only on this branch, so a run of rows that pass the
                                    // check above is compared with the row that opened the run.
                                    previousGroup = InstanceHolder1607.jilx(Sentinel0812.hhwv(summary));
                                    SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(InstanceHolder0867.jjnf(summary)));
                                    SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(Sentinel0812.hhwv(summary)));
                                }
                                SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(SelfHolder021.iesb(summary)));
                                SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(InstanceHolder2549.gaaa(summary)));
                                // The status number is converted once per test and matched against
                                // seven constants in turn. Each match writes its own looked-up
                                // string, and any other value falls through to the final string.
                                if (IntConverter.ggbc(InstanceHolder1048.jjop(summary)) == ConstantLookup.ConstantLookup2(175928))
                                {
                                    SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(StringTable.LookupString(301125)));
                                }
                                else if (IntConverter.ggbc(InstanceHolder1048.jjop(summary)) == ConstantLookup.ConstantLookup2(175932))
                                {
                                    SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(StringTable.LookupString(301176)));
                                }
                                else if (IntConverter.ggbc(InstanceHolder1048.jjop(summary)) == ConstantLookup.ConstantLookup2(175936))
                                {
                                    SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(StringTable.LookupString(108950)));
                                }
                                else if (IntConverter.ggbc(InstanceHolder1048.jjop(summary)) == ConstantLookup.ConstantLookup2(175940))
                                {
                                    SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(StringTable.LookupString(108975)));
                                }
                                else if (IntConverter.ggbc(InstanceHolder1048.jjop(summary)) == ConstantLookup.ConstantLookup2(175944))
                                {
                                    SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(StringTable.LookupString(99937)));
                                }
                                else if (IntConverter.ggbc(InstanceHolder1048.jjop(summary)) == ConstantLookup.ConstantLookup2(175948))
                                {
                                    SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(StringTable.LookupString(272168)));
                                }
                                else if (IntConverter.ggbc(InstanceHolder1048.jjop(summary)) == ConstantLookup.ConstantLookup2(175952))
                                {
                                    SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(StringTable.LookupString(109025)));
                                }
                                else
                                {
                                    SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(StringTable.LookupString(240609)));
                                }
                                // The jjnf value is written again here and at the end of the row.
                                // Unlike the cell written on a group change, these are filled on
                                // every row, including repeats.
                                SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(InstanceHolder0867.jjnf(summary)));
                                // A fixed string goes into this cell on every row. The second pass
                                // overwrites the match cell only on rows it flags.
                                SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), StringTable.LookupString(65617));
                                SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(SharedHolder0382.hgln(summary)));
                                // The category value passes through two helpers before being
                                // turned into text.
                                SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(CategoryReader.hatl(summary)))));
                                SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(InstanceHolder19710.ghlr(SingletonHolder3118.gjbg(summary))));
                                SharedHolder3212.hhip(Sentinel3643.hitp(lvItem), InstanceHolder1607.jilx(InstanceHolder0867.jjnf(summary)));
                                // The row is added only after all its cells exist, so the second
                                // pass finds a complete set on every row.
                                ListItemInserter.ggkm(SelfHolder321.ifpz(verticalListView), lvItem);
                            }
                        }
                        finally
                        {
                            // The sorted enumerator is disposed even when building a row throws
                            // part way through the loop.
                            if (summaryEnumerator != null)
                            {
                                SingletonHolder16613.hjll(summaryEnumerator);
                            }
                        }
                        // Reused by the second pass with a new meaning: the last group text taken
                        // from a row above.
                        previousGroup = "";
                        SingletonHolder08818.gnzm(verticalListView);
                        // The second pass walks the rows that were just added, in list order,
                        // which is the sorted order from the first pass.
                        IEnumerator itemEnumerator = SelfInstanceHolder183.jlrt(SelfHolder321.ifpz(verticalListView));
                        try
                        {
                            while (SingletonHolder0076.gbtq(itemEnumerator))
                            {
                                ListViewItem lvItem = (ListViewItem)SharedInstanceHolder0992.gepc(itemEnumerator);
                                // previousGroup takes this row's group cell only when the helper's
                                // check against the empty string holds. Other rows, including
                                // those blanked in the first pass, keep the value from an earlier
                                // row.
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ValueHandler.gubq(groupColumn)))), ""))
                                {
                                    previousGroup = InstanceHolder1607.jilx(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ValueHandler.gubq(groupColumn)))));
                                }
                                // The first branch needs both checks of the status text to hold.
                                // When it does not, the else branch repeats the second check
                                // through a different helper.
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ValueHandler.gubq(statusColumn))))), StringTable.LookupString(108982))
                                    && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ValueHandler.gubq(statusColumn))))), StringTable.LookupString(109025)))
                                {
                                    // Marks a mismatch when ayxr rejects the bill number, the
                                    // vertical text after ayxq and previousGroup. The match cell
                                    // then gets a new string and the row gets the mismatch
                                    // legend's value plus a second value.
                                    if (!TextNormalizer.ayxr(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ValueHandler.gubq(billNoColumn)))), TextNormalizer.ayxq(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ValueHandler.gubq(verticalColumn))))), previousGroup))
                                    {
                                        Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(lvItem), ValueHandler.gubq(matchColumn)), StringTable.LookupString(65568));
                                        SingletonHolder0997.giks(lvItem, SingletonHolder05217.gnws());
                                        SharedInstanceHolder319.iikm(lvItem, InstanceHolder3794.iwhb());
                                    }
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ValueHandler.gubq(statusColumn))))), StringTable.LookupString(109025)))
                                {
                                    if (!TextNormalizer.jnpl(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ValueHandler.gubq(billNoColumn))))))
                                    {
                                        Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(lvItem), ValueHandler.gubq(matchColumn)), StringTable.LookupString(65568));
                                        SingletonHolder0997.giks(lvItem, SingletonHolder05217.gnws());
                                        SharedInstanceHolder319.iikm(lvItem, InstanceHolder3794.iwhb());
                                    }
                                }
                                else if (!TextNormalizer.jnpj(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ValueHandler.gubq(billNoColumn))))))
                                {
                                    Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(lvItem), ValueHandler.gubq(matchColumn)), StringTable.LookupString(65568));
                                    SingletonHolder0997.giks(lvItem, SingletonHolder05217.gnws());
                                    SharedInstanceHolder319.iikm(lvItem, InstanceHolder3794.iwhb());
                                }
                                // This check runs after the three mismatch checks, so for a row
                                // caught by both its calls are the last to touch the row. Those
                                // calls give it the zero-amount legend's value.
                                if (InstanceHolder10113.gwlq(Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ValueHandler.gubq(amountColumn)))), decimal.Zero))
                                {
                                    Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(lvItem), ValueHandler.gubq(matchColumn)), StringTable.LookupString(65568));
                                    SingletonHolder0997.giks(lvItem, InstanceHolder0687.jjlv());
                                    SharedInstanceHolder319.iikm(lvItem, InstanceHolder3794.iwhb());
                                }
                            }
                        }
                        finally
                        {
                            // A non-generic IEnumerator need not be IDisposable, so the cast is
                            // tested before disposing.
                            IDisposable disposable = itemEnumerator as IDisposable;
                            if (disposable != null)
                            {
                                SingletonHolder16613.hjll(disposable);
                            }
                        }
                    }
                }
            }
        }
        private void closeButton_Click(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }
        /// <summary>
        /// Dispatches on mode. 0 sends fixed constants to the status bar. One constant mode needs a
        /// selection and sends value, entry id and premise id; another sends value and entry id
        /// only. A mode that matches none of these does nothing.
        /// </summary>
        private void PostAction(int value, int mode)
        {
            if (mode == 0)
            {
                Singletons.StatusBar.bbij(ConstantLookup.ConstantLookup2(175964), ConstantLookup.ConstantLookup2(175968), ConstantLookup.ConstantLookup2(175972), ConstantLookup.ConstantLookup2(175976));
                return;
            }
            if (mode == ConstantLookup.ConstantLookup2(175980))
            {
                // When nothing is selected, the message and helper call further down run instead.
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(verticalListView)) > ConstantLookup.ConstantLookup2(175984))
                {
                    decimal amount = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(verticalListView), ConstantLookup.ConstantLookup2(175988))), ValueHandler.gubq(amountColumn))));
                    // A caller value of 0 means "take it from the row". The amount cell is parsed
                    // to decimal and then converted, so with a cell reading 250 the value sent is
                    // 250. A non-zero value is sent unchanged.
                    if (value == 0)
                    {
                        value = IntConverter.ggbc(amount);
                    }
                    Singletons.StatusBar.bbij(value,
                        SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(verticalListView), ConstantLookup.ConstantLookup2(175992))), ValueHandler.gubq(entryIdColumn)))),
                        SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(verticalListView), ConstantLookup.ConstantLookup2(175996))), ValueHandler.gubq(premiseIdColumn)))),
                        ConstantLookup.ConstantLookup2(176000));
                    return;
                }
                // Uses the same message as the third mode, and then calls on the list the same
                // helper the Load handler applies to the search box.
                SingletonHolder0436.ShowMessage(StringTable.LookupString(296102), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(176004), (MessageBoxIcon)ConstantLookup.ConstantLookup2(176008));
                SharedHolder1222.hgse(verticalListView);
                return;
            }
            // Like the branch above, but it reads only the entry id cell and needs no amount.
            if (mode == ConstantLookup.ConstantLookup2(176012))
            {
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(verticalListView)) > ConstantLookup.ConstantLookup2(176016))
                {
                    Singletons.StatusBar.bbij(value,
                        SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(verticalListView), ConstantLookup.ConstantLookup2(176020))), ValueHandler.gubq(entryIdColumn)))),
                        ConstantLookup.ConstantLookup2(176024), ConstantLookup.ConstantLookup2(176028));
                    return;
                }
                SingletonHolder0436.ShowMessage(StringTable.LookupString(296102), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(176032), (MessageBoxIcon)ConstantLookup.ConstantLookup2(176036));
                SharedHolder1222.hgse(verticalListView);
            }
        }
        /// <summary>
        /// Both menu items only pass their own constants to PostAction. Which mode they reach
        /// depends on those constants.
        /// </summary>
        private void editMenuItem_Click(object sender, EventArgs e)
        {
            PostAction(ConstantLookup.ConstantLookup2(176040), ConstantLookup.ConstantLookup2(176044));
        }
        private void addMenuItem_Click(object sender, EventArgs e)
        {
            PostAction(ConstantLookup.ConstantLookup2(176048), ConstantLookup.ConstantLookup2(176052));
        }
        /// <summary>
        /// For the mouse button matching a constant, it shows the context menu. First it checks
        /// that the item from the list helper has a cell at the constant index, then sets the
        /// delete item and newButton by user type.
        /// </summary>
        private void verticalListView_MouseUp(object sender, MouseEventArgs e)
        {
            if ((int)SharedHolder1402.hgtp(e) == ConstantLookup.ConstantLookup2(176056))
            {
                if (Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder1069.gsqv(verticalListView)), ConstantLookup.ConstantLookup2(176060))) != null)
                {
                    if ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(176064))
                    {
                        Sentinel379.izat(deleteMenuItem, ConstantLookup.ConstantLookup2(176068) != 0);
                        SingletonHolder3259.gmxx(newButton, ConstantLookup.ConstantLookup2(176072) != 0);
                    }
                    else
                    {
                        Sentinel379.izat(deleteMenuItem, ConstantLookup.ConstantLookup2(176076) != 0);
                        SingletonHolder3259.gmxx(newButton, ConstantLookup.ConstantLookup2(176080) != 0);
                    }
                    SingletonHolder03019.gvmk(listContextMenu, InstanceHolder24712.gwwy());
                }
            }
        }
        private void verticalListView_DoubleClick(object sender, EventArgs e)
        {
            OpenSelected();
        }
        /// <summary>
        /// Asks for confirmation using the same message as deleteSelectedButton. A reply equal to
        /// the constant makes one status bar call and stops; any other reply goes to PostAction.
        /// </summary>
        private void exportButton_Click(object sender, EventArgs e)
        {
            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(232362), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(176084), (MessageBoxIcon)ConstantLookup.ConstantLookup2(176088)) == ConstantLookup.ConstantLookup2(176092))
            {
                Singletons.StatusBar.bbpi();
                return;
            }
            PostAction(ConstantLookup.ConstantLookup2(176096), ConstantLookup.ConstantLookup2(176100));
        }
        /// <summary>
        /// Only the key matching the constant opens the selected row; other keys are left to the
        /// list.
        /// </summary>
        private void verticalListView_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(176104))
            {
                OpenSelected();
            }
        }
        /// <summary>
        /// In the mode set by SendOption, it opens the selected row's entry only when the row's
        /// match cell equals a constant. Because the second pass of FillBusinessVerticalList
        /// rewrites the match cell on flagged rows, marking decides which rows can be opened. In
        /// any other mode it calls PostAction.
        /// </summary>
        private void OpenSelected()
        {
            if (formOpenType == ConstantLookup.ConstantLookup2(176108))
            {
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(verticalListView)) > ConstantLookup.ConstantLookup2(176112))
                {
                    if (SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(verticalListView), ConstantLookup.ConstantLookup2(176116))), ValueHandler.gubq(matchColumn)))) == ConstantLookup.jnmq(176120))
                    {
                        // Reads a value from premiseCombo's selected row and compares it with the
                        // helper's current value. Only when they differ does it set
                        // _Global_MonthId and pass the combo value on. Both reads repeat the
                        // lookup with their own constants.
                        if (IntConverter.ggbc(GraphFilter.gucm(DataRowGetter.gvlw(Singleton0154.irii(SharedHolder102.immf(premiseCombo), Sentinel053.goqw(premiseCombo))), ConstantLookup.ConstantLookup2(176128), ConstantLookup.ConstantLookup2(176132))) !=
                            SharedInstanceHolder294.iigm())
                        {
                            GlobalVariable._Global_MonthId = ConstantLookup.ConstantLookup2(176136);
                            SharedHolder109.immv(IntConverter.ggbc(GraphFilter.gucm(DataRowGetter.gvlw(Singleton0154.irii(SharedHolder102.immf(premiseCombo), Sentinel053.goqw(premiseCombo))), ConstantLookup.ConstantLookup2(176140), ConstantLookup.ConstantLookup2(176144))));
                        }

                        // Passes the selected row's entry id and premise id, together with a
                        // constant, to the opener, and then calls jnnn.
                        TextNormalizer.ayxm(SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(verticalListView), ConstantLookup.ConstantLookup2(176148))), ValueHandler.gubq(entryIdColumn)))),
                            SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(verticalListView), ConstantLookup.ConstantLookup2(176152))), ValueHandler.gubq(premiseIdColumn)))),
                            ConstantLookup.ConstantLookup2(176156));
                        TextNormalizer.jnnn();
                        // The form closes, and the next helper runs, only when both counts exceed
                        // their constants; otherwise the form stays open with nothing else done.
                        if (SharedInstanceHolder276.iida() > ConstantLookup.ConstantLookup2(176160))
                        {
                            if (SharedInstanceHolder258.ihzq() > ConstantLookup.ConstantLookup2(176164))
                            {
                                WindowParser.gtzr(this);
                                InstanceHolder34911.gklu(SingletonHolder28312.heqx());
                                return;
                            }
                        }
                    }
                }
            }
            else
            {
                PostAction(ConstantLookup.ConstantLookup2(176168), ConstantLookup.ConstantLookup2(176172));
            }
        }
        /// <summary>
        /// CheckedChanged is also raised when a wired option is cleared. That is how choosing the
        /// category option reaches ApplySearchColumn, since that button is not wired to this
        /// handler; the extra option has its own handler.
        /// </summary>
        private void searchOption_CheckedChanged(object sender, EventArgs e)
        {
            ApplySearchColumn();
        }
        /// <summary>
        /// Checks the options in a fixed order: party, group, bill number, category, extra. The
        /// first checked one supplies its column's index to the search box, and a constant is used
        /// when none is checked. The search text is then cleared.
        /// </summary>
        private void ApplySearchColumn()
        {
            if (Marker3933.glvu(partyRadioButton))
            {
                Sentinel017.gony(searchTextBox, ValueHandler.gubq(partySearchColumn));
            }
            else if (Marker3933.glvu(groupRadioButton))
            {
                Sentinel017.gony(searchTextBox, ValueHandler.gubq(groupColumn));
            }
            else if (Marker3933.glvu(billNoRadioButton))
            {
                Sentinel017.gony(searchTextBox, ValueHandler.gubq(billNoColumn));
            }
            else if (Marker3933.glvu(categoryRadioButton))
            {
                Sentinel017.gony(searchTextBox, ValueHandler.gubq(categoryColumn));
            }
            else if (Marker3933.glvu(extraRadioButton))
            {
                Sentinel017.gony(searchTextBox, ValueHandler.gubq(extraColumn));
            }
            else
            {
                Sentinel017.gony(searchTextBox, ConstantLookup.ConstantLookup2(176176));
            }
            ComboLoader.gvhq(searchTextBox, "");
            SharedHolder1222.hgse(searchTextBox);
        }
        private void searchTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(176180))
            {
                OpenSelected();
            }
        }
        /// <summary>
        /// Same confirmation and message as exportButton_Click, with its own constants passed to
        /// PostAction.
        /// </summary>
        private void deleteSelectedButton_Click(object sender, EventArgs e)
        {
            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(232362), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(176184), (MessageBoxIcon)ConstantLookup.ConstantLookup2(176188)) == ConstantLookup.ConstantLookup2(176192))
            {
                Singletons.StatusBar.bbpi();
                return;
            }
            PostAction(ConstantLookup.ConstantLookup2(176196), ConstantLookup.ConstantLookup2(176200));
        }
        private void deleteMenuItem_Click(object sender, EventArgs e)
        {
            DeleteSelectedPremise();
        }
        /// <summary>
        /// Only one user type may delete; the others get a message. The premise name is looked up
        /// for the confirmation text, a single BLL call removes the premise id of the item picked
        /// by index, and then each selected item is sent to SendPremiseToMaster.
        /// </summary>
        private void DeleteSelectedPremise()
        {
            if ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(176204))
            {
                GSTBLL.GST_PremiseMaster_BLL premiseBll = Singleton2695.gdvu();
                string premiseName = "";
                // If the lookup fails, the name falls back to empty, so the confirmation still
                // shows, built from the looked-up string alone.
                if (!InstanceHolder2266.japd(premiseBll, SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(verticalListView), ConstantLookup.ConstantLookup2(176208))), ValueHandler.gubq(premiseIdColumn)))), ref lastError, ref premiseName))
                {
                    premiseName = "";
                }
                // Any reply other than the constant ends the method with nothing changed.
                if ((int)SingletonHolder0436.ShowMessage(SingletonHolder36011.hcjl(premiseName, StringTable.LookupString(356959)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(176212), (MessageBoxIcon)ConstantLookup.ConstantLookup2(176216)) == ConstantLookup.ConstantLookup2(176220))
                {
                    // The BLL call uses the premise id from the item at the constant index. The
                    // send loop below then covers every selected item, reading its two ids from
                    // cells at constant positions rather than through a ColumnHeader's index.
                    if (Singleton3944.itsg(premiseBll, SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(verticalListView), ConstantLookup.ConstantLookup2(176224))), ValueHandler.gubq(premiseIdColumn)))), ConstantLookup.ConstantLookup2(176228), ref lastError))
                    {
                        IEnumerator selectedItems = Singleton3615.gedc(SharedInstanceHolder4072.gfnu(verticalListView));
                        try
                        {
                            while (SingletonHolder0076.gbtq(selectedItems))
                            {
                                ListViewItem lvItem = (ListViewItem)SharedInstanceHolder0992.gepc(selectedItems);
                                SendPremiseToMaster(SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ConstantLookup.ConstantLookup2(176232)))), SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ConstantLookup.ConstantLookup2(176236)))));
                            }
                        }
                        finally
                        {
                            IDisposable disposable = selectedItems as IDisposable;
                            if (disposable != null)
                            {
                                SingletonHolder16613.hjll(disposable);
                            }
                        }
                        // On success the parent is updated before the dialog result is set and the
                        // success message is shown.
                        UpdateParent();
                        SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(176240));
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(357068), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(176244), (MessageBoxIcon)ConstantLookup.ConstantLookup2(176248));
                        return;
                    }
                    // On failure the dialog result gets a different constant, and lastError,
                    // filled by the BLL call through ref, supplies the message.
                    SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(176252));
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(176256), (MessageBoxIcon)ConstantLookup.ConstantLookup2(176260));
                    return;
                }
            }
            else
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(296301), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(176264), (MessageBoxIcon)ConstantLookup.ConstantLookup2(176268));
            }
        }
        /// <summary>
        /// One request is built from the entry and premise ids plus the current user, time and
        /// partyGstin, and then posted. A failed send or an exception is shown to the user as a
        /// message. Callers carry on in either case.
        /// </summary>
        private void SendPremiseToMaster(long entryId, long premiseId)
        {
            // A single try covers building, posting and reporting, so any exception becomes a
            // message box rather than escaping to the delete or re-add loop that called it.
            try
            {
                ArrayList request = SingletonHolder22510.gtam();
                string partyGstin = TextNormalizer.jnor();
                DateTime now = Singleton1606.hdar();
                // The current time is taken once and turned into text through the helper, so all
                // values in this request share one timestamp.
                string requestTime = SharedHolder3942.hhoh(ref now);
                long userId = GlobalVariable.Global_UserId;
                string userName = GlobalVariable.Global_UserName;
                int requestType = ConstantLookup.ConstantLookup2(176272);
                // The array length and each index are constants. Every index assigned below must
                // be less than the length, or the assignment throws IndexOutOfRangeException,
                // which the catch shows as a message.
                object[] values = new object[ConstantLookup.ConstantLookup2(176276)];
                // Looked-up strings and the values are written alternately in source order; their
                // positions come from the index constants.
                values[ConstantLookup.ConstantLookup2(176280)] = StringTable.LookupString(357147);
                values[ConstantLookup.ConstantLookup2(176284)] = entryId;
                values[ConstantLookup.ConstantLookup2(176288)] = StringTable.LookupString(103359);
                values[ConstantLookup.ConstantLookup2(176292)] = premiseId;
                values[ConstantLookup.ConstantLookup2(176296)] = StringTable.LookupString(103359);
                values[ConstantLookup.ConstantLookup2(176300)] = userId;
                values[ConstantLookup.ConstantLookup2(176304)] = StringTable.LookupString(115043);
                values[ConstantLookup.ConstantLookup2(176308)] = userName;
                values[ConstantLookup.ConstantLookup2(176312)] = StringTable.LookupString(115031);
                values[ConstantLookup.ConstantLookup2(176316)] = requestTime;
                values[ConstantLookup.ConstantLookup2(176320)] = StringTable.LookupString(357377);
                values[ConstantLookup.ConstantLookup2(176324)] = requestType;
                values[ConstantLookup.ConstantLookup2(176328)] = StringTable.LookupString(115043);
                values[ConstantLookup.ConstantLookup2(176332)] = partyGstin;
                values[ConstantLookup.ConstantLookup2(176336)] = StringTable.LookupString(296712);
                // The filled array is passed through ghus, and the result is added to the request
                // list before it is posted.
                SingletonHolder1014.jftr(request, InstanceHolder30510.ghus(values));
                // A false result shows lastError's message; a true one returns quietly.
                if (!Singleton2516.hdhs(InstanceHolder02911.gwgc(), request, ref lastError))
                {
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(176340), (MessageBoxIcon)ConstantLookup.ConstantLookup2(176344));
                }
            }
            catch (Exception ex)
            {
                SingletonHolder0436.ShowMessage(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Wraps one SharedHelpers call on the list between status bar calls. If the call throws,
        /// the closing bbnj call is skipped and the exception goes to TextNormalizer.ayxq along
        /// with a looked-up string.
        /// </summary>
        private void listOutputButton_Click(object sender, EventArgs e)
        {
            try
            {
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(StringTable.LookupString(357434));
                Singletons.StatusBar.bbil(StringTable.LookupString(52926));
                new SharedHelpers().bazg(verticalListView, ConstantLookup.ConstantLookup2(176348) != 0, ConstantLookup.ConstantLookup2(176352) != 0);
                Singletons.StatusBar.bbnj();
            }
            catch (Exception ex)
            {
                TextNormalizer.ayxq(InstanceHolder04010.gred(ex), StringTable.LookupString(54827));
            }
        }
        /// <summary>
        /// Works on the list's collection read through hawj. It joins the items' bill numbers,
        /// looks up a premise name for the confirmation, updates the BLL record once per item,
        /// saves, and then sends each item to SendPremiseToMaster. With no items, a message is
        /// shown instead.
        /// </summary>
        private void newButton_Click(object sender, EventArgs e)
        {
            GSTBLL.GST_PremiseMaster_BLL premiseBll = Singleton2695.gdvu();
            string billNos = "";
            if (SingletonHolder19119.jfhn(InstanceHolder12716.hawj(verticalListView)) > ConstantLookup.ConstantLookup2(176356))
            {
                string premiseName = "";
                // index only decides whether an item starts billNos or is appended to it. The
                // first item (index 0) sets the string, and each later one is combined with the
                // running string and the separator through gstb.
                int index = ConstantLookup.ConstantLookup2(176360);
                IEnumerator items = Tag255.gzlq(InstanceHolder12716.hawj(verticalListView));
                IDisposable disposable;
                try
                {
                    while (SingletonHolder0076.gbtq(items))
                    {
                        ListViewItem lvItem = (ListViewItem)SharedInstanceHolder0992.gepc(items);
                        if (index == 0)
                        {
                            billNos = InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ConstantLookup.ConstantLookup2(176364))));
                        }
                        else
                        {
                            billNos = SingletonHolder1359.gstb(billNos, StringTable.LookupString(103359), InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ConstantLookup.ConstantLookup2(176368)))));
                        }
                        index += ConstantLookup.ConstantLookup2(176372);
                    }
                }
                finally
                {
                    // The disposable variable is reused by all three loops over the same
                    // collection.
                    disposable = items as IDisposable;
                    if (disposable != null)
                    {
                        SingletonHolder16613.hjll(disposable);
                    }
                }
                // The joined bill numbers are wrapped in two looked-up strings before the name
                // lookup. If the lookup fails, the name falls back to empty so that the prompt is
                // still shown.
                if (!InstanceHolder3708.jkzl(premiseBll, SingletonHolder1359.gstb(StringTable.LookupString(83417), billNos, StringTable.LookupString(83420)), ref lastError, ref premiseName))
                {
                    premiseName = "";
                }
                if ((int)SingletonHolder0436.ShowMessage(SingletonHolder36011.hcjl(premiseName, StringTable.LookupString(356959)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(176376), (MessageBoxIcon)ConstantLookup.ConstantLookup2(176380)) == ConstantLookup.ConstantLookup2(176384))
                {
                    // The collection is enumerated afresh. This loop and the send loop assume it
                    // holds the same items as the pass that built billNos.
                    items = Tag255.gzlq(InstanceHolder12716.hawj(verticalListView));
                    try
                    {
                        while (SingletonHolder0076.gbtq(items))
                        {
                            ListViewItem lvItem = (ListViewItem)SharedInstanceHolder0992.gepc(items);
                            // For each item, the record's id, a constant and a string are set
                            // before ifgf is called on the BLL. The save below runs once, after
                            // all items have been processed.
                            Token0882.gqaz(premiseBll.DataEnt_PremiseMaster, SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ConstantLookup.ConstantLookup2(176388)))));
                            SingletonHolder2654.jdft(premiseBll.DataEnt_PremiseMaster, ConstantLookup.ConstantLookup2(176392));
                            SingletonHolder442.hjbx(premiseBll.DataEnt_PremiseMaster, StringTable.LookupString(357509));
                            SelfHolder201.ifgf(premiseBll);
                        }
                    }
                    finally
                    {
                        disposable = items as IDisposable;
                        if (disposable != null)
                        {
                            SingletonHolder16613.hjll(disposable);
                        }
                    }
                    // Items are sent to SendPremiseToMaster only after the save succeeds. A failed
                    // save skips the sends, sets a different dialog result and shows lastError's
                    // message.
                    if (SingletonHolder1084.jfuh(premiseBll, ref lastError))
                    {
                        items = Tag255.gzlq(InstanceHolder12716.hawj(verticalListView));
                        try
                        {
                            while (SingletonHolder0076.gbtq(items))
                            {
                                ListViewItem lvItem = (ListViewItem)SharedInstanceHolder0992.gepc(items);
                                SendPremiseToMaster(SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ConstantLookup.ConstantLookup2(176396)))), SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvItem), ConstantLookup.ConstantLookup2(176400)))));
                            }
                        }
                        finally
                        {
                            disposable = items as IDisposable;
                            if (disposable != null)
                            {
                                SingletonHolder16613.hjll(disposable);
                            }
                        }
                        UpdateParent();
                        SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(176404));
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(357068), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(176408), (MessageBoxIcon)ConstantLookup.ConstantLookup2(176412));
                        return;
                    }
                    SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(176416));
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(176420), (MessageBoxIcon)ConstantLookup.ConstantLookup2(176424));
                    return;
                }
            }
            else
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(357524), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(176428), (MessageBoxIcon)ConstantLookup.ConstantLookup2(176432));
            }
        }
        /// <summary>
        /// Wired only to extraRadioButton. It does the same work as searchOption_CheckedChanged.
        /// </summary>
        private void extraRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ApplySearchColumn();
        }
        #region Dispose
        /// <summary>
        /// The container is disposed only on an explicit dispose, while the base call runs in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    SingletonHolder16613.hjll(components);
                }
            }
            Holder001.ijen(this, disposing);
        }
        #endregion
        #region Designer
        /// <summary>
        /// Created first in InitializeComponent and passed to the call that creates
        /// listContextMenu.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label titleLabel;
        private Panel buttonPanel;
        internal Button closeButton;
        private Panel headerPanel;
        private Panel filterPanel;
        private WebControl.WebTextBox searchTextBox;
        internal Button exportButton;
        private Label searchLabel;
        private RadioButton billNoRadioButton;
        private RadioButton groupRadioButton;
        private RadioButton partyRadioButton;
        internal Button deleteSelectedButton;
        private Label legendLabel1;
        private Label legendLabel2;
        private Panel zeroAmountLegendPanel;
        private Panel mismatchLegendPanel;
        private Button listOutputButton;
        internal WebControl.WebCombo premiseCombo;
        internal Label comboLabel;
        internal Button newButton;
        /// <summary>
        /// The grid that FillBusinessVerticalList fills. Handlers read its cells by the index of
        /// the ColumnHeader fields below.
        /// </summary>
        private ListView verticalListView;
        private ColumnHeader serialNoColumn;
        private ColumnHeader entryIdColumn;
        private ColumnHeader premiseIdColumn;
        private ColumnHeader partyNameColumn;
        /// <summary>
        /// The second pass reads this column for previousGroup, and ApplySearchColumn gives its
        /// index to the search box.
        /// </summary>
        private ColumnHeader groupColumn;
        private ColumnHeader verticalColumn;
        private ColumnHeader billNoColumn;
        /// <summary>
        /// Read by the status checks in the second pass of FillBusinessVerticalList.
        /// </summary>
        private ColumnHeader statusColumn;
        private ColumnHeader partyKeyColumn;
        /// <summary>
        /// Rewritten by the second pass on flagged rows, and read by OpenSelected to decide whether
        /// a row can be opened.
        /// </summary>
        private ColumnHeader matchColumn;
        /// <summary>
        /// Parsed to decimal by the zero-amount check and by PostAction, so its text has to be
        /// something Singleton3425.gebo accepts.
        /// </summary>
        private ColumnHeader amountColumn;
        private ColumnHeader categoryColumn;
        private ToolStripMenuItem addMenuItem;
        private ToolStripMenuItem editMenuItem;
        private ToolStripMenuItem deleteMenuItem;
        private ContextMenuStrip listContextMenu;
        private ColumnHeader extraColumn;
        private RadioButton categoryRadioButton;
        private RadioButton extraRadioButton;
        /// <summary>
        /// The column whose index the search box gets when partyRadioButton is the checked option.
        /// </summary>
        private ColumnHeader partySearchColumn;

        /// <summary>
        /// Creates each control, sets its layout and wires its handlers. The 14 ColumnHeaders go
        /// into the list from an array whose index constants decide each column's position, and
        /// FillBusinessVerticalList's cell order has to agree with that. The bill number, group and
        /// party options are wired to searchOption_CheckedChanged, extraRadioButton has its own
        /// handler, and categoryRadioButton is given no handler here.
        /// </summary>
        private void InitializeComponent()
        {
            components = Sentinel319.iyrb();
            WebControl.NewCBToolTip comboToolTip = Singleton2026.hddx();
            titleLabel = InstanceHolder15516.hayp();
            buttonPanel = Holder3063.gnjy();
            newButton = Sentinel229.iybr();
            listOutputButton = Sentinel229.iybr();
            legendLabel1 = InstanceHolder15516.hayp();
            legendLabel2 = InstanceHolder15516.hayp();
            zeroAmountLegendPanel = Holder3063.gnjy();
            mismatchLegendPanel = Holder3063.gnjy();
            deleteSelectedButton = Sentinel229.iybr();
            exportButton = Sentinel229.iybr();
            closeButton = Sentinel229.iybr();
            headerPanel = Holder3063.gnjy();
            filterPanel = Holder3063.gnjy();
            extraRadioButton = InstanceHolder33012.gxds();
            categoryRadioButton = InstanceHolder33012.gxds();
            premiseCombo = Singleton3773.irbm();
            comboLabel = InstanceHolder15516.hayp();
            billNoRadioButton = InstanceHolder33012.gxds();
            groupRadioButton = InstanceHolder33012.gxds();
            partyRadioButton = InstanceHolder33012.gxds();
            searchTextBox = Sentinel035.gopi();
            verticalListView = Holder3423.gnmy();
            serialNoColumn = SingletonHolder47.gmci();
            entryIdColumn = SingletonHolder47.gmci();
            premiseIdColumn = SingletonHolder47.gmci();
            partyNameColumn = SingletonHolder47.gmci();
            groupColumn = SingletonHolder47.gmci();
            verticalColumn = SingletonHolder47.gmci();
            billNoColumn = SingletonHolder47.gmci();
            statusColumn = SingletonHolder47.gmci();
            partyKeyColumn = SingletonHolder47.gmci();
            matchColumn = SingletonHolder47.gmci();
            amountColumn = SingletonHolder47.gmci();
            categoryColumn = SingletonHolder47.gmci();
            extraColumn = SingletonHolder47.gmci();
            partySearchColumn = SingletonHolder47.gmci();
            searchLabel = InstanceHolder15516.hayp();
            addMenuItem = Sentinel193.ixvn();
            editMenuItem = Sentinel193.ixvn();
            deleteMenuItem = Sentinel193.ixvn();
            listContextMenu = Sentinel211.ixyp(components);
            Sentinel157.ixpj(buttonPanel);
            Sentinel157.ixpj(headerPanel);
            Sentinel157.ixpj(filterPanel);
            Sentinel157.ixpj(listContextMenu);
            Sentinel157.ixpi(this);
            // titleLabel
            InstanceHolder3458.jkxj(titleLabel, InstanceHolder36011.gkms());
            InstanceHolder23613.gyda(titleLabel, (DockStyle)ConstantLookup.ConstantLookup2(176436));
            InstanceHolder00410.grbj(titleLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(176440), (FontStyle)ConstantLookup.ConstantLookup2(176444), (GraphicsUnit)ConstantLookup.ConstantLookup2(176448), (byte)ConstantLookup.ConstantLookup2(176452)));
            SharedInstanceHolder1532.geti(titleLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(titleLabel, new Point(ConstantLookup.ConstantLookup2(176456), ConstantLookup.ConstantLookup2(176460)));
            Holder217.iktz(titleLabel, StringTable.LookupString(59216));
            Singleton0293.ionk(titleLabel, new Size(ConstantLookup.ConstantLookup2(176464), ConstantLookup.ConstantLookup2(176468)));
            Singleton2493.iqdo(titleLabel, ConstantLookup.ConstantLookup2(176472));
            ComboLoader.gvhq(titleLabel, StringTable.LookupString(303195));
            MapBuilder.gtww(titleLabel, (ContentAlignment)ConstantLookup.ConstantLookup2(176476));
            // buttonPanel
            Holder235.ikxj(Holder253.ilav(buttonPanel), newButton);
            Holder235.ikxj(Holder253.ilav(buttonPanel), listOutputButton);
            Holder235.ikxj(Holder253.ilav(buttonPanel), legendLabel1);
            Holder235.ikxj(Holder253.ilav(buttonPanel), legendLabel2);
            Holder235.ikxj(Holder253.ilav(buttonPanel), zeroAmountLegendPanel);
            Holder235.ikxj(Holder253.ilav(buttonPanel), mismatchLegendPanel);
            Holder235.ikxj(Holder253.ilav(buttonPanel), deleteSelectedButton);
            Holder235.ikxj(Holder253.ilav(buttonPanel), exportButton);
            Holder235.ikxj(Holder253.ilav(buttonPanel), closeButton);
            InstanceHolder23613.gyda(buttonPanel, (DockStyle)ConstantLookup.ConstantLookup2(176480));
            Singleton2673.iqgy(buttonPanel, new Point(ConstantLookup.ConstantLookup2(176484), ConstantLookup.ConstantLookup2(176488)));
            Holder217.iktz(buttonPanel, StringTable.LookupString(289055));
            Singleton0293.ionk(buttonPanel, new Size(ConstantLookup.ConstantLookup2(176492), ConstantLookup.ConstantLookup2(176496)));
            Singleton2493.iqdo(buttonPanel, ConstantLookup.ConstantLookup2(176500));
            // newButton
            InstanceHolder3458.jkxj(newButton, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(newButton, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(176504), (FontStyle)ConstantLookup.ConstantLookup2(176508), (GraphicsUnit)ConstantLookup.ConstantLookup2(176512), (byte)ConstantLookup.ConstantLookup2(176516)));
            InstanceHolder33612.gxeg(newButton, InstanceHolder35412.gxfu());
            SingletonHolder1714.jcvt(newButton, (ContentAlignment)ConstantLookup.ConstantLookup2(176520));
            Singleton2673.iqgy(newButton, new Point(ConstantLookup.ConstantLookup2(176524), ConstantLookup.ConstantLookup2(176528)));
            Holder217.iktz(newButton, StringTable.LookupString(351684));
            Singleton0293.ionk(newButton, new Size(ConstantLookup.ConstantLookup2(176532), ConstantLookup.ConstantLookup2(176536)));
            Singleton2493.iqdo(newButton, ConstantLookup.ConstantLookup2(176540));
            ComboLoader.gvhq(newButton, StringTable.LookupString(282883));
            SingletonHolder3828.gjhg(newButton, (ContentAlignment)ConstantLookup.ConstantLookup2(176544));
            SelfInstanceHolder289.jmzn(newButton, ConstantLookup.ConstantLookup2(176548) != 0);
            InstanceHolder0306.jhuq(newButton, new EventHandler(newButton_Click));
            // listOutputButton
            InstanceHolder00410.grbj(listOutputButton, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(176552), (FontStyle)ConstantLookup.ConstantLookup2(176556), (GraphicsUnit)ConstantLookup.ConstantLookup2(176560), (byte)ConstantLookup.ConstantLookup2(176564)));
            InstanceHolder33612.gxeg(listOutputButton, SingletonHolder3468.gjee());
            SingletonHolder1714.jcvt(listOutputButton, (ContentAlignment)ConstantLookup.ConstantLookup2(176568));
            Singleton2673.iqgy(listOutputButton, new Point(ConstantLookup.ConstantLookup2(176572), ConstantLookup.ConstantLookup2(176576)));
            Holder217.iktz(listOutputButton, StringTable.LookupString(53374));
            Singleton0293.ionk(listOutputButton, new Size(ConstantLookup.ConstantLookup2(176580), ConstantLookup.ConstantLookup2(176584)));
            Singleton2493.iqdo(listOutputButton, ConstantLookup.ConstantLookup2(176588));
            ComboLoader.gvhq(listOutputButton, StringTable.LookupString(297384));
            SelfInstanceHolder289.jmzn(listOutputButton, ConstantLookup.ConstantLookup2(176592) != 0);
            InstanceHolder0306.jhuq(listOutputButton, new EventHandler(listOutputButton_Click));
            // legendLabel1
            Tag283.gznu(legendLabel1, ConstantLookup.ConstantLookup2(176596) != 0);
            Singleton2673.iqgy(legendLabel1, new Point(ConstantLookup.ConstantLookup2(176600), ConstantLookup.ConstantLookup2(176604)));
            Holder217.iktz(legendLabel1, StringTable.LookupString(275613));
            Singleton0293.ionk(legendLabel1, new Size(ConstantLookup.ConstantLookup2(176608), ConstantLookup.ConstantLookup2(176612)));
            Singleton2493.iqdo(legendLabel1, ConstantLookup.ConstantLookup2(176616));
            ComboLoader.gvhq(legendLabel1, StringTable.LookupString(357617));
            // legendLabel2
            Tag283.gznu(legendLabel2, ConstantLookup.ConstantLookup2(176620) != 0);
            Singleton2673.iqgy(legendLabel2, new Point(ConstantLookup.ConstantLookup2(176624), ConstantLookup.ConstantLookup2(176628)));
            Holder217.iktz(legendLabel2, StringTable.LookupString(279735));
            Singleton0293.ionk(legendLabel2, new Size(ConstantLookup.ConstantLookup2(176632), ConstantLookup.ConstantLookup2(176636)));
            Singleton2493.iqdo(legendLabel2, ConstantLookup.ConstantLookup2(176640));
            ComboLoader.gvhq(legendLabel2, StringTable.LookupString(357642));
            // zeroAmountLegendPanel
            Singleton2673.iqgy(zeroAmountLegendPanel, new Point(ConstantLookup.ConstantLookup2(176644), ConstantLookup.ConstantLookup2(176648)));
            Holder217.iktz(zeroAmountLegendPanel, StringTable.LookupString(357675));
            Singleton0293.ionk(zeroAmountLegendPanel, new Size(ConstantLookup.ConstantLookup2(176652), ConstantLookup.ConstantLookup2(176656)));
            Singleton2493.iqdo(zeroAmountLegendPanel, ConstantLookup.ConstantLookup2(176660));
            // mismatchLegendPanel
            Singleton2673.iqgy(mismatchLegendPanel, new Point(ConstantLookup.ConstantLookup2(176664), ConstantLookup.ConstantLookup2(176668)));
            Holder217.iktz(mismatchLegendPanel, StringTable.LookupString(357694));
            Singleton0293.ionk(mismatchLegendPanel, new Size(ConstantLookup.ConstantLookup2(176672), ConstantLookup.ConstantLookup2(176676)));
            Singleton2493.iqdo(mismatchLegendPanel, ConstantLookup.ConstantLookup2(176680));
            // deleteSelectedButton
            InstanceHolder3458.jkxj(deleteSelectedButton, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(deleteSelectedButton, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(176684), (FontStyle)ConstantLookup.ConstantLookup2(176688), (GraphicsUnit)ConstantLookup.ConstantLookup2(176692), (byte)ConstantLookup.ConstantLookup2(176696)));
            InstanceHolder33612.gxeg(deleteSelectedButton, InstanceHolder2616.jarz());
            SingletonHolder1714.jcvt(deleteSelectedButton, (ContentAlignment)ConstantLookup.ConstantLookup2(176700));
            Singleton2673.iqgy(deleteSelectedButton, new Point(ConstantLookup.ConstantLookup2(176704), ConstantLookup.ConstantLookup2(176708)));
            Holder217.iktz(deleteSelectedButton, StringTable.LookupString(296809));
            Singleton0293.ionk(deleteSelectedButton, new Size(ConstantLookup.ConstantLookup2(176712), ConstantLookup.ConstantLookup2(176716)));
            Singleton2493.iqdo(deleteSelectedButton, ConstantLookup.ConstantLookup2(176720));
            ComboLoader.gvhq(deleteSelectedButton, StringTable.LookupString(296838));
            SelfInstanceHolder289.jmzn(deleteSelectedButton, ConstantLookup.ConstantLookup2(176724) != 0);
            InstanceHolder0306.jhuq(deleteSelectedButton, new EventHandler(deleteSelectedButton_Click));
            // exportButton
            InstanceHolder3458.jkxj(exportButton, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(exportButton, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(176728), (FontStyle)ConstantLookup.ConstantLookup2(176732), (GraphicsUnit)ConstantLookup.ConstantLookup2(176736), (byte)ConstantLookup.ConstantLookup2(176740)));
            InstanceHolder33612.gxeg(exportButton, SingletonHolder1254.jfvt());
            SingletonHolder1714.jcvt(exportButton, (ContentAlignment)ConstantLookup.ConstantLookup2(176744));
            Singleton2673.iqgy(exportButton, new Point(ConstantLookup.ConstantLookup2(176748), ConstantLookup.ConstantLookup2(176752)));
            Holder217.iktz(exportButton, StringTable.LookupString(296900));
            Singleton0293.ionk(exportButton, new Size(ConstantLookup.ConstantLookup2(176756), ConstantLookup.ConstantLookup2(176760)));
            Singleton2493.iqdo(exportButton, ConstantLookup.ConstantLookup2(176764));
            ComboLoader.gvhq(exportButton, StringTable.LookupString(357725));
            SelfInstanceHolder289.jmzn(exportButton, ConstantLookup.ConstantLookup2(176768) != 0);
            InstanceHolder0306.jhuq(exportButton, new EventHandler(exportButton_Click));
            // closeButton
            InstanceHolder3458.jkxj(closeButton, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(closeButton, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(176772), (FontStyle)ConstantLookup.ConstantLookup2(176776), (GraphicsUnit)ConstantLookup.ConstantLookup2(176780), (byte)ConstantLookup.ConstantLookup2(176784)));
            InstanceHolder33612.gxeg(closeButton, SharedHolder144.impu());
            SingletonHolder1714.jcvt(closeButton, (ContentAlignment)ConstantLookup.ConstantLookup2(176788));
            Singleton2673.iqgy(closeButton, new Point(ConstantLookup.ConstantLookup2(176792), ConstantLookup.ConstantLookup2(176796)));
            Holder217.iktz(closeButton, StringTable.LookupString(289068));
            Singleton0293.ionk(closeButton, new Size(ConstantLookup.ConstantLookup2(176800), ConstantLookup.ConstantLookup2(176804)));
            Singleton2493.iqdo(closeButton, ConstantLookup.ConstantLookup2(176808));
            ComboLoader.gvhq(closeButton, StringTable.LookupString(296885));
            SelfInstanceHolder289.jmzn(closeButton, ConstantLookup.ConstantLookup2(176812) != 0);
            InstanceHolder0306.jhuq(closeButton, new EventHandler(closeButton_Click));
            // headerPanel
            Holder235.ikxj(Holder253.ilav(headerPanel), filterPanel);
            Holder235.ikxj(Holder253.ilav(headerPanel), titleLabel);
            InstanceHolder23613.gyda(headerPanel, (DockStyle)ConstantLookup.ConstantLookup2(176816));
            Singleton2673.iqgy(headerPanel, new Point(ConstantLookup.ConstantLookup2(176820), ConstantLookup.ConstantLookup2(176824)));
            Holder217.iktz(headerPanel, StringTable.LookupString(279168));
            Singleton0293.ionk(headerPanel, new Size(ConstantLookup.ConstantLookup2(176828), ConstantLookup.ConstantLookup2(176832)));
            Singleton2493.iqdo(headerPanel, ConstantLookup.ConstantLookup2(176836));
            // filterPanel
            Holder235.ikxj(Holder253.ilav(filterPanel), extraRadioButton);
            Holder235.ikxj(Holder253.ilav(filterPanel), categoryRadioButton);
            Holder235.ikxj(Holder253.ilav(filterPanel), premiseCombo);
            Holder235.ikxj(Holder253.ilav(filterPanel), comboLabel);
            Holder235.ikxj(Holder253.ilav(filterPanel), billNoRadioButton);
            Holder235.ikxj(Holder253.ilav(filterPanel), groupRadioButton);
            Holder235.ikxj(Holder253.ilav(filterPanel), partyRadioButton);
            Holder235.ikxj(Holder253.ilav(filterPanel), searchTextBox);
            Holder235.ikxj(Holder253.ilav(filterPanel), searchLabel);
            InstanceHolder23613.gyda(filterPanel, (DockStyle)ConstantLookup.ConstantLookup2(176840));
            Singleton2673.iqgy(filterPanel, new Point(ConstantLookup.ConstantLookup2(176844), ConstantLookup.ConstantLookup2(176848)));
            Holder217.iktz(filterPanel, StringTable.LookupString(279214));
            Holder199.ikql(filterPanel, new Padding(ConstantLookup.ConstantLookup2(176852), ConstantLookup.ConstantLookup2(176856), ConstantLookup.ConstantLookup2(176860), ConstantLookup.ConstantLookup2(176864)));
            Singleton0293.ionk(filterPanel, new Size(ConstantLookup.ConstantLookup2(176868), ConstantLookup.ConstantLookup2(176872)));
            Singleton2493.iqdo(filterPanel, ConstantLookup.ConstantLookup2(176876));
            // extraRadioButton
            Tag283.gznu(extraRadioButton, ConstantLookup.ConstantLookup2(176880) != 0);
            Singleton2673.iqgy(extraRadioButton, new Point(ConstantLookup.ConstantLookup2(176884), ConstantLookup.ConstantLookup2(176888)));
            Holder217.iktz(extraRadioButton, StringTable.LookupString(357754));
            Singleton0293.ionk(extraRadioButton, new Size(ConstantLookup.ConstantLookup2(176892), ConstantLookup.ConstantLookup2(176896)));
            Singleton2493.iqdo(extraRadioButton, ConstantLookup.ConstantLookup2(176900));
            ComboLoader.gvhq(extraRadioButton, StringTable.LookupString(357781));
            SelfInstanceHolder289.jmzn(extraRadioButton, ConstantLookup.ConstantLookup2(176904) != 0);
            EmberTundraHolder.hger(extraRadioButton, new EventHandler(extraRadioButton_CheckedChanged));
            // categoryRadioButton
            Tag283.gznu(categoryRadioButton, ConstantLookup.ConstantLookup2(176908) != 0);
            Singleton2673.iqgy(categoryRadioButton, new Point(ConstantLookup.ConstantLookup2(176912), ConstantLookup.ConstantLookup2(176916)));
            Holder217.iktz(categoryRadioButton, StringTable.LookupString(357802));
            Singleton0293.ionk(categoryRadioButton, new Size(ConstantLookup.ConstantLookup2(176920), ConstantLookup.ConstantLookup2(176924)));
            Singleton2493.iqdo(categoryRadioButton, ConstantLookup.ConstantLookup2(176928));
            ComboLoader.gvhq(categoryRadioButton, StringTable.LookupString(349228));
            SelfInstanceHolder289.jmzn(categoryRadioButton, ConstantLookup.ConstantLookup2(176932) != 0);
            // premiseCombo
            SingletonHolder15411.hbtl(premiseCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(176936));
            InstanceHolder3458.jkxj(premiseCombo, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(comboToolTip, ConstantLookup.ConstantLookup2(176940));
            Tag077.gyxs(comboToolTip, ConstantLookup.ConstantLookup2(176944) != 0);
            InstanceHolder3011.gxnc(comboToolTip, ConstantLookup.ConstantLookup2(176948));
            SingletonHolder22723.gwci(comboToolTip, ConstantLookup.ConstantLookup2(176952));
            KeyMonitor.gurq(comboToolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(176956));
            SingletonHolder30310.gtgu(comboToolTip, ConstantLookup.ConstantLookup2(176960) != 0);
            InstanceHolder09113.grwb(comboToolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(176964));
            Token2133.gqlh(comboToolTip, null);
            Sentinel1672.gpaj(comboToolTip, null);
            Holder3783.gnps(comboToolTip, null);
            SingletonHolder83.gmfc(comboToolTip, ConstantLookup.ConstantLookup2(176968));
            SelfInstanceHolder061.jlid(premiseCombo, comboToolTip);
            SingletonHolder18910.gsxk(premiseCombo, (ComboBoxStyle)ConstantLookup.ConstantLookup2(176972));
            SingletonHolder2155.jgdd(premiseCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(premiseCombo, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(premiseCombo, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(176976), (FontStyle)ConstantLookup.ConstantLookup2(176980), (GraphicsUnit)ConstantLookup.ConstantLookup2(176984), (byte)ConstantLookup.ConstantLookup2(176988)));
            SharedInstanceHolder1532.geti(premiseCombo, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(premiseCombo, ConstantLookup.ConstantLookup2(176992) != 0);
            InstanceHolder0754.iuba(premiseCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(premiseCombo, Sentinel2373.hiiz());
            Singleton2673.iqgy(premiseCombo, new Point(ConstantLookup.ConstantLookup2(176996), ConstantLookup.ConstantLookup2(177000)));
            Holder217.iktz(premiseCombo, StringTable.LookupString(349596));
            Singleton0293.ionk(premiseCombo, new Size(ConstantLookup.ConstantLookup2(177004), ConstantLookup.ConstantLookup2(177008)));
            Singleton2493.iqdo(premiseCombo, ConstantLookup.ConstantLookup2(177012));
            // comboLabel
            Tag283.gznu(comboLabel, ConstantLookup.ConstantLookup2(177016) != 0);
            InstanceHolder00410.grbj(comboLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(177020), (FontStyle)ConstantLookup.ConstantLookup2(177024), (GraphicsUnit)ConstantLookup.ConstantLookup2(177028), (byte)ConstantLookup.ConstantLookup2(177032)));
            Singleton2673.iqgy(comboLabel, new Point(ConstantLookup.ConstantLookup2(177036), ConstantLookup.ConstantLookup2(177040)));
            Holder217.iktz(comboLabel, StringTable.LookupString(275600));
            Singleton0293.ionk(comboLabel, new Size(ConstantLookup.ConstantLookup2(177044), ConstantLookup.ConstantLookup2(177048)));
            Singleton2493.iqdo(comboLabel, ConstantLookup.ConstantLookup2(177052));
            ComboLoader.gvhq(comboLabel, StringTable.LookupString(286701));
            // billNoRadioButton
            Tag283.gznu(billNoRadioButton, ConstantLookup.ConstantLookup2(177056) != 0);
            Singleton2673.iqgy(billNoRadioButton, new Point(ConstantLookup.ConstantLookup2(177060), ConstantLookup.ConstantLookup2(177064)));
            Holder217.iktz(billNoRadioButton, StringTable.LookupString(349285));
            Singleton0293.ionk(billNoRadioButton, new Size(ConstantLookup.ConstantLookup2(177068), ConstantLookup.ConstantLookup2(177072)));
            Singleton2493.iqdo(billNoRadioButton, ConstantLookup.ConstantLookup2(177076));
            ComboLoader.gvhq(billNoRadioButton, StringTable.LookupString(237197));
            SelfInstanceHolder289.jmzn(billNoRadioButton, ConstantLookup.ConstantLookup2(177080) != 0);
            EmberTundraHolder.hger(billNoRadioButton, new EventHandler(searchOption_CheckedChanged));
            // groupRadioButton
            Tag283.gznu(groupRadioButton, ConstantLookup.ConstantLookup2(177084) != 0);
            Singleton2673.iqgy(groupRadioButton, new Point(ConstantLookup.ConstantLookup2(177088), ConstantLookup.ConstantLookup2(177092)));
            Holder217.iktz(groupRadioButton, StringTable.LookupString(297055));
            Singleton0293.ionk(groupRadioButton, new Size(ConstantLookup.ConstantLookup2(177096), ConstantLookup.ConstantLookup2(177100)));
            Singleton2493.iqdo(groupRadioButton, ConstantLookup.ConstantLookup2(177104));
            ComboLoader.gvhq(groupRadioButton, StringTable.LookupString(293460));
            SelfInstanceHolder289.jmzn(groupRadioButton, ConstantLookup.ConstantLookup2(177108) != 0);
            EmberTundraHolder.hger(groupRadioButton, new EventHandler(searchOption_CheckedChanged));
            // partyRadioButton
            Tag283.gznu(partyRadioButton, ConstantLookup.ConstantLookup2(177112) != 0);
            InstanceHolder3638.jkyv(partyRadioButton, ConstantLookup.ConstantLookup2(177116) != 0);
            Singleton2673.iqgy(partyRadioButton, new Point(ConstantLookup.ConstantLookup2(177120), ConstantLookup.ConstantLookup2(177124)));
            Holder217.iktz(partyRadioButton, StringTable.LookupString(297068));
            Singleton0293.ionk(partyRadioButton, new Size(ConstantLookup.ConstantLookup2(177128), ConstantLookup.ConstantLookup2(177132)));
            Singleton2493.iqdo(partyRadioButton, ConstantLookup.ConstantLookup2(177136));
            ArgContext.guie(partyRadioButton, ConstantLookup.ConstantLookup2(177140) != 0);
            ComboLoader.gvhq(partyRadioButton, StringTable.LookupString(296981));
            SelfInstanceHolder289.jmzn(partyRadioButton, ConstantLookup.ConstantLookup2(177144) != 0);
            EmberTundraHolder.hger(partyRadioButton, new EventHandler(searchOption_CheckedChanged));
            // searchTextBox
            Marker3753.glui(searchTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(177148));
            InstanceHolder3458.jkxj(searchTextBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(searchTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(searchTextBox, (short)ConstantLookup.ConstantLookup2(177152));
            Singleton3694.itqg(searchTextBox, ConstantLookup.ConstantLookup2(177156) != 0);
            SharedHolder084.imkt(searchTextBox, null);
            InstanceHolder32411.gkjs(searchTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(searchTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(searchTextBox, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(searchTextBox, Sentinel2373.hiiz());
            Singleton1075.gdim(searchTextBox, "");
            SingletonHolder0616.gbxw(searchTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(177160));
            InstanceHost018.ganm(searchTextBox, ConstantLookup.ConstantLookup2(177164) != 0);
            SelfHolder194.iffp(searchTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(searchTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(searchTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(searchTextBox, verticalListView);
            Singleton2673.iqgy(searchTextBox, new Point(ConstantLookup.ConstantLookup2(177168), ConstantLookup.ConstantLookup2(177172)));
            Singleton0526.hcrt(searchTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(searchTextBox, ConstantLookup.ConstantLookup2(177176) != 0);
            Tag391.gzwc(searchTextBox, ConstantLookup.jnmq(177180));
            InstanceHolder29412.gxaq(searchTextBox, ConstantLookup.jnmq(177188));
            Holder217.iktz(searchTextBox, StringTable.LookupString(297091));
            SingletonHolder07719.gvqa(searchTextBox, ConstantLookup.ConstantLookup2(177196) != 0);
            QueueFactory.gufg(searchTextBox, ConstantLookup.ConstantLookup2(177200) != 0);
            SingletonHolder15310.gsum(searchTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(177204));
            InstanceHolder11212.grjr(searchTextBox, null);
            Token0632.gpyv(searchTextBox, null);
            Sentinel017.gony(searchTextBox, ConstantLookup.ConstantLookup2(177208));
            SingletonHolder3979.gndm(searchTextBox, ConstantLookup.ConstantLookup2(177212) != 0);
            Marker3573.glsy(searchTextBox, ConstantLookup.ConstantLookup2(177216) != 0);
            Singleton0293.ionk(searchTextBox, new Size(ConstantLookup.ConstantLookup2(177220), ConstantLookup.ConstantLookup2(177224)));
            Singleton2493.iqdo(searchTextBox, ConstantLookup.ConstantLookup2(177228));
            Holder091.ijvx(searchTextBox, new KeyEventHandler(searchTextBox_KeyDown));
            // verticalListView
            InstanceHolder346.idtz(verticalListView, ConstantLookup.ConstantLookup2(177232) != 0);
            ListView.ColumnHeaderCollection columns = Sentinel0272.hhsn(verticalListView);
            ColumnHeader[] headers = new ColumnHeader[ConstantLookup.ConstantLookup2(177236)];
            headers[ConstantLookup.ConstantLookup2(177240)] = serialNoColumn;
            headers[ConstantLookup.ConstantLookup2(177244)] = entryIdColumn;
            headers[ConstantLookup.ConstantLookup2(177248)] = premiseIdColumn;
            headers[ConstantLookup.ConstantLookup2(177252)] = partyNameColumn;
            headers[ConstantLookup.ConstantLookup2(177256)] = groupColumn;
            headers[ConstantLookup.ConstantLookup2(177260)] = verticalColumn;
            headers[ConstantLookup.ConstantLookup2(177264)] = billNoColumn;
            headers[ConstantLookup.ConstantLookup2(177268)] = statusColumn;
            headers[ConstantLookup.ConstantLookup2(177272)] = partyKeyColumn;
            headers[ConstantLookup.ConstantLookup2(177276)] = matchColumn;
            headers[ConstantLookup.ConstantLookup2(177280)] = amountColumn;
            headers[ConstantLookup.ConstantLookup2(177284)] = categoryColumn;
            headers[ConstantLookup.ConstantLookup2(177288)] = extraColumn;
            headers[ConstantLookup.ConstantLookup2(177292)] = partySearchColumn;
            SelfInstanceHolder025.jlfj(columns, headers);
            InstanceHolder23613.gyda(verticalListView, (DockStyle)ConstantLookup.ConstantLookup2(177296));
            InstanceHolder00410.grbj(verticalListView, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(177300), (FontStyle)ConstantLookup.ConstantLookup2(177304), (GraphicsUnit)ConstantLookup.ConstantLookup2(177308), (byte)ConstantLookup.ConstantLookup2(177312)));
            SingletonHolder13713.hkqf(verticalListView, ConstantLookup.ConstantLookup2(177316) != 0);
            SharedHolder0062.hgjb(verticalListView, ConstantLookup.ConstantLookup2(177320) != 0);
            Singleton2673.iqgy(verticalListView, new Point(ConstantLookup.ConstantLookup2(177324), ConstantLookup.ConstantLookup2(177328)));
            Holder217.iktz(verticalListView, StringTable.LookupString(303133));
            Singleton0293.ionk(verticalListView, new Size(ConstantLookup.ConstantLookup2(177332), ConstantLookup.ConstantLookup2(177336)));
            Singleton2493.iqdo(verticalListView, ConstantLookup.ConstantLookup2(177340));
            SingletonHolder1795.jgah(verticalListView, ConstantLookup.ConstantLookup2(177344) != 0);
            InstanceHolder2976.javb(verticalListView, (View)ConstantLookup.ConstantLookup2(177348));
            Token3744.gqxx(verticalListView, new EventHandler(verticalListView_DoubleClick));
            Holder091.ijvx(verticalListView, new KeyEventHandler(verticalListView_KeyDown));
            Sentinel13.iwqo(verticalListView, new MouseEventHandler(verticalListView_MouseUp));
            // serialNoColumn
            InstanceHolder0394.ityg(serialNoColumn, "");
            Marker0073.gkru(serialNoColumn, ConstantLookup.ConstantLookup2(177352));
            // entryIdColumn
            Singleton3286.hdnr(entryIdColumn, ConstantLookup.ConstantLookup2(177356));
            InstanceHolder0394.ityg(entryIdColumn, StringTable.LookupString(122564));
            Marker0073.gkru(entryIdColumn, ConstantLookup.ConstantLookup2(177360));
            // premiseIdColumn
            Singleton3286.hdnr(premiseIdColumn, ConstantLookup.ConstantLookup2(177364));
            InstanceHolder0394.ityg(premiseIdColumn, StringTable.LookupString(212969));
            Marker0073.gkru(premiseIdColumn, ConstantLookup.ConstantLookup2(177368));
            // partyNameColumn
            Singleton3286.hdnr(partyNameColumn, ConstantLookup.ConstantLookup2(177372));
            InstanceHolder0394.ityg(partyNameColumn, StringTable.LookupString(296981));
            Marker0073.gkru(partyNameColumn, ConstantLookup.ConstantLookup2(177376));
            // groupColumn
            Singleton3286.hdnr(groupColumn, ConstantLookup.ConstantLookup2(177380));
            InstanceHolder0394.ityg(groupColumn, StringTable.LookupString(293460));
            Marker0073.gkru(groupColumn, ConstantLookup.ConstantLookup2(177384));
            // verticalColumn
            Singleton3286.hdnr(verticalColumn, ConstantLookup.ConstantLookup2(177388));
            InstanceHolder0394.ityg(verticalColumn, StringTable.LookupString(95152));
            Marker0073.gkru(verticalColumn, ConstantLookup.ConstantLookup2(177392));
            // billNoColumn
            Singleton3286.hdnr(billNoColumn, ConstantLookup.ConstantLookup2(177396));
            InstanceHolder0394.ityg(billNoColumn, StringTable.LookupString(237197));
            Marker0073.gkru(billNoColumn, ConstantLookup.ConstantLookup2(177400));
            // statusColumn
            InstanceHolder0394.ityg(statusColumn, StringTable.LookupString(303172));
            Marker0073.gkru(statusColumn, ConstantLookup.ConstantLookup2(177404));
            // partyKeyColumn
            InstanceHolder0394.ityg(partyKeyColumn, "");
            Marker0073.gkru(partyKeyColumn, ConstantLookup.ConstantLookup2(177408));
            // matchColumn
            InstanceHolder0394.ityg(matchColumn, StringTable.LookupString(349198));
            Marker0073.gkru(matchColumn, ConstantLookup.ConstantLookup2(177412));
            // amountColumn
            InstanceHolder0394.ityg(amountColumn, StringTable.LookupString(349213));
            Marker0073.gkru(amountColumn, ConstantLookup.ConstantLookup2(177416));
            // categoryColumn
            InstanceHolder0394.ityg(categoryColumn, StringTable.LookupString(349228));
            Marker0073.gkru(categoryColumn, ConstantLookup.ConstantLookup2(177420));
            // extraColumn
            InstanceHolder0394.ityg(extraColumn, StringTable.LookupString(357781));
            Marker0073.gkru(extraColumn, ConstantLookup.ConstantLookup2(177424));
            // partySearchColumn
            InstanceHolder0394.ityg(partySearchColumn, StringTable.LookupString(296981));
            Marker0073.gkru(partySearchColumn, ConstantLookup.ConstantLookup2(177428));
            // searchLabel
            Tag283.gznu(searchLabel, ConstantLookup.ConstantLookup2(177432) != 0);
            InstanceHolder00410.grbj(searchLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(177436), (FontStyle)ConstantLookup.ConstantLookup2(177440), (GraphicsUnit)ConstantLookup.ConstantLookup2(177444), (byte)ConstantLookup.ConstantLookup2(177448)));
            SharedInstanceHolder1532.geti(searchLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(searchLabel, new Point(ConstantLookup.ConstantLookup2(177452), ConstantLookup.ConstantLookup2(177456)));
            Holder217.iktz(searchLabel, StringTable.LookupString(57870));
            Singleton0293.ionk(searchLabel, new Size(ConstantLookup.ConstantLookup2(177460), ConstantLookup.ConstantLookup2(177464)));
            Singleton2493.iqdo(searchLabel, ConstantLookup.ConstantLookup2(177468));
            ComboLoader.gvhq(searchLabel, StringTable.LookupString(297116));
            // addMenuItem
            InstanceHolder21616.hbdj(addMenuItem, ControlFactory.FontFactory.gsmd(StringTable.LookupString(297135), ConstantLookup.jnmp(177472), (FontStyle)ConstantLookup.ConstantLookup2(177476), (GraphicsUnit)ConstantLookup.ConstantLookup2(177480), (byte)ConstantLookup.ConstantLookup2(177484)));
            Singleton2133.ipws(addMenuItem, Singleton2313.iqae());
            Singleton1953.ipti(addMenuItem, StringTable.LookupString(297152));
            Singleton1773.ippy(addMenuItem, new Size(ConstantLookup.ConstantLookup2(177488), ConstantLookup.ConstantLookup2(177492)));
            Singleton1593.ipmm(addMenuItem, StringTable.LookupString(303246));
            Singleton1413.ipjc(addMenuItem, new EventHandler(addMenuItem_Click));
            // editMenuItem
            Singleton2133.ipws(editMenuItem, InstanceHolder2616.jarz());
            Singleton1953.ipti(editMenuItem, StringTable.LookupString(297244));
            Singleton1773.ippy(editMenuItem, new Size(ConstantLookup.ConstantLookup2(177496), ConstantLookup.ConstantLookup2(177500)));
            Singleton1593.ipmm(editMenuItem, StringTable.LookupString(297273));
            Singleton1413.ipjc(editMenuItem, new EventHandler(editMenuItem_Click));
            // deleteMenuItem
            Singleton2133.ipws(deleteMenuItem, InstanceHolder35412.gxfu());
            Singleton1953.ipti(deleteMenuItem, StringTable.LookupString(297324));
            Singleton1773.ippy(deleteMenuItem, new Size(ConstantLookup.ConstantLookup2(177504), ConstantLookup.ConstantLookup2(177508)));
            Singleton1593.ipmm(deleteMenuItem, StringTable.LookupString(297371));
            Singleton1413.ipjc(deleteMenuItem, new EventHandler(deleteMenuItem_Click));
            // listContextMenu
            ToolStripItemCollection menuItems = SingletonHolder1463.jcph(listContextMenu);
            ToolStripItem[] menuItemArray = new ToolStripItem[ConstantLookup.ConstantLookup2(177512)];
            menuItemArray[ConstantLookup.ConstantLookup2(177516)] = addMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(177520)] = editMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(177524)] = deleteMenuItem;
            InstanceHolder3034.ivsj(menuItems, menuItemArray);
            Holder217.iktz(listContextMenu, StringTable.LookupString(293136));
            Singleton0293.ionk(listContextMenu, new Size(ConstantLookup.ConstantLookup2(177528), ConstantLookup.ConstantLookup2(177532)));
            // frm_BusinessVerticalList
            Singleton1233.ipfs(this, new SizeF(ConstantLookup.jnmp(177536), ConstantLookup.jnmp(177540)));
            Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(177544));
            Holder271.ileh(this, new Size(ConstantLookup.ConstantLookup2(177548), ConstantLookup.ConstantLookup2(177552)));
            Holder235.ikxj(Holder253.ilau(this), verticalListView);
            Holder235.ikxj(Holder253.ilau(this), headerPanel);
            Holder235.ikxj(Holder253.ilau(this), buttonPanel);
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(177556) != 0);
            Holder217.ikty(this, StringTable.LookupString(357833));
            Holder181.ikmz(this, ConstantLookup.ConstantLookup2(177560) != 0);
            ComboLoader.gvhq(this, StringTable.LookupString(303195));
            Holder127.ikct(this, new EventHandler(frm_BusinessVerticalList_Load));
            Holder019.ijhz(buttonPanel, ConstantLookup.ConstantLookup2(177564) != 0);
            InstanceHolder21510.ghnd(buttonPanel);
            Holder019.ijhz(headerPanel, ConstantLookup.ConstantLookup2(177568) != 0);
            Holder019.ijhz(filterPanel, ConstantLookup.ConstantLookup2(177572) != 0);
            InstanceHolder21510.ghnd(filterPanel);
            Holder019.ijhz(listContextMenu, ConstantLookup.ConstantLookup2(177576) != 0);
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(177580) != 0);
        }
        #endregion
        #endregion
    }
}
