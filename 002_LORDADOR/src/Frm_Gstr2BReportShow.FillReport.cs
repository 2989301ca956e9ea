/*
 * Fills summaryListView with GSTR2B rows for one report view and, on most paths, appends a totals
 * row through AddReportRow. The list, column widths and six running totals are reset first.
 * v_Phase then picks the path. The detail path uses strSection to choose one document list from
 * the detailsQuery data and writes one row per item, note or entry. The summary path writes one
 * row per B2b record and one per Cdnr record, with counts and sums. The B2ba and Cdnra branches
 * also look each invoice or note up in b2bTable or cdnraTable, and may show, reverse or combine
 * the matched DataRow's amounts. StatusBar is opened at the start and closed in the finally block
 * on every exit.
 */
using System;
using LORDADOR.selvinex;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_Gstr2BReportShow : Form
    {
        /// <summary>
        /// Builds the rows for one view and returns nothing. The result is the state of
        /// summaryListView (rows, column widths and header texts) plus the visibility of
        /// summaryPanel, allRowsRadio and exportButton. v_Phase chooses the detail path or the
        /// summary path. blnMode chooses which flag text v_Filters.Mode holds. strSection chooses
        /// the document list and filters on the detail path. The summary path never reads
        /// strSection.
        /// </summary>
        partial void FillReport(ProcessPhase v_Phase, bool blnMode, string strSection)
        {
            // Any exception raised inside is caught below and shown to the user instead of
            // reaching the caller. A malformed period string, a short invoice list or a failing
            // DataTable.Select therefore stops the fill part-way. Rows already added stay visible
            // and no totals row is written.
            try
            {
                // v_Filters supplies the IsMatch and IsAltMatch predicates that pick invoices,
                // notes and entries in the detail branches. Its Mode text also steers the b2bTable
                // and cdnraTable comparisons. A new instance per call means no filter state
                // survives between fills.
                InvoiceFilters v_Filters = new InvoiceFilters();
                // Mode receives the same string key as strFlagNo when blnMode is false and the
                // same key as strFlagYes when it is true. Every later Mode test compares against
                // those two locals, so the keys here and at strFlagYes and strFlagNo must stay in
                // step. Otherwise Mode would match neither flag and fall into the final else of
                // each table comparison.
                v_Filters.Mode = !blnMode ? StringTable.LookupString(74216) : StringTable.LookupString(163182);
                // The status bar opens before any data is read. The finally block closes it on
                // every exit path, including the early returns taken when a document list is null
                // or too short.
                StatusBar.Show();
                StatusBar.SetCaption(StringTable.LookupString(70968));
                StatusBar.SetMessage(StringTable.LookupString(53112));
                // v_RowNo is the running number shown as each row's first cell and the value
                // tested for the banded background colour. It starts from a looked-up value and
                // rises by a looked-up step per row. The summary path resets it to its own
                // looked-up start.
                int v_RowNo = ConstantLookup.ConstantLookup2(441560);
                // Clearing first means every call rebuilds the list from nothing. Rows from a
                // previously shown section never mix with the new ones, even when the method
                // returns early a few lines later.
                summaryListView.Items.Clear();
                // Six double totals start from looked-up values and are fed by each detail row as
                // it is written. The branch that runs passes them to AddReportRow at its end. The
                // summary path never reads them.
                double V_TotValue = ConstantLookup.LookupDouble(441564);
                double V_TotTaxable = ConstantLookup.LookupDouble(441572);
                double V_TotIgst = ConstantLookup.LookupDouble(441580);
                double V_TotSgst = ConstantLookup.LookupDouble(441588);
                double V_TotCgst = ConstantLookup.LookupDouble(441596);
                double V_TotCess = ConstantLookup.LookupDouble(441604);

                // These strings are read once and shared by every branch. strAmtFormat is the .NET
                // format string for every decimal cell. strEmpty fills columns a branch leaves
                // blank. strZero is converted into the amount cells and totals a section has no
                // figure for. strFlagYes and strFlagNo are the two texts that Mode, source and
                // reverse-charge values are compared with.
                string strAmtFormat = StringTable.LookupString(140918);
                string strEmpty = StringTable.LookupString(63417);
                string strZero = StringTable.LookupString(65568);
                string strFlagYes = StringTable.LookupString(163182);
                string strFlagNo = StringTable.LookupString(74216);

                // The first tree column's width depends on Mode passing
                // SharedHolder1042.IsSecondarySource against strFlagYes. That helper is used
                // throughout as a two-string test. In these comments "matches" means it returned
                // true.
                summaryListView.Columns[treeColumnHeader1.Name].Width = SharedHolder1042.IsSecondarySource(v_Filters.Mode, strFlagYes) ? ConstantLookup.ConstantLookup2(441616) : ConstantLookup.ConstantLookup2(441612);
                ColumnHeader colTree2 = summaryListView.Columns[treeColumnHeader2.Name];
                ColumnHeader colTree3 = summaryListView.Columns[treeColumnHeader3.Name];
                // Tree columns two and three share one width. strSection.Contains with a looked-up
                // substring decides which width, a plain substring test unlike the helper-based
                // branch tests further down.
                int v_Width = !strSection.Contains(StringTable.LookupString(459347)) ? ConstantLookup.ConstantLookup2(441624) : ConstantLookup.ConstantLookup2(441620);
                colTree3.Width = v_Width;
                colTree2.Width = v_Width;
                // ApplyColumnLayout runs after the widths above, so anything it sets for those
                // columns overrides them. The first Impg branch calls it again with another
                // looked-up argument after its own width changes.
                ApplyColumnLayout(ConstantLookup.ConstantLookup2(441628));

                // The detail path runs when v_Phase is the enum's zero value or equals a looked-up
                // phase number. Any other phase reaches the summary test at the bottom. A phase
                // matching neither ends with the cleared list and nothing else. The literal 0
                // compiles against ProcessPhase without a cast, as C# allows for enums.
                if (v_Phase == 0 || ConstantLookup.ConstantLookup2(441632) == (int)v_Phase)
                {
                    // Each else-if below recognises one or more section keys and handles one
                    // document list. Only the first test that matches runs, so a section key must
                    // appear in just one of them. This branch reads SharedHolder0222.GetB2b, and
                    // its two keys differ only in the invoice predicate chosen inside the loop.
                    if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588156)) || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588185)))
                    {
                        // Each branch rebuilds the document data from detailsQuery when it starts.
                        // Nothing is cached between calls, so every fill reflects the query's
                        // current result.
                        var v_DocData = Singleton2906.GetDocData(Holder131.GetData(detailsQuery));
                        // Null or a count not above a looked-up minimum returns at once. No totals
                        // row is added and the three controls keep their earlier visibility,
                        // though the list has already been cleared and resized. The ||
                        // short-circuits, so Count is never read on null; GetB2b is called twice.
                        if (SharedHolder0222.GetB2b(v_DocData) == null || SharedHolder0222.GetB2b(v_DocData).Count <= ConstantLookup.ConstantLookup2(441744))
                            return;

                        // summaryColumn7 receives the header text shared by the detail branches.
                        // The summary path writes a different looked-up header to the same column,
                        // and the first Impg branch retitles it again after its loop.
                        summaryListView.Columns[summaryColumn7.Name].Text = StringTable.LookupString(287825);
                        // Both lists start null. The loops below rely on one of the phase tests
                        // having assigned lstB2b and one of the section tests having assigned
                        // lstInv.
                        List<B2bInvoiceRecord> lstB2b = null;
                        List<GSTR2B_Inv> lstInv = null;
                        // This branch sets its own widths for tree columns four and five. Widths
                        // persist on the control, so a branch that does not set them keeps
                        // whatever the previous call left.
                        summaryListView.Columns[treeColumnHeader4.Name].Width = ConstantLookup.ConstantLookup2(441748);
                        summaryListView.Columns[treeColumnHeader5.Name].Width = ConstantLookup.ConstantLookup2(441752);
                        // Phase zero keeps every B2b record, sorted by
                        // DelegateCache.SelectB2bKeyD. The looked-up phase keeps only records
                        // accepted by MatchesFallbackFilter, sorted by SelectB2bKeyE. LINQ OrderBy
                        // is stable, so records with equal keys stay in their source order.
                        if (v_Phase == 0)
                            lstB2b = SharedHolder0222.GetB2b(v_DocData).OrderBy(new Func<B2bInvoiceRecord, string>(DelegateCache.Instance.SelectB2bKeyD)).ToList();
                        // This is a separate if rather than an else. Should both tests ever hold
                        // for the same phase, this assignment replaces the one above.
                        if (ConstantLookup.ConstantLookup2(441756) == (int)v_Phase)
                            lstB2b = SharedHolder0222.GetB2b(v_DocData).Where(new Func<B2bInvoiceRecord, bool>(MatchesFallbackFilter)).OrderBy(new Func<B2bInvoiceRecord, string>(DelegateCache.Instance.SelectB2bKeyE)).ToList();

                        // Each record expands into one row per item of each kept invoice. A record
                        // with two kept invoices of three items each yields six rows. A record
                        // whose invoices are all filtered out yields none.
                        foreach (B2bInvoiceRecord v_B2b in lstB2b)
                        {
                            // The first section key keeps invoices accepted by v_Filters.IsMatch
                            // and the second those accepted by IsAltMatch. Which invoices reach
                            // the list depends entirely on those two predicates.
                            if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588156)))
                                lstInv = InstanceHolder09114.GetInvoices(v_B2b).Where(new Func<GSTR2B_Inv, bool>(v_Filters.IsMatch)).ToList();
                            else if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588185)))
                                lstInv = InstanceHolder09114.GetInvoices(v_B2b).Where(new Func<GSTR2B_Inv, bool>(v_Filters.IsAltMatch)).ToList();

                            // If the section matched neither inner test, lstInv keeps the value
                            // from the previous record, or null on the first record.
                            foreach (GSTR2B_Inv v_Inv in lstInv)
                            {
                                // The record's period text is split by position. iMonth comes from
                                // a fixed-length slice, and iYear from a later start index to the
                                // end. A period shorter than those positions makes Substring throw
                                // ArgumentOutOfRangeException, which the outer catch reports. Both
                                // values are read once per invoice and reused for each of its item
                                // rows.
                                int iMonth = IntConverter.ToInt(SingletonHolder10422.GetPeriod(v_B2b).Substring(ConstantLookup.ConstantLookup2(441760), ConstantLookup.ConstantLookup2(441764)));
                                int iYear = IntConverter.ToInt(SingletonHolder10422.GetPeriod(v_B2b).Substring(ConstantLookup.ConstantLookup2(441768)));
                                // Items are written in the order Holder293.GetItems returns them.
                                // The B2ba branch, by contrast, sorts its items first.
                                foreach (GSTR2B_Item v_Item in Holder293.GetItems(v_Inv))
                                {
                                    // v_Holder carries the current item into the IsSameItemA to
                                    // IsSameItemE predicates used by the total lines below. A
                                    // fresh holder per item keeps each predicate bound to that
                                    // item alone.
                                    ItemHolder v_Holder = new ItemHolder();
                                    v_Holder.Item = v_Item;
                                    // ListView.Items.Add creates the row with the row number as
                                    // its text and returns it. The SubItems that follow are
                                    // appended strictly in column order, so adding or dropping a
                                    // single Add shifts every later column.
                                    ListViewItem lvi = summaryListView.Items.Add(v_RowNo.ToString());
                                    // Tag stores the B2b record rather than the invoice or item.
                                    // Every row built from one record therefore carries the same
                                    // Tag object.
                                    lvi.Tag = v_B2b;
                                    // This fixed label in the second cell uses the same string key
                                    // that labels this branch's totals row.
                                    lvi.SubItems.Add(StringTable.LookupString(100572));
                                    // The GSTIN is passed through InstanceHolder1607.ToText before
                                    // display. The summary path adds the raw GetGstin value
                                    // without that conversion.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(ArgWriter.GetGstin(v_B2b)));
                                    // A trade name containing one looked-up substring has every
                                    // occurrence replaced by another looked-up text. Names without
                                    // it pass through unchanged.
                                    string strName = InstanceHolder1607.ToText(SingletonHolder33011.GetTradeName(v_B2b));
                                    if (strName.Contains(StringTable.LookupString(206320)))
                                        strName = strName.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                                    // The blank cell after the trade name is present in every
                                    // detail branch, keeping the later columns aligned across
                                    // sections.
                                    lvi.SubItems.Add(strName);
                                    lvi.SubItems.Add(strEmpty);
                                    // The invoice date is normalised by TextNormalizer.Normalize
                                    // before display. The Cdnr branch leaves this cell blank
                                    // instead.
                                    lvi.SubItems.Add(TextNormalizer.Normalize(InstanceHolder23315.GetDate(v_Inv)));
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder12212.GetNumber(v_Inv)));
                                    // Every occurrence of one character in the invoice code is
                                    // replaced by another. Both characters are looked-up numbers
                                    // cast to char; the same pattern recurs on filing dates and
                                    // codes in all branches, each with its own pair.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder32518.GetCode(v_Inv)).Replace((char)ConstantLookup.ConstantLookup2(441772), (char)ConstantLookup.ConstantLookup2(441776)));
                                    // Amount cells are converted to decimal by
                                    // Singleton3425.ToDecimalValue and formatted with
                                    // strAmtFormat. The invoice value repeats on every item row of
                                    // that invoice. The six amounts after it come from
                                    // v_Holder.Item, the current item.
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(SharedInstanceHolder130.GetValue(v_Inv)).ToString(strAmtFormat));
                                    // The rate cell is not totalled. Only the five cells after it
                                    // feed the tax totals, and here that happens through the
                                    // v_Holder predicates rather than by reading this item
                                    // directly.
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder0449.GetAmountA(v_Holder.Item)).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(Singleton1794.GetAmountB(v_Holder.Item)).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(SharedInstanceHolder427.GetAmountC(v_Holder.Item)).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(Singleton3815.GetAmountD(v_Holder.Item)).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder3357.GetAmountE(v_Holder.Item)).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHost292.GetAmountF(v_Holder.Item)).ToString(strAmtFormat));
                                    // Place and reason come from the invoice and are shown as
                                    // text. In the B2ba branch these two positions hold the
                                    // reverse-charge text and the source instead.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(Token3554.GetPlace(v_Inv)));
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder2259.GetReason(v_Inv)));
                                    // The filing date belongs to the record, so every row from one
                                    // B2b record shows the same date after its own character
                                    // replacement.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(Sentinel3092.GetFilingDate(v_B2b)).Replace((char)ConstantLookup.ConstantLookup2(441780), (char)ConstantLookup.ConstantLookup2(441784)));
                                    // The period cell is assembled from an array whose length and
                                    // slot indices are looked-up numbers. The slots hold, in
                                    // order, a prefix text, a first year, a separator text, a
                                    // second year, another text and the month text from
                                    // GetLookupText. string.Concat joins them in index order and
                                    // treats a null slot as empty.
                                    string[] arrPeriod = new string[ConstantLookup.ConstantLookup2(441788)];
                                    arrPeriod[ConstantLookup.ConstantLookup2(441792)] = StringTable.LookupString(83417);
                                    // The first year is iYear minus a looked-up offset when iMonth
                                    // equals any of three looked-up values, and iYear itself
                                    // otherwise. For example, iYear 2023 with an iMonth matching
                                    // none of the three puts 2023 in this slot.
                                    arrPeriod[ConstantLookup.ConstantLookup2(441796)] = (iMonth == ConstantLookup.ConstantLookup2(441800) || iMonth == ConstantLookup.ConstantLookup2(441804) || iMonth == ConstantLookup.ConstantLookup2(441808) ? iYear - ConstantLookup.ConstantLookup2(441812) : iYear).ToString();
                                    arrPeriod[ConstantLookup.ConstantLookup2(441816)] = StringTable.LookupString(72934);
                                    // The second year uses the opposite rule with three other
                                    // looked-up months. It is iYear when iMonth equals one of
                                    // them, and iYear plus a looked-up offset otherwise. With
                                    // iYear 2023 and a matching iMonth, this slot also reads 2023.
                                    arrPeriod[ConstantLookup.ConstantLookup2(441820)] = (iMonth == ConstantLookup.ConstantLookup2(441824) || iMonth == ConstantLookup.ConstantLookup2(441828) || iMonth == ConstantLookup.ConstantLookup2(441832) ? iYear : iYear + ConstantLookup.ConstantLookup2(441836)).ToString();
                                    arrPeriod[ConstantLookup.ConstantLookup2(441840)] = StringTable.LookupString(83420);
                                    arrPeriod[ConstantLookup.ConstantLookup2(441844)] = GetLookupText(iMonth);
                                    // The concatenated period is the only cell built from iMonth
                                    // and iYear. In the B2ba and Cdnra branches it reflects
                                    // whichever source the chosen amount branch read those values
                                    // from.
                                    lvi.SubItems.Add(string.Concat(arrPeriod));
                                    // This cell shows one looked-up text when Singleton2684.IsText
                                    // accepts the invoice's flag text against another looked-up
                                    // text, and strEmpty otherwise.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton2684.IsText(SingletonHolder13820.GetFlagText(v_Inv), StringTable.LookupString(287570)) ? StringTable.LookupString(587709) : strEmpty));
                                    // The ITC flag is mapped through two fixed pairs of looked-up
                                    // texts, tested in order. A value matching neither is shown
                                    // exactly as it came. Invoices, notes and Cdnra notes share
                                    // this mapping, while Isd and Isda entries show their flag
                                    // unmapped.
                                    string strItc = InstanceHolder1607.ToText(InstanceHolder1558.GetItcFlag(v_Inv));
                                    if (SharedHolder1042.IsSecondarySource(strItc, StringTable.LookupString(73142)))
                                        strItc = StringTable.LookupString(587847);
                                    else if (SharedHolder1042.IsSecondarySource(strItc, StringTable.LookupString(96867)))
                                        strItc = StringTable.LookupString(587977);
                                    // The mapped ITC text comes last among the filled cells. The
                                    // cells after it are padding.
                                    lvi.SubItems.Add(strItc);
                                    // Four blank cells pad the row. The B2ba branch fills the
                                    // first two of these positions with the reference and the
                                    // code.
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(strEmpty);
                                    // Rows whose number divides evenly by a looked-up modulus get
                                    // the first looked-up RGB colour, and the rest get the second,
                                    // banding the list. v_RowNo is tested before it is
                                    // incremented, so the colour follows the number shown in the
                                    // row's first cell.
                                    lvi.BackColor = v_RowNo % ConstantLookup.ConstantLookup2(441848) == 0 ? Color.FromArgb(ConstantLookup.ConstantLookup2(441864), ConstantLookup.ConstantLookup2(441868), ConstantLookup.ConstantLookup2(441872)) : Color.FromArgb(ConstantLookup.ConstantLookup2(441852), ConstantLookup.ConstantLookup2(441856), ConstantLookup.ConstantLookup2(441860));
                                    // The invoice value is added once per item row. An invoice
                                    // with three items adds its value three times to V_TotValue.
                                    V_TotValue += SharedHolder175.ToDoubleValue(Singleton3425.ToDecimalValue(SharedInstanceHolder130.GetValue(v_Inv)));
                                    // Each tax total adds a Sum over the invoice's items that the
                                    // matching v_Holder predicate accepts, with a DelegateCache
                                    // selector choosing the amount. GetItems is read afresh for
                                    // each of the five totals.
                                    V_TotTaxable += SharedHolder175.ToDoubleValue(Holder293.GetItems(v_Inv).Where(new Func<GSTR2B_Item, bool>(v_Holder.IsSameItemA)).Sum(new Func<GSTR2B_Item, double>(DelegateCache.Instance.GetItemValueF)));
                                    V_TotIgst += SharedHolder175.ToDoubleValue(Holder293.GetItems(v_Inv).Where(new Func<GSTR2B_Item, bool>(v_Holder.IsSameItemB)).Sum(new Func<GSTR2B_Item, double>(DelegateCache.Instance.GetItemValueG)));
                                    V_TotCgst += SharedHolder175.ToDoubleValue(Holder293.GetItems(v_Inv).Where(new Func<GSTR2B_Item, bool>(v_Holder.IsSameItemC)).Sum(new Func<GSTR2B_Item, double>(DelegateCache.Instance.GetItemValueH)));
                                    V_TotSgst += SharedHolder175.ToDoubleValue(Holder293.GetItems(v_Inv).Where(new Func<GSTR2B_Item, bool>(v_Holder.IsSameItemD)).Sum(new Func<GSTR2B_Item, double>(DelegateCache.Instance.GetItemValueI)));
                                    // Cess is the last of the six totals fed here. All six are
                                    // handed to AddReportRow once the record loop ends.
                                    V_TotCess += SharedHolder175.ToDoubleValue(Holder293.GetItems(v_Inv).Where(new Func<GSTR2B_Item, bool>(v_Holder.IsSameItemE)).Sum(new Func<GSTR2B_Item, double>(DelegateCache.Instance.GetItemValueJ)));
                                    // The row number grows by a looked-up step after each row.
                                    // That step must be nonzero for rows to get distinct numbers
                                    // and for the modulus banding to change between rows.
                                    v_RowNo += ConstantLookup.ConstantLookup2(441876);
                                }
                            }
                            // This width is reset after every record, including records whose
                            // invoices were all filtered out. Only the last assignment shows on
                            // screen.
                            summaryListView.Columns[summaryColumn8.Name].Width = ConstantLookup.ConstantLookup2(441880);
                        }
                        // The totals row takes the row number after the last detail row, an empty
                        // second argument and this branch's label key. It is written even when
                        // every invoice was filtered out, in which case the totals still hold
                        // their starting values.
                        AddReportRow(v_RowNo, "", StringTable.LookupString(100572), V_TotValue, V_TotTaxable, V_TotIgst, V_TotCgst, V_TotSgst, V_TotCess);
                        // The summary panel's visibility comes from a looked-up flag, where
                        // nonzero means visible. The export button follows the same rule with its
                        // own flag.
                        SingletonHolder3259.SetVisible(summaryPanel, ConstantLookup.ConstantLookup2(441884) != 0);
                        // allRowsRadio uses one looked-up flag when amendPendingRadio is checked
                        // and another when amendAllRadio is checked. When neither is checked, it
                        // keeps its earlier visibility.
                        if (amendPendingRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(441888) != 0);
                        else if (amendAllRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(441892) != 0);
                        // Every detail branch ends with this same trio of visibility updates, each
                        // reading its own looked-up flags. The summary path ends with the trio too
                        // but adds no totals row before it.
                        SingletonHolder3259.SetVisible(exportButton, ConstantLookup.ConstantLookup2(441896) != 0);
                    }
                    else if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588230)) || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588283)))
                    {
                        // This branch serves the B2ba list from InstanceHolder380.GetB2ba under
                        // two section keys. Besides per-item rows, it matches each invoice against
                        // b2bTable and can show the table row's amounts reversed or combined with
                        // the invoice's, depending on Mode, the matched status and the invoice's
                        // source text.
                        var v_DocData = Singleton2906.GetDocData(Holder131.GetData(detailsQuery));
                        // This uses the same early-return rule as the B2b branch. A null or
                        // too-short B2ba list leaves the cleared list without a totals row.
                        if (InstanceHolder380.GetB2ba(v_DocData) == null || InstanceHolder380.GetB2ba(v_DocData).Count <= ConstantLookup.ConstantLookup2(441900))
                            return;

                        // The header and the tree-column widths below follow the same pattern as
                        // the B2b branch, with this branch's own looked-up widths.
                        summaryListView.Columns[summaryColumn7.Name].Text = StringTable.LookupString(287825);
                        // As in the B2b branch, both lists start null and are assigned by the
                        // phase and section tests below.
                        List<GSTR2B_B2ba> lstB2ba = null;
                        List<GSTR2B_B2BAInv> lstInv = null;
                        summaryListView.Columns[treeColumnHeader4.Name].Width = ConstantLookup.ConstantLookup2(441904);
                        summaryListView.Columns[treeColumnHeader5.Name].Width = ConstantLookup.ConstantLookup2(441908);
                        // Sorting mirrors the B2b branch. SelectB2baKeyC orders phase zero, and
                        // SelectB2baKeyD orders the records kept by MatchesFallbackFilter for the
                        // other phase.
                        if (v_Phase == 0)
                            lstB2ba = InstanceHolder380.GetB2ba(v_DocData).OrderBy(new Func<GSTR2B_B2ba, string>(DelegateCache.Instance.SelectB2baKeyC)).ToList();
                        if (ConstantLookup.ConstantLookup2(441912) == (int)v_Phase)
                            lstB2ba = InstanceHolder380.GetB2ba(v_DocData).Where(new Func<GSTR2B_B2ba, bool>(MatchesFallbackFilter)).OrderBy(new Func<GSTR2B_B2ba, string>(DelegateCache.Instance.SelectB2baKeyD)).ToList();

                        // Every B2ba record must have at least one amendment entry before any of
                        // its invoices become rows.
                        foreach (GSTR2B_B2ba v_B2ba in lstB2ba)
                        {
                            // v_Group pairs the current record with the MatchesRecord predicate
                            // that picks its amendment entries.
                            B2baGroup v_Group = new B2baGroup();
                            v_Group.Record = v_B2ba;
                            // Amendment entries are read from a fresh detailsQuery result on every
                            // record, not from v_DocData, and kept only when v_Group.MatchesRecord
                            // accepts them. ToList never returns null, so only the empty test
                            // below can skip the record.
                            List<GSTR2B_B2ba2> lstEntries = InstanceHolder404.GetB2baEntries(InstanceHolder350.GetAmendData(Holder131.GetData(detailsQuery))).Where(new Func<GSTR2B_B2ba2, bool>(v_Group.MatchesRecord)).ToList();
                            // A record with no matching amendment entry is skipped entirely. It
                            // adds no rows and no totals, and summaryColumn8's width is not reset
                            // on its behalf.
                            if (lstEntries != null && lstEntries.Count == 0)
                                continue;

                            // The first key keeps invoices accepted by
                            // DelegateCache.IsB2baInvoiceMatched and the second those accepted by
                            // v_Filters.IsMatch. The first key also drives the reverse-charge
                            // comparisons further down.
                            if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588230)))
                                lstInv = InstanceHolder308.GetInvoices(v_Group.Record).Where(new Func<GSTR2B_B2BAInv, bool>(DelegateCache.Instance.IsB2baInvoiceMatched)).ToList();
                            else if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588283)))
                                lstInv = InstanceHolder308.GetInvoices(v_Group.Record).Where(new Func<GSTR2B_B2BAInv, bool>(v_Filters.IsMatch)).ToList();

                            // As with lstInv in the B2b branch, a section matching neither inner
                            // test leaves lstInv from the previous record.
                            foreach (GSTR2B_B2BAInv v_Inv in lstInv)
                            {
                                // iMonth and iYear start from the record's period. Several amount
                                // branches below overwrite them from the matched table row or
                                // reread them, so the period cell follows whichever source the
                                // chosen branch used.
                                int iMonth = IntConverter.ToInt(SingletonHolder13513.GetPeriod(v_Group.Record).Substring(ConstantLookup.ConstantLookup2(441916), ConstantLookup.ConstantLookup2(441920)));
                                int iYear = IntConverter.ToInt(SingletonHolder13513.GetPeriod(v_Group.Record).Substring(ConstantLookup.ConstantLookup2(441924)));
                                // Items are sorted ascending by the DelegateCache.GetBaItemValueF
                                // value, so rows within one invoice appear in that order rather
                                // than source order.
                                foreach (GSTR2BA_Item v_Item in Token3194.GetItems(v_Inv).OrderBy(new Func<GSTR2BA_Item, double>(DelegateCache.Instance.GetBaItemValueF)))
                                {
                                    // The row is created before the table lookup, so cells are
                                    // appended in one pass whatever branch the lookup chooses.
                                    ListViewItem lvi = summaryListView.Items.Add(v_RowNo.ToString());
                                    // Tag stores the B2ba record from v_Group. All rows built from
                                    // one record share it.
                                    lvi.Tag = v_Group.Record;
                                    // This label key differs from the B2b label, but the totals
                                    // row at the end of this branch uses the B2b label key.
                                    lvi.SubItems.Add(StringTable.LookupString(159418));
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(SelfInstanceHolder255.GetGstin(v_Group.Record)));
                                    string strName = InstanceHolder1607.ToText(Tag253.GetTradeName(v_Group.Record));
                                    if (strName.Contains(StringTable.LookupString(206320)))
                                        strName = strName.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                                    lvi.SubItems.Add(strName);
                                    lvi.SubItems.Add(strEmpty);
                                    // Date, number and code come from the invoice itself, the same
                                    // as in the B2b branch, before any table comparison.
                                    lvi.SubItems.Add(TextNormalizer.Normalize(SingletonHolder1123.GetDate(v_Inv)));
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder254.GetNumber(v_Inv)));
                                    // The same invoice code is read again near the end of the row
                                    // for a second cell, each with its own replacement pair.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder218.GetCode(v_Inv)).Replace((char)ConstantLookup.ConstantLookup2(441928), (char)ConstantLookup.ConstantLookup2(441932)));

                                    // The table comparison runs only when b2bTable exists and has
                                    // more rows than a looked-up minimum. Otherwise the outer else
                                    // shows the item's own figures.
                                    if (b2bTable != null && b2bTable.Rows.Count > ConstantLookup.ConstantLookup2(441936))
                                    {
                                        // dtB2b is only a local name for b2bTable, so the Select
                                        // below reads the form's current table.
                                        DataTable dtB2b = b2bTable;
                                        // The DataTable.Select filter is built by concatenating
                                        // looked-up fixed texts with the record's GSTIN, the
                                        // invoice reference and a numeric code. The array's size
                                        // and slot indices are looked-up numbers, and the slots
                                        // join in index order. The exact expression therefore
                                        // depends on those looked-up texts as much as on the
                                        // values.
                                        string[] arrFilter = new string[ConstantLookup.ConstantLookup2(441940)];
                                        arrFilter[ConstantLookup.ConstantLookup2(441944)] = StringTable.LookupString(588042);
                                        arrFilter[ConstantLookup.ConstantLookup2(441948)] = InstanceHolder1607.ToText(SelfInstanceHolder255.GetGstin(v_Group.Record));
                                        arrFilter[ConstantLookup.ConstantLookup2(441952)] = StringTable.LookupString(588071);
                                        arrFilter[ConstantLookup.ConstantLookup2(441956)] = SingletonHolder30718.GetReference(v_Inv);
                                        arrFilter[ConstantLookup.ConstantLookup2(441960)] = StringTable.LookupString(585873);
                                        // Singleton2146.ToCode turns the invoice's reference date
                                        // into an int, whose decimal text is the last value in the
                                        // filter.
                                        int iRefCode = Singleton2146.ToCode(InstanceHolder21515.GetReferenceDate(v_Inv));
                                        arrFilter[ConstantLookup.ConstantLookup2(441964)] = iRefCode.ToString();
                                        // Select returns an empty array when nothing matches, so
                                        // the null test never fires in practice. Several rows may
                                        // match, but only the row at a looked-up index is read
                                        // from here on.
                                        DataRow[] drMatch = dtB2b.Select(string.Concat(arrFilter));
                                        // iStatus defaults to a looked-up value. It is replaced by
                                        // the matched row's status column when any row matched.
                                        int iStatus = ConstantLookup.ConstantLookup2(441968);
                                        if (drMatch != null && drMatch.Length != 0)
                                            iStatus = IntConverter.ToInt(drMatch[ConstantLookup.ConstantLookup2(441972)][StringTable.LookupString(177083)]);
                                        // strExpected becomes strFlagYes only when iStatus equals
                                        // SingletonHolder18511.GetCurrentValue converted to int,
                                        // and strFlagNo otherwise. With no matched row, the
                                        // default status alone decides it.
                                        string strExpected = iStatus == IntConverter.ToInt(SingletonHolder18511.GetCurrentValue()) ? strFlagYes : strFlagNo;
                                        // strSource is the invoice's own source text. The tests
                                        // below compare it with strExpected and with strFlagNo.
                                        string strSource = Sentinel0472.GetSource(v_Inv);

                                        // Four outcomes are tested in order. First: a matched row,
                                        // Mode matching strFlagYes and
                                        // InstanceHolder27612.IsPrimarySource accepting
                                        // strExpected and strSource. Second: the same but with the
                                        // two texts passing the SharedHolder1042 test instead.
                                        // Third: Mode matching strFlagNo. Fourth: the final else.
                                        // Only the first two read amounts from the table.
                                        if (drMatch != null && drMatch.Length != 0 && SharedHolder1042.IsSecondarySource(v_Filters.Mode, strFlagYes) && InstanceHolder27612.IsPrimarySource(strExpected, strSource))
                                        {
                                            // When the source matches strFlagNo, every amount
                                            // except the rate comes from the matched row through
                                            // Marker0573.Reverse. The rate still comes from the
                                            // item. The filing date and period are also read from
                                            // the row.
                                            if (SharedHolder1042.IsSecondarySource(strSource, strFlagNo))
                                            {
                                                // Each reversed table amount is written and added to
                                                // its running total straight away. The totals row
                                                // therefore includes the reversed figures. All six
                                                // amounts come from the same looked-up row index.
                                                decimal decValue = Marker0573.Reverse(Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(441976)][StringTable.LookupString(208035)]));
                                                lvi.SubItems.Add(decValue.ToString(strAmtFormat));
                                                V_TotValue += SharedHolder175.ToDoubleValue(decValue);
                                                decimal decTaxable = Marker0573.Reverse(Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(441980)][StringTable.LookupString(164751)]));
                                                lvi.SubItems.Add(decTaxable.ToString(strAmtFormat));
                                                V_TotTaxable += SharedHolder175.ToDoubleValue(decTaxable);
                                                // The rate is the only item-based cell in this case,
                                                // so it can sit beside amounts taken from a
                                                // different source row.
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)).ToString(strAmtFormat));
                                                decimal decIgst = Marker0573.Reverse(Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(441984)][StringTable.LookupString(213592)]));
                                                lvi.SubItems.Add(decIgst.ToString(strAmtFormat));
                                                V_TotIgst += SharedHolder175.ToDoubleValue(decIgst);
                                                decimal decCgst = Marker0573.Reverse(Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(441988)][StringTable.LookupString(213332)]));
                                                lvi.SubItems.Add(decCgst.ToString(strAmtFormat));
                                                V_TotCgst += SharedHolder175.ToDoubleValue(decCgst);
                                                decimal decSgst = Marker0573.Reverse(Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(441992)][StringTable.LookupString(213351)]));
                                                lvi.SubItems.Add(decSgst.ToString(strAmtFormat));
                                                V_TotSgst += SharedHolder175.ToDoubleValue(decSgst);
                                                decimal decCess = Marker0573.Reverse(Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(441996)][StringTable.LookupString(213611)]));
                                                lvi.SubItems.Add(decCess.ToString(strAmtFormat));
                                                V_TotCess += SharedHolder175.ToDoubleValue(decCess);
                                                // Reverse charge still comes from the invoice, while
                                                // the source cell shows strSource as compared above.
                                                lvi.SubItems.Add(InstanceHolder1607.ToText(SharedHolder410.GetReverseCharge(v_Inv)));
                                                lvi.SubItems.Add(strSource);
                                                // The filing-date cell is parsed from the row by
                                                // SharedInstanceHolder330.ParseValue and formatted
                                                // by Sentinel2932.FormatValue. No character
                                                // replacement is applied here.
                                                lvi.SubItems.Add(Sentinel2932.FormatValue(SharedInstanceHolder330.ParseValue(drMatch[ConstantLookup.ConstantLookup2(442000)][StringTable.LookupString(207256)])));
                                                // Month and year are read from the row's period
                                                // column by start and length. Unlike the record
                                                // period, the year slice has a fixed length here,
                                                // and both values replace the record period for this
                                                // row's period cell.
                                                iMonth = IntConverter.ToInt(InstanceHolder1607.ToText(drMatch[ConstantLookup.ConstantLookup2(442004)][StringTable.LookupString(207269)]).Substring(ConstantLookup.ConstantLookup2(442008), ConstantLookup.ConstantLookup2(442012)));
                                                iYear = IntConverter.ToInt(InstanceHolder1607.ToText(drMatch[ConstantLookup.ConstantLookup2(442016)][StringTable.LookupString(207269)]).Substring(ConstantLookup.ConstantLookup2(442020), ConstantLookup.ConstantLookup2(442024)));
                                            }
                                            else
                                            {
                                                // When the source does not match strFlagNo, the
                                                // invoice value and the item's figures are shown and
                                                // totalled unchanged. The filing date and period
                                                // come from the B2ba record.
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(Singleton3455.GetValue(v_Inv)).ToString(strAmtFormat));
                                                V_TotValue += SharedHolder175.ToDoubleValue(Singleton3455.GetValue(v_Inv));
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder1899.GetTaxable(v_Item)).ToString(strAmtFormat));
                                                V_TotTaxable += SharedHolder175.ToDoubleValue(SingletonHolder1899.GetTaxable(v_Item));
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)).ToString(strAmtFormat));
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder167.GetIgst(v_Item)).ToString(strAmtFormat));
                                                V_TotIgst += SharedHolder175.ToDoubleValue(SelfInstanceHolder167.GetIgst(v_Item));
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder3215.GetCgst(v_Item)).ToString(strAmtFormat));
                                                V_TotCgst += SharedHolder175.ToDoubleValue(SingletonHolder3215.GetCgst(v_Item));
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder0243.GetSgst(v_Item)).ToString(strAmtFormat));
                                                V_TotSgst += SharedHolder175.ToDoubleValue(SingletonHolder0243.GetSgst(v_Item));
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder1814.GetCess(v_Item)).ToString(strAmtFormat));
                                                V_TotCess += SharedHolder175.ToDoubleValue(InstanceHolder1814.GetCess(v_Item));
                                                lvi.SubItems.Add(InstanceHolder1607.ToText(SharedHolder410.GetReverseCharge(v_Inv)));
                                                lvi.SubItems.Add(InstanceHolder1607.ToText(Sentinel0472.GetSource(v_Inv)));
                                                // The filing date here comes from the B2ba record,
                                                // not from the matched table row, even though a row
                                                // matched.
                                                lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder4082.GetFilingDate(v_Group.Record)).Replace((char)ConstantLookup.ConstantLookup2(442028), (char)ConstantLookup.ConstantLookup2(442032)));
                                                // This rereads the record period, overwriting
                                                // nothing new but keeping this case aligned with the
                                                // table-row case above.
                                                iMonth = IntConverter.ToInt(SingletonHolder13513.GetPeriod(v_Group.Record).Substring(ConstantLookup.ConstantLookup2(442036), ConstantLookup.ConstantLookup2(442040)));
                                                iYear = IntConverter.ToInt(SingletonHolder13513.GetPeriod(v_Group.Record).Substring(ConstantLookup.ConstantLookup2(442044)));
                                            }
                                        }
                                        else if (drMatch != null && drMatch.Length != 0 && SharedHolder1042.IsSecondarySource(v_Filters.Mode, strFlagYes) && SharedHolder1042.IsSecondarySource(strExpected, strSource))
                                        {
                                            // In the second outcome, the invoice value and the
                                            // row's value column both go to
                                            // SharedHolder0012.ToDecimal, and its result is shown
                                            // and added to V_TotValue. This happens before the
                                            // section split, so both section keys share it.
                                            decimal decValue = SharedHolder0012.ToDecimal(Singleton3425.ToDecimalValue(Singleton3455.GetValue(v_Inv)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442048)][StringTable.LookupString(208035)]));
                                            lvi.SubItems.Add(decValue.ToString(strAmtFormat));
                                            V_TotValue += SharedHolder175.ToDoubleValue(decValue);
                                            // The first section key handles three reverse-charge
                                            // pairings below. The second key has its own set
                                            // further down, which can also remove the row.
                                            if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588230)))
                                            {
                                                // When the invoice's reverse charge matches the
                                                // row's reverse-charge column, each amount is
                                                // combined with its table column only if the item's
                                                // tax passes a looked-up threshold and its rate
                                                // agrees with the table's rate column. Failing that,
                                                // the item's own figure is shown.
                                                if (SharedHolder1042.IsSecondarySource(SharedHolder410.GetReverseCharge(v_Inv), InstanceHolder1607.ToText(drMatch[ConstantLookup.ConstantLookup2(442052)][StringTable.LookupString(213540)])))
                                                {
                                                    // decTaxable is assigned on both arms of the test
                                                    // below, so it is always set before it is displayed.
                                                    decimal decTaxable;
                                                    // In C#, && binds tighter than ||. The test
                                                    // therefore holds when the Igst is above its
                                                    // threshold with the rate matching the Igst rate
                                                    // column, or when Cgst and Sgst are both above their
                                                    // thresholds with the rate matching both their rate
                                                    // columns. Only then is the taxable value combined
                                                    // with the table's taxable column.
                                                    if (SelfInstanceHolder167.GetIgst(v_Item) > ConstantLookup.LookupDouble(442056) && Marker1823.IsSame(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442064)][StringTable.LookupString(164799)]))
                                                        || SingletonHolder3215.GetCgst(v_Item) > ConstantLookup.LookupDouble(442068) && Marker1823.IsSame(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442076)][StringTable.LookupString(164816)]))
                                                        && SingletonHolder0243.GetSgst(v_Item) > ConstantLookup.LookupDouble(442080) && Marker1823.IsSame(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442088)][StringTable.LookupString(164833)])))
                                                        decTaxable = SharedHolder0012.ToDecimal(Singleton3425.ToDecimalValue(SingletonHolder1899.GetTaxable(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442092)][StringTable.LookupString(164751)]));
                                                    else
                                                        decTaxable = Singleton3425.ToDecimalValue(SingletonHolder1899.GetTaxable(v_Item));
                                                    // Taxable and rate are written before the tax cells,
                                                    // keeping the same column order as the B2b rows.
                                                    lvi.SubItems.Add(decTaxable.ToString(strAmtFormat));
                                                    V_TotTaxable += SharedHolder175.ToDoubleValue(decTaxable);
                                                    // The rate cell is never combined with the table. It
                                                    // always shows the item's own rate.
                                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)).ToString(strAmtFormat));

                                                    // This is the Igst half of the test above on its
                                                    // own: the Igst is combined with the table only when
                                                    // it passes its threshold and its rate agrees with
                                                    // the Igst rate column.
                                                    decimal decIgst;
                                                    // The rate is compared undivided with the Igst rate
                                                    // column. The Cgst and Sgst tests further down
                                                    // divide it first.
                                                    if (SelfInstanceHolder167.GetIgst(v_Item) > ConstantLookup.LookupDouble(442096) && Marker1823.IsSame(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442104)][StringTable.LookupString(164799)])))
                                                        decIgst = SharedHolder0012.ToDecimal(Singleton3425.ToDecimalValue(SelfInstanceHolder167.GetIgst(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442108)][StringTable.LookupString(213592)]));
                                                    else
                                                        decIgst = Singleton3425.ToDecimalValue(SelfInstanceHolder167.GetIgst(v_Item));
                                                    lvi.SubItems.Add(decIgst.ToString(strAmtFormat));
                                                    V_TotIgst += SharedHolder175.ToDoubleValue(decIgst);

                                                    // This is the Cgst half, tested on its own, so Cgst
                                                    // can be combined even when Igst was not.
                                                    decimal decCgst;
                                                    // The item rate is divided by a looked-up double
                                                    // before Marker1823.IsSame compares it with the
                                                    // row's Cgst rate column. The taxable test above
                                                    // compares the same column with the undivided rate.
                                                    if (SingletonHolder3215.GetCgst(v_Item) > ConstantLookup.LookupDouble(442112) && Marker1823.IsSame(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item) / ConstantLookup.LookupDouble(442120)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442128)][StringTable.LookupString(164816)])))
                                                        decCgst = SharedHolder0012.ToDecimal(Singleton3425.ToDecimalValue(SingletonHolder3215.GetCgst(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442132)][StringTable.LookupString(213332)]));
                                                    else
                                                        decCgst = Singleton3425.ToDecimalValue(SingletonHolder3215.GetCgst(v_Item));
                                                    lvi.SubItems.Add(decCgst.ToString(strAmtFormat));
                                                    V_TotCgst += SharedHolder175.ToDoubleValue(decCgst);

                                                    decimal decSgst;
                                                    // Sgst follows the Cgst rule, with its own looked-up
                                                    // divisor and the row's Sgst rate column.
                                                    if (SingletonHolder0243.GetSgst(v_Item) > ConstantLookup.LookupDouble(442136) && Marker1823.IsSame(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item) / ConstantLookup.LookupDouble(442144)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442152)][StringTable.LookupString(164833)])))
                                                        decSgst = SharedHolder0012.ToDecimal(Singleton3425.ToDecimalValue(SingletonHolder0243.GetSgst(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442156)][StringTable.LookupString(213351)]));
                                                    else
                                                        decSgst = Singleton3425.ToDecimalValue(SingletonHolder0243.GetSgst(v_Item));
                                                    lvi.SubItems.Add(decSgst.ToString(strAmtFormat));
                                                    V_TotSgst += SharedHolder175.ToDoubleValue(decSgst);

                                                    // Cess is always combined with the row's cess column
                                                    // in this pairing, with no threshold or rate test.
                                                    decimal decCess = SharedHolder0012.ToDecimal(Singleton3425.ToDecimalValue(InstanceHolder1814.GetCess(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442160)][StringTable.LookupString(213611)]));
                                                    lvi.SubItems.Add(decCess.ToString(strAmtFormat));
                                                    V_TotCess += SharedHolder175.ToDoubleValue(decCess);
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(SharedHolder410.GetReverseCharge(v_Inv), strFlagNo) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(drMatch[ConstantLookup.ConstantLookup2(442164)][StringTable.LookupString(213540)]), strFlagYes))
                                                {
                                                    // When the invoice's reverse charge matches
                                                    // strFlagNo and the row's matches strFlagYes, the
                                                    // first key shows and totals the item's figures
                                                    // unchanged.
                                                    decimal decTaxable = Singleton3425.ToDecimalValue(SingletonHolder1899.GetTaxable(v_Item));
                                                    lvi.SubItems.Add(decTaxable.ToString(strAmtFormat));
                                                    V_TotTaxable += SharedHolder175.ToDoubleValue(decTaxable);
                                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)).ToString(strAmtFormat));
                                                    decimal decIgst = Singleton3425.ToDecimalValue(SelfInstanceHolder167.GetIgst(v_Item));
                                                    lvi.SubItems.Add(decIgst.ToString(strAmtFormat));
                                                    V_TotIgst += SharedHolder175.ToDoubleValue(decIgst);
                                                    decimal decCgst = Singleton3425.ToDecimalValue(SingletonHolder3215.GetCgst(v_Item));
                                                    lvi.SubItems.Add(decCgst.ToString(strAmtFormat));
                                                    V_TotCgst += SharedHolder175.ToDoubleValue(decCgst);
                                                    decimal decSgst = Singleton3425.ToDecimalValue(SingletonHolder0243.GetSgst(v_Item));
                                                    lvi.SubItems.Add(decSgst.ToString(strAmtFormat));
                                                    V_TotSgst += SharedHolder175.ToDoubleValue(decSgst);
                                                    decimal decCess = Singleton3425.ToDecimalValue(InstanceHolder1814.GetCess(v_Item));
                                                    lvi.SubItems.Add(decCess.ToString(strAmtFormat));
                                                    V_TotCess += SharedHolder175.ToDoubleValue(decCess);
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(SharedHolder410.GetReverseCharge(v_Inv), strFlagYes) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(drMatch[ConstantLookup.ConstantLookup2(442168)][StringTable.LookupString(213540)]), strFlagNo))
                                                {
                                                    // In the opposite pairing, invoice strFlagYes and
                                                    // row strFlagNo, the first key passes each item
                                                    // amount through Marker0573.Reverse before display
                                                    // and totalling. The rate is left as is.
                                                    decimal decTaxable = Marker0573.Reverse(Singleton3425.ToDecimalValue(SingletonHolder1899.GetTaxable(v_Item)));
                                                    lvi.SubItems.Add(decTaxable.ToString(strAmtFormat));
                                                    V_TotTaxable += SharedHolder175.ToDoubleValue(decTaxable);
                                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)).ToString(strAmtFormat));
                                                    decimal decIgst = Marker0573.Reverse(Singleton3425.ToDecimalValue(SelfInstanceHolder167.GetIgst(v_Item)));
                                                    lvi.SubItems.Add(decIgst.ToString(strAmtFormat));
                                                    V_TotIgst += SharedHolder175.ToDoubleValue(decIgst);
                                                    decimal decCgst = Marker0573.Reverse(Singleton3425.ToDecimalValue(SingletonHolder3215.GetCgst(v_Item)));
                                                    lvi.SubItems.Add(decCgst.ToString(strAmtFormat));
                                                    V_TotCgst += SharedHolder175.ToDoubleValue(decCgst);
                                                    decimal decSgst = Marker0573.Reverse(Singleton3425.ToDecimalValue(SingletonHolder0243.GetSgst(v_Item)));
                                                    lvi.SubItems.Add(decSgst.ToString(strAmtFormat));
                                                    V_TotSgst += SharedHolder175.ToDoubleValue(decSgst);
                                                    decimal decCess = Marker0573.Reverse(Singleton3425.ToDecimalValue(InstanceHolder1814.GetCess(v_Item)));
                                                    lvi.SubItems.Add(decCess.ToString(strAmtFormat));
                                                    V_TotCess += SharedHolder175.ToDoubleValue(decCess);
                                                }
                                            }
                                            else if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588283)))
                                            {
                                                // The second key declares its five amounts with
                                                // default zero up front. The removal test below can
                                                // then read them even when none of the three
                                                // pairings assigns them.
                                                decimal decTaxable = default(decimal);
                                                decimal decIgst = default(decimal);
                                                decimal decCgst = default(decimal);
                                                decimal decSgst = default(decimal);
                                                decimal decCess = default(decimal);
                                                // Here combining also requires the invoice's reverse
                                                // charge to match strFlagYes, besides matching the
                                                // row's value. The threshold and rate tests inside
                                                // repeat those of the first key.
                                                if (SharedHolder1042.IsSecondarySource(SharedHolder410.GetReverseCharge(v_Inv), strFlagYes) && SharedHolder1042.IsSecondarySource(SharedHolder410.GetReverseCharge(v_Inv), InstanceHolder1607.ToText(drMatch[ConstantLookup.ConstantLookup2(442172)][StringTable.LookupString(213540)])))
                                                {
                                                    // This uses the same && and || grouping as the first
                                                    // key's taxable test: an Igst condition, or Cgst and
                                                    // Sgst conditions together.
                                                    if (SelfInstanceHolder167.GetIgst(v_Item) > ConstantLookup.LookupDouble(442176) && Marker1823.IsSame(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442184)][StringTable.LookupString(164799)]))
                                                        || SingletonHolder3215.GetCgst(v_Item) > ConstantLookup.LookupDouble(442188) && Marker1823.IsSame(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442196)][StringTable.LookupString(164816)]))
                                                        && SingletonHolder0243.GetSgst(v_Item) > ConstantLookup.LookupDouble(442200) && Marker1823.IsSame(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442208)][StringTable.LookupString(164833)])))
                                                        decTaxable = SharedHolder0012.ToDecimal(Singleton3425.ToDecimalValue(SingletonHolder1899.GetTaxable(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442212)][StringTable.LookupString(164751)]));
                                                    else
                                                        decTaxable = Singleton3425.ToDecimalValue(SingletonHolder1899.GetTaxable(v_Item));
                                                    lvi.SubItems.Add(decTaxable.ToString(strAmtFormat));
                                                    V_TotTaxable += SharedHolder175.ToDoubleValue(decTaxable);
                                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)).ToString(strAmtFormat));

                                                    // The Igst, Cgst and Sgst rules below match the
                                                    // first key's, including the divided rate for Cgst
                                                    // and Sgst.
                                                    if (SelfInstanceHolder167.GetIgst(v_Item) > ConstantLookup.LookupDouble(442216) && Marker1823.IsSame(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442224)][StringTable.LookupString(164799)])))
                                                        decIgst = SharedHolder0012.ToDecimal(Singleton3425.ToDecimalValue(SelfInstanceHolder167.GetIgst(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442228)][StringTable.LookupString(213592)]));
                                                    else
                                                        decIgst = Singleton3425.ToDecimalValue(SelfInstanceHolder167.GetIgst(v_Item));
                                                    lvi.SubItems.Add(decIgst.ToString(strAmtFormat));
                                                    V_TotIgst += SharedHolder175.ToDoubleValue(decIgst);

                                                    if (SingletonHolder3215.GetCgst(v_Item) > ConstantLookup.LookupDouble(442232) && Marker1823.IsSame(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item) / ConstantLookup.LookupDouble(442240)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442248)][StringTable.LookupString(164816)])))
                                                        decCgst = SharedHolder0012.ToDecimal(Singleton3425.ToDecimalValue(SingletonHolder3215.GetCgst(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442252)][StringTable.LookupString(213332)]));
                                                    else
                                                        decCgst = Singleton3425.ToDecimalValue(SingletonHolder3215.GetCgst(v_Item));
                                                    lvi.SubItems.Add(decCgst.ToString(strAmtFormat));
                                                    V_TotCgst += SharedHolder175.ToDoubleValue(decCgst);

                                                    if (SingletonHolder0243.GetSgst(v_Item) > ConstantLookup.LookupDouble(442256) && Marker1823.IsSame(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item) / ConstantLookup.LookupDouble(442264)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442272)][StringTable.LookupString(164833)])))
                                                        decSgst = SharedHolder0012.ToDecimal(Singleton3425.ToDecimalValue(SingletonHolder0243.GetSgst(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442276)][StringTable.LookupString(213351)]));
                                                    else
                                                        decSgst = Singleton3425.ToDecimalValue(SingletonHolder0243.GetSgst(v_Item));
                                                    lvi.SubItems.Add(decSgst.ToString(strAmtFormat));
                                                    V_TotSgst += SharedHolder175.ToDoubleValue(decSgst);

                                                    // As in the first key, cess is always combined with
                                                    // the row's cess column in this pairing.
                                                    decCess = SharedHolder0012.ToDecimal(Singleton3425.ToDecimalValue(InstanceHolder1814.GetCess(v_Item)), Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442280)][StringTable.LookupString(213611)]));
                                                    lvi.SubItems.Add(decCess.ToString(strAmtFormat));
                                                    V_TotCess += SharedHolder175.ToDoubleValue(decCess);
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(SharedHolder410.GetReverseCharge(v_Inv), strFlagNo) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(drMatch[ConstantLookup.ConstantLookup2(442284)][StringTable.LookupString(213540)]), strFlagYes))
                                                {
                                                    // The mixed pairings are swapped relative to the
                                                    // first key. Invoice strFlagNo with row strFlagYes
                                                    // is reversed here, and invoice strFlagYes with row
                                                    // strFlagNo is shown unchanged just below.
                                                    decTaxable = Marker0573.Reverse(Singleton3425.ToDecimalValue(SingletonHolder1899.GetTaxable(v_Item)));
                                                    lvi.SubItems.Add(decTaxable.ToString(strAmtFormat));
                                                    V_TotTaxable += SharedHolder175.ToDoubleValue(decTaxable);
                                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)).ToString(strAmtFormat));
                                                    decIgst = Marker0573.Reverse(Singleton3425.ToDecimalValue(SelfInstanceHolder167.GetIgst(v_Item)));
                                                    lvi.SubItems.Add(decIgst.ToString(strAmtFormat));
                                                    V_TotIgst += SharedHolder175.ToDoubleValue(decIgst);
                                                    decCgst = Marker0573.Reverse(Singleton3425.ToDecimalValue(SingletonHolder3215.GetCgst(v_Item)));
                                                    lvi.SubItems.Add(decCgst.ToString(strAmtFormat));
                                                    V_TotCgst += SharedHolder175.ToDoubleValue(decCgst);
                                                    decSgst = Marker0573.Reverse(Singleton3425.ToDecimalValue(SingletonHolder0243.GetSgst(v_Item)));
                                                    lvi.SubItems.Add(decSgst.ToString(strAmtFormat));
                                                    V_TotSgst += SharedHolder175.ToDoubleValue(decSgst);
                                                    decCess = Marker0573.Reverse(Singleton3425.ToDecimalValue(InstanceHolder1814.GetCess(v_Item)));
                                                    lvi.SubItems.Add(decCess.ToString(strAmtFormat));
                                                    V_TotCess += SharedHolder175.ToDoubleValue(decCess);
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(SharedHolder410.GetReverseCharge(v_Inv), strFlagYes) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(drMatch[ConstantLookup.ConstantLookup2(442288)][StringTable.LookupString(213540)]), strFlagNo))
                                                {
                                                    // This pairing shows and totals the item's figures
                                                    // exactly as read.
                                                    decTaxable = Singleton3425.ToDecimalValue(SingletonHolder1899.GetTaxable(v_Item));
                                                    lvi.SubItems.Add(decTaxable.ToString(strAmtFormat));
                                                    V_TotTaxable += SharedHolder175.ToDoubleValue(decTaxable);
                                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)).ToString(strAmtFormat));
                                                    decIgst = Singleton3425.ToDecimalValue(SelfInstanceHolder167.GetIgst(v_Item));
                                                    lvi.SubItems.Add(decIgst.ToString(strAmtFormat));
                                                    V_TotIgst += SharedHolder175.ToDoubleValue(decIgst);
                                                    decCgst = Singleton3425.ToDecimalValue(SingletonHolder3215.GetCgst(v_Item));
                                                    lvi.SubItems.Add(decCgst.ToString(strAmtFormat));
                                                    V_TotCgst += SharedHolder175.ToDoubleValue(decCgst);
                                                    decSgst = Singleton3425.ToDecimalValue(SingletonHolder0243.GetSgst(v_Item));
                                                    lvi.SubItems.Add(decSgst.ToString(strAmtFormat));
                                                    V_TotSgst += SharedHolder175.ToDoubleValue(decSgst);
                                                    decCess = Singleton3425.ToDecimalValue(InstanceHolder1814.GetCess(v_Item));
                                                    lvi.SubItems.Add(decCess.ToString(strAmtFormat));
                                                    V_TotCess += SharedHolder175.ToDoubleValue(decCess);
                                                }

                                                // The row is dropped when the invoice's reverse
                                                // charge matches strFlagNo, also matches the row's
                                                // value, and Marker1823.IsSame finds all five
                                                // amounts equal to zero. If none of the three
                                                // pairings above ran, the amounts still hold their
                                                // default zero, so only the two text tests decide.
                                                if (SharedHolder1042.IsSecondarySource(SharedHolder410.GetReverseCharge(v_Inv), strFlagNo)
                                                    && SharedHolder1042.IsSecondarySource(SharedHolder410.GetReverseCharge(v_Inv), InstanceHolder1607.ToText(drMatch[ConstantLookup.ConstantLookup2(442292)][StringTable.LookupString(213540)]))
                                                    && Marker1823.IsSame(decTaxable, decimal.Zero) && Marker1823.IsSame(decIgst, decimal.Zero) && Marker1823.IsSame(decCgst, decimal.Zero)
                                                    && Marker1823.IsSame(decSgst, decimal.Zero) && Marker1823.IsSame(decCess, decimal.Zero))
                                                {
                                                    // The value added to V_TotValue for this row is
                                                    // subtracted back. The tax totals need no correction
                                                    // because every amount here is zero.
                                                    V_TotValue -= SharedHolder175.ToDoubleValue(decValue);
                                                    // The row is removed after its leading cells were
                                                    // added. Nothing later refers to it.
                                                    summaryListView.Items.Remove(lvi);
                                                    // continue skips the trailing cells, the colour and
                                                    // the v_RowNo increment. The next row then reuses
                                                    // this row number and the banding stays unbroken.
                                                    continue;
                                                }
                                            }
                                            // Both section keys of the second outcome finish with
                                            // the same reverse-charge, source and filing-date
                                            // cells. The period is reread from the B2ba record
                                            // rather than the table row.
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(SharedHolder410.GetReverseCharge(v_Inv)));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(Sentinel0472.GetSource(v_Inv)));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder4082.GetFilingDate(v_Group.Record)).Replace((char)ConstantLookup.ConstantLookup2(442296), (char)ConstantLookup.ConstantLookup2(442300)));
                                            // The record period replaces any earlier value, so the
                                            // second outcome always dates rows by the record.
                                            iMonth = IntConverter.ToInt(SingletonHolder13513.GetPeriod(v_Group.Record).Substring(ConstantLookup.ConstantLookup2(442304), ConstantLookup.ConstantLookup2(442308)));
                                            iYear = IntConverter.ToInt(SingletonHolder13513.GetPeriod(v_Group.Record).Substring(ConstantLookup.ConstantLookup2(442312)));
                                        }
                                        else if (SharedHolder1042.IsSecondarySource(v_Filters.Mode, strFlagNo))
                                        {
                                            // With Mode matching strFlagNo the table match is
                                            // ignored. The item's figures, the record's filing
                                            // date and the record's period are used, producing the
                                            // same cells as the two cases that follow.
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(Singleton3455.GetValue(v_Inv)).ToString(strAmtFormat));
                                            V_TotValue += SharedHolder175.ToDoubleValue(Singleton3455.GetValue(v_Inv));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder1899.GetTaxable(v_Item)).ToString(strAmtFormat));
                                            V_TotTaxable += SharedHolder175.ToDoubleValue(SingletonHolder1899.GetTaxable(v_Item));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder167.GetIgst(v_Item)).ToString(strAmtFormat));
                                            V_TotIgst += SharedHolder175.ToDoubleValue(SelfInstanceHolder167.GetIgst(v_Item));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder3215.GetCgst(v_Item)).ToString(strAmtFormat));
                                            V_TotCgst += SharedHolder175.ToDoubleValue(SingletonHolder3215.GetCgst(v_Item));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder0243.GetSgst(v_Item)).ToString(strAmtFormat));
                                            V_TotSgst += SharedHolder175.ToDoubleValue(SingletonHolder0243.GetSgst(v_Item));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder1814.GetCess(v_Item)).ToString(strAmtFormat));
                                            V_TotCess += SharedHolder175.ToDoubleValue(InstanceHolder1814.GetCess(v_Item));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(SharedHolder410.GetReverseCharge(v_Inv)));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(Sentinel0472.GetSource(v_Inv)));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder4082.GetFilingDate(v_Group.Record)).Replace((char)ConstantLookup.ConstantLookup2(442316), (char)ConstantLookup.ConstantLookup2(442320)));
                                            iMonth = IntConverter.ToInt(SingletonHolder13513.GetPeriod(v_Group.Record).Substring(ConstantLookup.ConstantLookup2(442324), ConstantLookup.ConstantLookup2(442328)));
                                            iYear = IntConverter.ToInt(SingletonHolder13513.GetPeriod(v_Group.Record).Substring(ConstantLookup.ConstantLookup2(442332)));
                                        }
                                        else
                                        {
                                            // This case is reached when Mode does not match
                                            // strFlagNo and either no row matched or the matched
                                            // row passed neither source test. It writes the same
                                            // item-based cells as the strFlagNo case.
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(Singleton3455.GetValue(v_Inv)).ToString(strAmtFormat));
                                            V_TotValue += SharedHolder175.ToDoubleValue(Singleton3455.GetValue(v_Inv));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder1899.GetTaxable(v_Item)).ToString(strAmtFormat));
                                            V_TotTaxable += SharedHolder175.ToDoubleValue(SingletonHolder1899.GetTaxable(v_Item));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder167.GetIgst(v_Item)).ToString(strAmtFormat));
                                            V_TotIgst += SharedHolder175.ToDoubleValue(SelfInstanceHolder167.GetIgst(v_Item));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder3215.GetCgst(v_Item)).ToString(strAmtFormat));
                                            V_TotCgst += SharedHolder175.ToDoubleValue(SingletonHolder3215.GetCgst(v_Item));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder0243.GetSgst(v_Item)).ToString(strAmtFormat));
                                            V_TotSgst += SharedHolder175.ToDoubleValue(SingletonHolder0243.GetSgst(v_Item));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder1814.GetCess(v_Item)).ToString(strAmtFormat));
                                            V_TotCess += SharedHolder175.ToDoubleValue(InstanceHolder1814.GetCess(v_Item));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(SharedHolder410.GetReverseCharge(v_Inv)));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(Sentinel0472.GetSource(v_Inv)));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder4082.GetFilingDate(v_Group.Record)).Replace((char)ConstantLookup.ConstantLookup2(442336), (char)ConstantLookup.ConstantLookup2(442340)));
                                            iMonth = IntConverter.ToInt(SingletonHolder13513.GetPeriod(v_Group.Record).Substring(ConstantLookup.ConstantLookup2(442344), ConstantLookup.ConstantLookup2(442348)));
                                            iYear = IntConverter.ToInt(SingletonHolder13513.GetPeriod(v_Group.Record).Substring(ConstantLookup.ConstantLookup2(442352)));
                                        }
                                    }
                                    else
                                    {
                                        // Without a usable b2bTable, every item shows its own
                                        // figures and the record's filing date and period.
                                        lvi.SubItems.Add(Singleton3425.ToDecimalValue(Singleton3455.GetValue(v_Inv)).ToString(strAmtFormat));
                                        V_TotValue += SharedHolder175.ToDoubleValue(Singleton3455.GetValue(v_Inv));
                                        lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder1899.GetTaxable(v_Item)).ToString(strAmtFormat));
                                        V_TotTaxable += SharedHolder175.ToDoubleValue(SingletonHolder1899.GetTaxable(v_Item));
                                        lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder185.GetRate(v_Item)).ToString(strAmtFormat));
                                        lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfInstanceHolder167.GetIgst(v_Item)).ToString(strAmtFormat));
                                        V_TotIgst += SharedHolder175.ToDoubleValue(SelfInstanceHolder167.GetIgst(v_Item));
                                        lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder3215.GetCgst(v_Item)).ToString(strAmtFormat));
                                        V_TotCgst += SharedHolder175.ToDoubleValue(SingletonHolder3215.GetCgst(v_Item));
                                        lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder0243.GetSgst(v_Item)).ToString(strAmtFormat));
                                        V_TotSgst += SharedHolder175.ToDoubleValue(SingletonHolder0243.GetSgst(v_Item));
                                        lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder1814.GetCess(v_Item)).ToString(strAmtFormat));
                                        V_TotCess += SharedHolder175.ToDoubleValue(InstanceHolder1814.GetCess(v_Item));
                                        lvi.SubItems.Add(InstanceHolder1607.ToText(SharedHolder410.GetReverseCharge(v_Inv)));
                                        lvi.SubItems.Add(InstanceHolder1607.ToText(Sentinel0472.GetSource(v_Inv)));
                                        lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder4082.GetFilingDate(v_Group.Record)).Replace((char)ConstantLookup.ConstantLookup2(442356), (char)ConstantLookup.ConstantLookup2(442360)));
                                        iMonth = IntConverter.ToInt(SingletonHolder13513.GetPeriod(v_Group.Record).Substring(ConstantLookup.ConstantLookup2(442364), ConstantLookup.ConstantLookup2(442368)));
                                        iYear = IntConverter.ToInt(SingletonHolder13513.GetPeriod(v_Group.Record).Substring(ConstantLookup.ConstantLookup2(442372)));
                                    }

                                    // The period cell is built by the same rule as in the B2b
                                    // branch, from whatever iMonth and iYear the amount case left.
                                    string[] arrPeriod = new string[ConstantLookup.ConstantLookup2(442376)];
                                    arrPeriod[ConstantLookup.ConstantLookup2(442380)] = StringTable.LookupString(83417);
                                    // For example, iYear 2023 with an iMonth matching none of the
                                    // three looked-up months leaves 2023 here. The second year
                                    // then depends on the other three.
                                    arrPeriod[ConstantLookup.ConstantLookup2(442384)] = (iMonth == ConstantLookup.ConstantLookup2(442388) || iMonth == ConstantLookup.ConstantLookup2(442392) || iMonth == ConstantLookup.ConstantLookup2(442396) ? iYear - ConstantLookup.ConstantLookup2(442400) : iYear).ToString();
                                    arrPeriod[ConstantLookup.ConstantLookup2(442404)] = StringTable.LookupString(72934);
                                    arrPeriod[ConstantLookup.ConstantLookup2(442408)] = (iMonth == ConstantLookup.ConstantLookup2(442412) || iMonth == ConstantLookup.ConstantLookup2(442416) || iMonth == ConstantLookup.ConstantLookup2(442420) ? iYear : iYear + ConstantLookup.ConstantLookup2(442424)).ToString();
                                    arrPeriod[ConstantLookup.ConstantLookup2(442428)] = StringTable.LookupString(83420);
                                    arrPeriod[ConstantLookup.ConstantLookup2(442432)] = GetLookupText(iMonth);
                                    lvi.SubItems.Add(string.Concat(arrPeriod));
                                    // The flag cell follows the B2b rule but reads the flag text
                                    // through Tag201.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton2684.IsText(Tag201.GetFlagText(v_Inv), StringTable.LookupString(287570)) ? StringTable.LookupString(587709) : strEmpty));
                                    // The ITC mapping matches the B2b branch, read through
                                    // SingletonHolder27811.
                                    string strItc = InstanceHolder1607.ToText(SingletonHolder27811.GetItcFlag(v_Inv));
                                    if (SharedHolder1042.IsSecondarySource(strItc, StringTable.LookupString(73142)))
                                        strItc = StringTable.LookupString(587847);
                                    else if (SharedHolder1042.IsSecondarySource(strItc, StringTable.LookupString(96867)))
                                        strItc = StringTable.LookupString(587977);
                                    lvi.SubItems.Add(strItc);
                                    // The invoice's reference fills a cell that the B2b rows leave
                                    // blank. It is the same reference used in the b2bTable filter.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder30718.GetReference(v_Inv)));
                                    // This is the second cell built from
                                    // InstanceHolder218.GetCode, with its own looked-up
                                    // replacement pair.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder218.GetCode(v_Inv)).Replace((char)ConstantLookup.ConstantLookup2(442436), (char)ConstantLookup.ConstantLookup2(442440)));
                                    // The last two cells are blank padding.
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(strEmpty);
                                    // The banding follows the same modulus rule as the B2b rows,
                                    // with this branch's own looked-up modulus and colours.
                                    lvi.BackColor = v_RowNo % ConstantLookup.ConstantLookup2(442444) == 0 ? Color.FromArgb(ConstantLookup.ConstantLookup2(442460), ConstantLookup.ConstantLookup2(442464), ConstantLookup.ConstantLookup2(442468)) : Color.FromArgb(ConstantLookup.ConstantLookup2(442448), ConstantLookup.ConstantLookup2(442452), ConstantLookup.ConstantLookup2(442456));
                                    // Rows removed by continue never reach this increment, so
                                    // numbering stays contiguous.
                                    v_RowNo += ConstantLookup.ConstantLookup2(442472);
                                }
                            }
                            // As in the B2b branch, this width is reset after each record and only
                            // the final value shows.
                            summaryListView.Columns[summaryColumn8.Name].Width = ConstantLookup.ConstantLookup2(442476);
                        }
                        // The totals row uses the B2b label key, not this branch's row label.
                        AddReportRow(v_RowNo, "", StringTable.LookupString(100572), V_TotValue, V_TotTaxable, V_TotIgst, V_TotCgst, V_TotSgst, V_TotCess);
                        // The same visibility trio as before runs, with this branch's own
                        // looked-up flags.
                        SingletonHolder3259.SetVisible(summaryPanel, ConstantLookup.ConstantLookup2(442480) != 0);
                        if (amendPendingRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(442484) != 0);
                        else if (amendAllRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(442488) != 0);
                        SingletonHolder3259.SetVisible(exportButton, ConstantLookup.ConstantLookup2(442492) != 0);
                    }
                    else if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588352)) || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588387))
                        || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588438)) || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588475)))
                    {
                        // This branch serves the Cdnr list from InstanceHolder2899.GetCdnr under
                        // four section keys. The first two filter notes with v_Filters.IsMatch and
                        // the last two with IsAltMatch. Notes are never looked up in a table, and
                        // every amount is added to the totals regardless of note type.
                        var v_DocData = Singleton2906.GetDocData(Holder131.GetData(detailsQuery));
                        // A null or too-short list returns early, as in the B2b branch.
                        if (InstanceHolder2899.GetCdnr(v_DocData) == null || InstanceHolder2899.GetCdnr(v_DocData).Count <= ConstantLookup.ConstantLookup2(442496))
                            return;

                        // The header and the two tree-column widths are set before the lists are
                        // chosen, as in the invoice branches.
                        summaryListView.Columns[summaryColumn7.Name].Text = StringTable.LookupString(287825);
                        List<GSTR2B_Cdnr2> lstCdnr = null;
                        List<GSTR2B_CdnrNt> lstNotes = null;
                        summaryListView.Columns[treeColumnHeader4.Name].Width = ConstantLookup.ConstantLookup2(442500);
                        summaryListView.Columns[treeColumnHeader5.Name].Width = ConstantLookup.ConstantLookup2(442504);
                        // The Cdnr list is used in its source order. The other phase only filters
                        // it with MatchesFallbackFilter and does not sort.
                        if (v_Phase == 0)
                            lstCdnr = InstanceHolder2899.GetCdnr(v_DocData);
                        // Phase zero uses the list returned by GetCdnr directly rather than a
                        // copy.
                        if (ConstantLookup.ConstantLookup2(442508) == (int)v_Phase)
                            lstCdnr = InstanceHolder2899.GetCdnr(v_DocData).Where(new Func<GSTR2B_Cdnr2, bool>(MatchesFallbackFilter)).ToList();

                        // Each record expands into one row per item of each kept note.
                        foreach (GSTR2B_Cdnr2 v_Cdnr in lstCdnr)
                        {
                            // The four keys split into two pairs, each pair sharing one note
                            // predicate.
                            if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588352)) || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588387)))
                                lstNotes = Marker2903.GetNotes(v_Cdnr).Where(new Func<GSTR2B_CdnrNt, bool>(v_Filters.IsMatch)).ToList();
                            else if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588438)) || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588475)))
                                lstNotes = Marker2903.GetNotes(v_Cdnr).Where(new Func<GSTR2B_CdnrNt, bool>(v_Filters.IsAltMatch)).ToList();

                            // A section matching neither pair leaves lstNotes from the previous
                            // record, or null on the first.
                            foreach (GSTR2B_CdnrNt v_Note in lstNotes)
                            {
                                // The period is read from the Cdnr record by position once per
                                // note, with the same Substring bounds risk as the B2b branch.
                                int iMonth = IntConverter.ToInt(InstanceHolder14810.GetPeriod(v_Cdnr).Substring(ConstantLookup.ConstantLookup2(442512), ConstantLookup.ConstantLookup2(442516)));
                                int iYear = IntConverter.ToInt(InstanceHolder14810.GetPeriod(v_Cdnr).Substring(ConstantLookup.ConstantLookup2(442520)));
                                // Items are written in the order InstanceHolder3429.GetItems
                                // returns them.
                                foreach (GSTR2B_CdnrItem v_Item in InstanceHolder3429.GetItems(v_Note))
                                {
                                    // One row is written per note item, so a note with several
                                    // items repeats its value on each row.
                                    ListViewItem lvi = summaryListView.Items.Add(v_RowNo.ToString());
                                    // Tag stores the Cdnr record shared by all its rows.
                                    lvi.Tag = v_Cdnr;
                                    // This label key also labels the Cdnr and Cdnra totals rows.
                                    lvi.SubItems.Add(StringTable.LookupString(159391));
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(SharedHolder0562.GetGstin(v_Cdnr)));
                                    string strName = InstanceHolder1607.ToText(Sentinel0992.GetTradeName(v_Cdnr));
                                    if (strName.Contains(StringTable.LookupString(206320)))
                                        strName = strName.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                                    lvi.SubItems.Add(strName);
                                    // Two blank cells follow the trade name. The second sits where
                                    // the invoice date goes in the invoice branches.
                                    lvi.SubItems.Add(strEmpty);
                                    // The Cdnra branch shows the note date in this position.
                                    lvi.SubItems.Add(strEmpty);
                                    // Note number and code fill the same positions as invoice
                                    // number and code.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder1166.GetNumber(v_Note)));
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton2844.GetCode(v_Note)).Replace((char)ConstantLookup.ConstantLookup2(442524), (char)ConstantLookup.ConstantLookup2(442528)));
                                    // The note's value is followed by the item's taxable, rate and
                                    // four tax amounts, all formatted with strAmtFormat.
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(Tag306.GetValue(v_Note)).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(Sentinel1523.GetTaxable(v_Item)).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHost396.GetRate(v_Item)).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(SharedHolder1092.GetIgst(v_Item)).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(ReedCompassHolder.GetCgst(v_Item)).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder01710.GetSgst(v_Item)).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder38311.GetCess(v_Item)).ToString(strAmtFormat));
                                    // The reverse-charge position is blank for notes, and the
                                    // supply type from TidyWillow fills the source position.
                                    lvi.SubItems.Add(strEmpty);
                                    // The supply type is shown as text with no mapping.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(TidyWillow.GetSupplyType(v_Note)));
                                    // The filing date comes from the record, with its own
                                    // replacement pair.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder2018.GetFilingDate(v_Cdnr)).Replace((char)ConstantLookup.ConstantLookup2(442532), (char)ConstantLookup.ConstantLookup2(442536)));
                                    string[] arrPeriod = new string[ConstantLookup.ConstantLookup2(442540)];
                                    arrPeriod[ConstantLookup.ConstantLookup2(442544)] = StringTable.LookupString(83417);
                                    arrPeriod[ConstantLookup.ConstantLookup2(442548)] = (iMonth == ConstantLookup.ConstantLookup2(442552) || iMonth == ConstantLookup.ConstantLookup2(442556) || iMonth == ConstantLookup.ConstantLookup2(442560) ? iYear - ConstantLookup.ConstantLookup2(442564) : iYear).ToString();
                                    arrPeriod[ConstantLookup.ConstantLookup2(442568)] = StringTable.LookupString(72934);
                                    arrPeriod[ConstantLookup.ConstantLookup2(442572)] = (iMonth == ConstantLookup.ConstantLookup2(442576) || iMonth == ConstantLookup.ConstantLookup2(442580) || iMonth == ConstantLookup.ConstantLookup2(442584) ? iYear : iYear + ConstantLookup.ConstantLookup2(442588)).ToString();
                                    arrPeriod[ConstantLookup.ConstantLookup2(442592)] = StringTable.LookupString(83420);
                                    arrPeriod[ConstantLookup.ConstantLookup2(442596)] = GetLookupText(iMonth);
                                    lvi.SubItems.Add(string.Concat(arrPeriod));
                                    // The note-type cell shows one looked-up label when
                                    // Singleton2684.IsText accepts the note type against one
                                    // looked-up text, a second label when it accepts another, and
                                    // strEmpty otherwise. The tests run in that order.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton2684.IsText(Holder398.GetNoteType(v_Note), StringTable.LookupString(96867)) ? StringTable.LookupString(163505) : Singleton2684.IsText(Holder398.GetNoteType(v_Note), StringTable.LookupString(163497)) ? StringTable.LookupString(163500) : strEmpty));
                                    // The ITC mapping is the same as for invoices, read from the
                                    // note.
                                    string strItc = InstanceHolder1607.ToText(InstanceHolder23911.GetItcFlag(v_Note));
                                    if (SharedHolder1042.IsSecondarySource(strItc, StringTable.LookupString(73142)))
                                        strItc = StringTable.LookupString(587847);
                                    else if (SharedHolder1042.IsSecondarySource(strItc, StringTable.LookupString(96867)))
                                        strItc = StringTable.LookupString(587977);
                                    lvi.SubItems.Add(strItc);
                                    // Four blank cells pad the row to the invoice branches' width.
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(strEmpty);
                                    // The banding uses the same modulus rule as the other
                                    // branches.
                                    lvi.BackColor = v_RowNo % ConstantLookup.ConstantLookup2(442600) == 0 ? Color.FromArgb(ConstantLookup.ConstantLookup2(442616), ConstantLookup.ConstantLookup2(442620), ConstantLookup.ConstantLookup2(442624)) : Color.FromArgb(ConstantLookup.ConstantLookup2(442604), ConstantLookup.ConstantLookup2(442608), ConstantLookup.ConstantLookup2(442612));
                                    // Totals always add here, whatever the note type. The note
                                    // value is added once per item row, just as the invoice value
                                    // is in the B2b branch.
                                    V_TotValue += SharedHolder175.ToDoubleValue(Tag306.GetValue(v_Note));
                                    V_TotTaxable += SharedHolder175.ToDoubleValue(Sentinel1523.GetTaxable(v_Item));
                                    V_TotIgst += SharedHolder175.ToDoubleValue(SharedHolder1092.GetIgst(v_Item));
                                    V_TotCgst += SharedHolder175.ToDoubleValue(ReedCompassHolder.GetCgst(v_Item));
                                    V_TotSgst += SharedHolder175.ToDoubleValue(SingletonHolder01710.GetSgst(v_Item));
                                    V_TotCess += SharedHolder175.ToDoubleValue(SingletonHolder38311.GetCess(v_Item));
                                    // The looked-up step advances the number for the next note
                                    // item.
                                    v_RowNo += ConstantLookup.ConstantLookup2(442628);
                                }
                            }
                            // Three widths are reset after each record. Only the last record's
                            // assignment shows.
                            summaryListView.Columns[summaryColumn6.Name].Width = ConstantLookup.ConstantLookup2(442632);
                            summaryListView.Columns[summaryColumn5.Name].Width = ConstantLookup.ConstantLookup2(442636);
                            summaryListView.Columns[summaryColumn8.Name].Width = ConstantLookup.ConstantLookup2(442640);
                        }
                        // The totals row uses this branch's row label key.
                        AddReportRow(v_RowNo, "", StringTable.LookupString(159391), V_TotValue, V_TotTaxable, V_TotIgst, V_TotCgst, V_TotSgst, V_TotCess);
                        SingletonHolder3259.SetVisible(summaryPanel, ConstantLookup.ConstantLookup2(442644) != 0);
                        if (amendPendingRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(442648) != 0);
                        else if (amendAllRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(442652) != 0);
                        SingletonHolder3259.SetVisible(exportButton, ConstantLookup.ConstantLookup2(442656) != 0);
                    }
                    else if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588546)) || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588605))
                        || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588680)) || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588741)))
                    {
                        // This branch serves the Cdnra list from SingletonHolder41218.GetCdnra
                        // under four section keys. The first two keep notes accepted by
                        // DelegateCache.IsCdnraCreditNote and the last two those accepted by
                        // IsCdnraDebitNote. Each note can be matched in cdnraTable, as in B2ba.
                        // Unlike Cdnr, the note type decides whether each amount is subtracted
                        // from or added to the totals.
                        var v_DocData = Singleton2906.GetDocData(Holder131.GetData(detailsQuery));
                        // A null or too-short list returns early, as before.
                        if (SingletonHolder41218.GetCdnra(v_DocData) == null || SingletonHolder41218.GetCdnra(v_DocData).Count <= ConstantLookup.ConstantLookup2(442660))
                            return;

                        // This sets the header and tree-column widths before the lists are
                        // declared. The order has no effect since nothing reads them in between.
                        summaryListView.Columns[summaryColumn7.Name].Text = StringTable.LookupString(287825);
                        summaryListView.Columns[treeColumnHeader4.Name].Width = ConstantLookup.ConstantLookup2(442664);
                        summaryListView.Columns[treeColumnHeader5.Name].Width = ConstantLookup.ConstantLookup2(442668);
                        List<GSTR2B_Cdnra> lstCdnra = null;
                        List<GSTR2B_CdnraNt> lstNotes = null;
                        // The list is used in source order for phase zero, and filtered by
                        // MatchesFallbackFilter without sorting for the other phase.
                        if (v_Phase == 0)
                            lstCdnra = SingletonHolder41218.GetCdnra(v_DocData);
                        // A separate if, so the looked-up phase can replace the phase-zero
                        // assignment above.
                        if (ConstantLookup.ConstantLookup2(442672) == (int)v_Phase)
                            lstCdnra = SingletonHolder41218.GetCdnra(v_DocData).Where(new Func<GSTR2B_Cdnra, bool>(MatchesFallbackFilter)).ToList();

                        // Unlike B2ba, records here need no amendment entries to produce rows.
                        foreach (GSTR2B_Cdnra v_Cdnra in lstCdnra)
                        {
                            // Each key pair chooses one of two DelegateCache note predicates.
                            if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588546)) || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588605)))
                                lstNotes = SingletonHolder19121.GetNotes(v_Cdnra).Where(new Func<GSTR2B_CdnraNt, bool>(DelegateCache.Instance.IsCdnraCreditNote)).ToList();
                            else if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588680)) || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588741)))
                                lstNotes = SingletonHolder19121.GetNotes(v_Cdnra).Where(new Func<GSTR2B_CdnraNt, bool>(DelegateCache.Instance.IsCdnraDebitNote)).ToList();

                            // A section matching neither pair leaves lstNotes from the previous
                            // record.
                            foreach (GSTR2B_CdnraNt v_Note in lstNotes)
                            {
                                // iMonth and iYear start from the record's period. Only the
                                // table-row case below overwrites them.
                                int iMonth = IntConverter.ToInt(InstanceHolder16016.GetPeriod(v_Cdnra).Substring(ConstantLookup.ConstantLookup2(442676), ConstantLookup.ConstantLookup2(442680)));
                                int iYear = IntConverter.ToInt(InstanceHolder16016.GetPeriod(v_Cdnra).Substring(ConstantLookup.ConstantLookup2(442684)));
                                // Items are written in source order, one row each.
                                foreach (GSTR2B_CdnraItem v_Item in Tag270.GetItems(v_Note))
                                {
                                    // The row is created before the table lookup so all cases
                                    // append to it.
                                    ListViewItem lvi = summaryListView.Items.Add(v_RowNo.ToString());
                                    lvi.Tag = v_Cdnra;
                                    // This label key differs from the Cdnr label, but the totals
                                    // row reuses the Cdnr label key.
                                    lvi.SubItems.Add(StringTable.LookupString(159427));
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(SelfHolder091.GetGstin(v_Cdnra)));
                                    string strName = InstanceHolder1607.ToText(InstanceHolder02710.GetTradeName(v_Cdnra));
                                    if (strName.Contains(StringTable.LookupString(206320)))
                                        strName = strName.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                                    lvi.SubItems.Add(strName);
                                    lvi.SubItems.Add(strEmpty);
                                    // The note date is converted with ToText before
                                    // TextNormalizer.Normalize.
                                    lvi.SubItems.Add(TextNormalizer.Normalize(InstanceHolder1607.ToText(InstanceHolder34.GetDate(v_Note))));
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder2428.GetNumber(v_Note)));
                                    // The note code gets a character replacement like the invoice
                                    // code.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder98.GetCode(v_Note)).Replace((char)ConstantLookup.ConstantLookup2(442688), (char)ConstantLookup.ConstantLookup2(442692)));

                                    // The table comparison runs only when cdnraTable exists and
                                    // has more rows than a looked-up minimum.
                                    if (cdnraTable != null && cdnraTable.Rows.Count > ConstantLookup.ConstantLookup2(442696))
                                    {
                                        DataTable dtCdnra = cdnraTable;
                                        // The filter follows the B2ba pattern but uses different
                                        // looked-up fixed texts. Its values are the record's
                                        // GSTIN, the note's reference and the coded reference
                                        // date.
                                        string[] arrFilter = new string[ConstantLookup.ConstantLookup2(442700)];
                                        arrFilter[ConstantLookup.ConstantLookup2(442704)] = StringTable.LookupString(588042);
                                        arrFilter[ConstantLookup.ConstantLookup2(442708)] = InstanceHolder1607.ToText(SelfHolder091.GetGstin(v_Cdnra));
                                        arrFilter[ConstantLookup.ConstantLookup2(442712)] = StringTable.LookupString(589230);
                                        // The reference comes from the note through
                                        // SingletonHolder0508, the same source later shown in the
                                        // reference cell.
                                        arrFilter[ConstantLookup.ConstantLookup2(442716)] = SingletonHolder0508.GetReference(v_Note);
                                        arrFilter[ConstantLookup.ConstantLookup2(442720)] = StringTable.LookupString(587056);
                                        // Sentinel3782 supplies the reference date. It is coded to
                                        // an int here and shown as text in a later cell.
                                        int iRefCode = Singleton2146.ToCode(Sentinel3782.GetReferenceDate(v_Note));
                                        arrFilter[ConstantLookup.ConstantLookup2(442724)] = iRefCode.ToString();
                                        // As with b2bTable, an empty result means no match. Only
                                        // the row at a looked-up index is read.
                                        DataRow[] drMatch = dtCdnra.Select(string.Concat(arrFilter));
                                        // The status defaults to a looked-up value and is replaced
                                        // when a row matched.
                                        int iStatus = ConstantLookup.ConstantLookup2(442728);
                                        if (drMatch != null && drMatch.Length != 0)
                                            iStatus = IntConverter.ToInt(drMatch[ConstantLookup.ConstantLookup2(442732)][StringTable.LookupString(177083)]);
                                        // strExpected is decided as in the B2ba branch, against
                                        // the same current value.
                                        string strExpected = iStatus == IntConverter.ToInt(SingletonHolder18511.GetCurrentValue()) ? strFlagYes : strFlagNo;
                                        // The note's own source text feeds both the tests below
                                        // and the source cell.
                                        string strSource = InstanceHolder24113.GetSource(v_Note);

                                        // The same four outcomes are tested as in the B2ba branch.
                                        // None of them combines invoice and table figures. Every
                                        // outcome adjusts the totals by note type.
                                        if (drMatch != null && drMatch.Length != 0 && SharedHolder1042.IsSecondarySource(v_Filters.Mode, strFlagYes) && InstanceHolder27612.IsPrimarySource(strExpected, strSource))
                                        {
                                            // When the source matches strFlagNo, all amounts
                                            // except the rate come from the matched row through
                                            // Marker0573.Reverse. The filing date and period also
                                            // come from the row.
                                            if (SharedHolder1042.IsSecondarySource(strSource, strFlagNo))
                                            {
                                                // Amounts are only displayed at this point. The
                                                // note-type test after the period decides whether
                                                // they enter the totals and with what sign.
                                                decimal decValue = Marker0573.Reverse(Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442736)][StringTable.LookupString(208109)]));
                                                lvi.SubItems.Add(decValue.ToString(strAmtFormat));
                                                decimal decTaxable = Marker0573.Reverse(Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442740)][StringTable.LookupString(164751)]));
                                                lvi.SubItems.Add(decTaxable.ToString(strAmtFormat));
                                                // The rate still comes from the item, as in the B2ba
                                                // table-row case.
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder20311.GetRate(v_Item)).ToString(strAmtFormat));
                                                decimal decIgst = Marker0573.Reverse(Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442744)][StringTable.LookupString(213592)]));
                                                lvi.SubItems.Add(decIgst.ToString(strAmtFormat));
                                                decimal decCgst = Marker0573.Reverse(Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442748)][StringTable.LookupString(213332)]));
                                                lvi.SubItems.Add(decCgst.ToString(strAmtFormat));
                                                decimal decSgst = Marker0573.Reverse(Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442752)][StringTable.LookupString(213351)]));
                                                lvi.SubItems.Add(decSgst.ToString(strAmtFormat));
                                                decimal decCess = Marker0573.Reverse(Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442756)][StringTable.LookupString(213611)]));
                                                lvi.SubItems.Add(decCess.ToString(strAmtFormat));
                                                // Reverse charge comes from the note, and the source
                                                // cell shows strSource.
                                                lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton2024.GetReverseCharge(v_Note)));
                                                lvi.SubItems.Add(strSource);
                                                // The filing date is parsed and reformatted from the
                                                // row with no character replacement.
                                                lvi.SubItems.Add(Sentinel2932.FormatValue(SharedInstanceHolder330.ParseValue(drMatch[ConstantLookup.ConstantLookup2(442760)][StringTable.LookupString(207256)])));
                                                // Both month and year are read by start and length
                                                // from the row's period column, replacing the record
                                                // period.
                                                iMonth = IntConverter.ToInt(InstanceHolder1607.ToText(drMatch[ConstantLookup.ConstantLookup2(442764)][StringTable.LookupString(207269)]).Substring(ConstantLookup.ConstantLookup2(442768), ConstantLookup.ConstantLookup2(442772)));
                                                iYear = IntConverter.ToInt(InstanceHolder1607.ToText(drMatch[ConstantLookup.ConstantLookup2(442776)][StringTable.LookupString(207269)]).Substring(ConstantLookup.ConstantLookup2(442780), ConstantLookup.ConstantLookup2(442784)));
                                                // For a note type matching one looked-up text, every
                                                // shown amount is subtracted from its total. For a
                                                // type matching a second text, every amount is
                                                // added. A type matching neither leaves the totals
                                                // untouched, though the row is still shown. A
                                                // reversed taxable of 500 therefore lowers
                                                // V_TotTaxable by 500 or raises it by 500.
                                                if (SharedHolder1042.IsSecondarySource(Holder380.GetNoteType(v_Note), StringTable.LookupString(96867)))
                                                {
                                                    V_TotValue -= SharedHolder175.ToDoubleValue(decValue);
                                                    V_TotTaxable -= SharedHolder175.ToDoubleValue(decTaxable);
                                                    V_TotCgst -= SharedHolder175.ToDoubleValue(decCgst);
                                                    V_TotIgst -= SharedHolder175.ToDoubleValue(decIgst);
                                                    V_TotSgst -= SharedHolder175.ToDoubleValue(decSgst);
                                                    V_TotCess -= SharedHolder175.ToDoubleValue(decCess);
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(Holder380.GetNoteType(v_Note), StringTable.LookupString(163497)))
                                                {
                                                    // The add branch mirrors the subtract branch line
                                                    // for line.
                                                    V_TotValue += SharedHolder175.ToDoubleValue(decValue);
                                                    V_TotTaxable += SharedHolder175.ToDoubleValue(decTaxable);
                                                    V_TotCgst += SharedHolder175.ToDoubleValue(decCgst);
                                                    V_TotIgst += SharedHolder175.ToDoubleValue(decIgst);
                                                    V_TotSgst += SharedHolder175.ToDoubleValue(decSgst);
                                                    V_TotCess += SharedHolder175.ToDoubleValue(decCess);
                                                }
                                            }
                                            else
                                            {
                                                // When the source does not match strFlagNo, the
                                                // note's value and the item's figures are shown
                                                // unchanged. The period stays as read from the
                                                // record.
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(Holder344.GetValue(v_Note)).ToString(strAmtFormat));
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder37619.GetTaxable(v_Item)).ToString(strAmtFormat));
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder20311.GetRate(v_Item)).ToString(strAmtFormat));
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(ZoneProvider.GetIgst(v_Item)).ToString(strAmtFormat));
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder0328.GetCgst(v_Item)).ToString(strAmtFormat));
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(Token4064.GetSgst(v_Item)).ToString(strAmtFormat));
                                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(Sentinel3602.GetCess(v_Item)).ToString(strAmtFormat));
                                                lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton2024.GetReverseCharge(v_Note)));
                                                lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder24113.GetSource(v_Note)));
                                                // The filing date here comes from the Cdnra record.
                                                lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton4134.GetFilingDate(v_Cdnra)).Replace((char)ConstantLookup.ConstantLookup2(442788), (char)ConstantLookup.ConstantLookup2(442792)));
                                                // Totals move by note type using the note and item
                                                // figures just shown.
                                                if (SharedHolder1042.IsSecondarySource(Holder380.GetNoteType(v_Note), StringTable.LookupString(96867)))
                                                {
                                                    V_TotValue -= SharedHolder175.ToDoubleValue(Holder344.GetValue(v_Note));
                                                    V_TotTaxable -= SharedHolder175.ToDoubleValue(SingletonHolder37619.GetTaxable(v_Item));
                                                    V_TotIgst -= SharedHolder175.ToDoubleValue(ZoneProvider.GetIgst(v_Item));
                                                    V_TotCgst -= SharedHolder175.ToDoubleValue(SingletonHolder0328.GetCgst(v_Item));
                                                    V_TotSgst -= SharedHolder175.ToDoubleValue(Token4064.GetSgst(v_Item));
                                                    V_TotCess -= SharedHolder175.ToDoubleValue(Sentinel3602.GetCess(v_Item));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(Holder380.GetNoteType(v_Note), StringTable.LookupString(163497)))
                                                {
                                                    V_TotValue += SharedHolder175.ToDoubleValue(Holder344.GetValue(v_Note));
                                                    V_TotTaxable += SharedHolder175.ToDoubleValue(SingletonHolder37619.GetTaxable(v_Item));
                                                    V_TotIgst += SharedHolder175.ToDoubleValue(ZoneProvider.GetIgst(v_Item));
                                                    V_TotCgst += SharedHolder175.ToDoubleValue(SingletonHolder0328.GetCgst(v_Item));
                                                    V_TotSgst += SharedHolder175.ToDoubleValue(Token4064.GetSgst(v_Item));
                                                    V_TotCess += SharedHolder175.ToDoubleValue(Sentinel3602.GetCess(v_Item));
                                                }
                                            }
                                        }
                                        else if (drMatch != null && drMatch.Length != 0 && SharedHolder1042.IsSecondarySource(v_Filters.Mode, strFlagYes) && SharedHolder1042.IsSecondarySource(strExpected, strSource))
                                        {
                                            // In the second outcome, the matched row's amounts are
                                            // shown as read, with no reversal and no combining.
                                            // The rate is still the item's.
                                            decimal decValue = Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442796)][StringTable.LookupString(208109)]);
                                            lvi.SubItems.Add(decValue.ToString(strAmtFormat));
                                            decimal decTaxable = Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442800)][StringTable.LookupString(164751)]);
                                            lvi.SubItems.Add(decTaxable.ToString(strAmtFormat));
                                            // The rate cell here comes from the item while every
                                            // other amount comes from the table row.
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder20311.GetRate(v_Item)).ToString(strAmtFormat));
                                            decimal decIgst = Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442804)][StringTable.LookupString(213592)]);
                                            lvi.SubItems.Add(decIgst.ToString(strAmtFormat));
                                            decimal decCgst = Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442808)][StringTable.LookupString(213332)]);
                                            lvi.SubItems.Add(decCgst.ToString(strAmtFormat));
                                            decimal decSgst = Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442812)][StringTable.LookupString(213351)]);
                                            lvi.SubItems.Add(decSgst.ToString(strAmtFormat));
                                            decimal decCess = Singleton3425.ToDecimalValue(drMatch[ConstantLookup.ConstantLookup2(442816)][StringTable.LookupString(213611)]);
                                            lvi.SubItems.Add(decCess.ToString(strAmtFormat));
                                            // The reverse charge, source and filing date come from
                                            // the note and record, not the row.
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton2024.GetReverseCharge(v_Note)));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder24113.GetSource(v_Note)));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton4134.GetFilingDate(v_Cdnra)).Replace((char)ConstantLookup.ConstantLookup2(442820), (char)ConstantLookup.ConstantLookup2(442824)));
                                            // The row amounts enter the totals with the note-type
                                            // sign.
                                            if (SharedHolder1042.IsSecondarySource(Holder380.GetNoteType(v_Note), StringTable.LookupString(96867)))
                                            {
                                                V_TotValue -= SharedHolder175.ToDoubleValue(decValue);
                                                V_TotTaxable -= SharedHolder175.ToDoubleValue(decTaxable);
                                                V_TotIgst -= SharedHolder175.ToDoubleValue(decIgst);
                                                V_TotCgst -= SharedHolder175.ToDoubleValue(decCgst);
                                                V_TotSgst -= SharedHolder175.ToDoubleValue(decSgst);
                                                V_TotCess -= SharedHolder175.ToDoubleValue(decCess);
                                            }
                                            else if (SharedHolder1042.IsSecondarySource(Holder380.GetNoteType(v_Note), StringTable.LookupString(163497)))
                                            {
                                                V_TotValue += SharedHolder175.ToDoubleValue(decValue);
                                                V_TotTaxable += SharedHolder175.ToDoubleValue(decTaxable);
                                                V_TotIgst += SharedHolder175.ToDoubleValue(decIgst);
                                                V_TotCgst += SharedHolder175.ToDoubleValue(decCgst);
                                                V_TotSgst += SharedHolder175.ToDoubleValue(decSgst);
                                                V_TotCess += SharedHolder175.ToDoubleValue(decCess);
                                            }
                                        }
                                        else if (SharedHolder1042.IsSecondarySource(v_Filters.Mode, strFlagNo))
                                        {
                                            // With Mode matching strFlagNo, the table match is
                                            // ignored and the note and item figures are used with
                                            // the note-type sign.
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(Holder344.GetValue(v_Note)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder37619.GetTaxable(v_Item)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder20311.GetRate(v_Item)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(ZoneProvider.GetIgst(v_Item)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder0328.GetCgst(v_Item)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(Token4064.GetSgst(v_Item)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(Sentinel3602.GetCess(v_Item)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton2024.GetReverseCharge(v_Note)));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder24113.GetSource(v_Note)));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton4134.GetFilingDate(v_Cdnra)).Replace((char)ConstantLookup.ConstantLookup2(442828), (char)ConstantLookup.ConstantLookup2(442832)));
                                            // This applies the same sign rule as the other cases.
                                            if (SharedHolder1042.IsSecondarySource(Holder380.GetNoteType(v_Note), StringTable.LookupString(96867)))
                                            {
                                                V_TotValue -= SharedHolder175.ToDoubleValue(Holder344.GetValue(v_Note));
                                                V_TotTaxable -= SharedHolder175.ToDoubleValue(SingletonHolder37619.GetTaxable(v_Item));
                                                V_TotIgst -= SharedHolder175.ToDoubleValue(ZoneProvider.GetIgst(v_Item));
                                                V_TotCgst -= SharedHolder175.ToDoubleValue(SingletonHolder0328.GetCgst(v_Item));
                                                V_TotSgst -= SharedHolder175.ToDoubleValue(Token4064.GetSgst(v_Item));
                                                V_TotCess -= SharedHolder175.ToDoubleValue(Sentinel3602.GetCess(v_Item));
                                            }
                                            else if (SharedHolder1042.IsSecondarySource(Holder380.GetNoteType(v_Note), StringTable.LookupString(163497)))
                                            {
                                                V_TotValue += SharedHolder175.ToDoubleValue(Holder344.GetValue(v_Note));
                                                V_TotTaxable += SharedHolder175.ToDoubleValue(SingletonHolder37619.GetTaxable(v_Item));
                                                V_TotIgst += SharedHolder175.ToDoubleValue(ZoneProvider.GetIgst(v_Item));
                                                V_TotCgst += SharedHolder175.ToDoubleValue(SingletonHolder0328.GetCgst(v_Item));
                                                V_TotSgst += SharedHolder175.ToDoubleValue(Token4064.GetSgst(v_Item));
                                                V_TotCess += SharedHolder175.ToDoubleValue(Sentinel3602.GetCess(v_Item));
                                            }
                                        }
                                        else
                                        {
                                            // This case is reached when Mode does not match
                                            // strFlagNo and no row matched or the row passed
                                            // neither source test. It uses the note and item
                                            // figures.
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(Holder344.GetValue(v_Note)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder37619.GetTaxable(v_Item)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder20311.GetRate(v_Item)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(ZoneProvider.GetIgst(v_Item)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder0328.GetCgst(v_Item)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(Token4064.GetSgst(v_Item)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(Sentinel3602.GetCess(v_Item)).ToString(strAmtFormat));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton2024.GetReverseCharge(v_Note)));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder24113.GetSource(v_Note)));
                                            lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton4134.GetFilingDate(v_Cdnra)).Replace((char)ConstantLookup.ConstantLookup2(442836), (char)ConstantLookup.ConstantLookup2(442840)));
                                            // Note types matching neither text leave the totals
                                            // unchanged here as well.
                                            if (SharedHolder1042.IsSecondarySource(Holder380.GetNoteType(v_Note), StringTable.LookupString(96867)))
                                            {
                                                V_TotValue -= SharedHolder175.ToDoubleValue(Holder344.GetValue(v_Note));
                                                V_TotTaxable -= SharedHolder175.ToDoubleValue(SingletonHolder37619.GetTaxable(v_Item));
                                                V_TotIgst -= SharedHolder175.ToDoubleValue(ZoneProvider.GetIgst(v_Item));
                                                V_TotCgst -= SharedHolder175.ToDoubleValue(SingletonHolder0328.GetCgst(v_Item));
                                                V_TotSgst -= SharedHolder175.ToDoubleValue(Token4064.GetSgst(v_Item));
                                                V_TotCess -= SharedHolder175.ToDoubleValue(Sentinel3602.GetCess(v_Item));
                                            }
                                            else if (SharedHolder1042.IsSecondarySource(Holder380.GetNoteType(v_Note), StringTable.LookupString(163497)))
                                            {
                                                V_TotValue += SharedHolder175.ToDoubleValue(Holder344.GetValue(v_Note));
                                                V_TotTaxable += SharedHolder175.ToDoubleValue(SingletonHolder37619.GetTaxable(v_Item));
                                                V_TotIgst += SharedHolder175.ToDoubleValue(ZoneProvider.GetIgst(v_Item));
                                                V_TotCgst += SharedHolder175.ToDoubleValue(SingletonHolder0328.GetCgst(v_Item));
                                                V_TotSgst += SharedHolder175.ToDoubleValue(Token4064.GetSgst(v_Item));
                                                V_TotCess += SharedHolder175.ToDoubleValue(Sentinel3602.GetCess(v_Item));
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Without a usable cdnraTable, the note and item figures
                                        // are used with the same note-type sign rule.
                                        lvi.SubItems.Add(Singleton3425.ToDecimalValue(Holder344.GetValue(v_Note)).ToString(strAmtFormat));
                                        lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder37619.GetTaxable(v_Item)).ToString(strAmtFormat));
                                        lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder20311.GetRate(v_Item)).ToString(strAmtFormat));
                                        lvi.SubItems.Add(Singleton3425.ToDecimalValue(ZoneProvider.GetIgst(v_Item)).ToString(strAmtFormat));
                                        lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder0328.GetCgst(v_Item)).ToString(strAmtFormat));
                                        lvi.SubItems.Add(Singleton3425.ToDecimalValue(Token4064.GetSgst(v_Item)).ToString(strAmtFormat));
                                        lvi.SubItems.Add(Singleton3425.ToDecimalValue(Sentinel3602.GetCess(v_Item)).ToString(strAmtFormat));
                                        lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton2024.GetReverseCharge(v_Note)));
                                        lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder24113.GetSource(v_Note)));
                                        lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton4134.GetFilingDate(v_Cdnra)).Replace((char)ConstantLookup.ConstantLookup2(442844), (char)ConstantLookup.ConstantLookup2(442848)));
                                        // The subtract and add branches are the only places where
                                        // these rows touch the totals.
                                        if (SharedHolder1042.IsSecondarySource(Holder380.GetNoteType(v_Note), StringTable.LookupString(96867)))
                                        {
                                            V_TotValue -= SharedHolder175.ToDoubleValue(Holder344.GetValue(v_Note));
                                            V_TotTaxable -= SharedHolder175.ToDoubleValue(SingletonHolder37619.GetTaxable(v_Item));
                                            V_TotIgst -= SharedHolder175.ToDoubleValue(ZoneProvider.GetIgst(v_Item));
                                            V_TotCgst -= SharedHolder175.ToDoubleValue(SingletonHolder0328.GetCgst(v_Item));
                                            V_TotSgst -= SharedHolder175.ToDoubleValue(Token4064.GetSgst(v_Item));
                                            V_TotCess -= SharedHolder175.ToDoubleValue(Sentinel3602.GetCess(v_Item));
                                        }
                                        else if (SharedHolder1042.IsSecondarySource(Holder380.GetNoteType(v_Note), StringTable.LookupString(163497)))
                                        {
                                            V_TotValue += SharedHolder175.ToDoubleValue(Holder344.GetValue(v_Note));
                                            V_TotTaxable += SharedHolder175.ToDoubleValue(SingletonHolder37619.GetTaxable(v_Item));
                                            V_TotIgst += SharedHolder175.ToDoubleValue(ZoneProvider.GetIgst(v_Item));
                                            V_TotCgst += SharedHolder175.ToDoubleValue(SingletonHolder0328.GetCgst(v_Item));
                                            V_TotSgst += SharedHolder175.ToDoubleValue(Token4064.GetSgst(v_Item));
                                            V_TotCess += SharedHolder175.ToDoubleValue(Sentinel3602.GetCess(v_Item));
                                        }
                                    }

                                    // The period cell is built by the shared rule from whatever
                                    // iMonth and iYear the case left.
                                    string[] arrPeriod = new string[ConstantLookup.ConstantLookup2(442852)];
                                    arrPeriod[ConstantLookup.ConstantLookup2(442856)] = StringTable.LookupString(83417);
                                    arrPeriod[ConstantLookup.ConstantLookup2(442860)] = (iMonth == ConstantLookup.ConstantLookup2(442864) || iMonth == ConstantLookup.ConstantLookup2(442868) || iMonth == ConstantLookup.ConstantLookup2(442872) ? iYear - ConstantLookup.ConstantLookup2(442876) : iYear).ToString();
                                    arrPeriod[ConstantLookup.ConstantLookup2(442880)] = StringTable.LookupString(72934);
                                    arrPeriod[ConstantLookup.ConstantLookup2(442884)] = (iMonth == ConstantLookup.ConstantLookup2(442888) || iMonth == ConstantLookup.ConstantLookup2(442892) || iMonth == ConstantLookup.ConstantLookup2(442896) ? iYear : iYear + ConstantLookup.ConstantLookup2(442900)).ToString();
                                    arrPeriod[ConstantLookup.ConstantLookup2(442904)] = StringTable.LookupString(83420);
                                    arrPeriod[ConstantLookup.ConstantLookup2(442908)] = GetLookupText(iMonth);
                                    lvi.SubItems.Add(string.Concat(arrPeriod));
                                    // The note-type cell uses the same two-step test as the Cdnr
                                    // branch, read through Holder380.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton2684.IsText(Holder380.GetNoteType(v_Note), StringTable.LookupString(96867)) ? StringTable.LookupString(163505) : Singleton2684.IsText(Holder380.GetNoteType(v_Note), StringTable.LookupString(163497)) ? StringTable.LookupString(163500) : strEmpty));
                                    // The ITC mapping matches the other branches.
                                    string strItc = InstanceHolder1607.ToText(SingletonHolder1838.GetItcFlag(v_Note));
                                    if (SharedHolder1042.IsSecondarySource(strItc, StringTable.LookupString(73142)))
                                        strItc = StringTable.LookupString(587847);
                                    else if (SharedHolder1042.IsSecondarySource(strItc, StringTable.LookupString(96867)))
                                        strItc = StringTable.LookupString(587977);
                                    lvi.SubItems.Add(strItc);
                                    // The reference used in the cdnraTable filter is also shown.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder0508.GetReference(v_Note)));
                                    // The reference date is shown as text with its own replacement
                                    // pair, not as the int code used in the filter.
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(Sentinel3782.GetReferenceDate(v_Note)).Replace((char)ConstantLookup.ConstantLookup2(442912), (char)ConstantLookup.ConstantLookup2(442916)));
                                    // Two blank cells end the row.
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(strEmpty);
                                    // The banding follows the shared modulus rule.
                                    lvi.BackColor = v_RowNo % ConstantLookup.ConstantLookup2(442920) == 0 ? Color.FromArgb(ConstantLookup.ConstantLookup2(442936), ConstantLookup.ConstantLookup2(442940), ConstantLookup.ConstantLookup2(442944)) : Color.FromArgb(ConstantLookup.ConstantLookup2(442924), ConstantLookup.ConstantLookup2(442928), ConstantLookup.ConstantLookup2(442932));
                                    v_RowNo += ConstantLookup.ConstantLookup2(442948);
                                }
                            }
                            // Two widths are reset after each record.
                            summaryListView.Columns[summaryColumn5.Name].Width = ConstantLookup.ConstantLookup2(442952);
                            summaryListView.Columns[summaryColumn8.Name].Width = ConstantLookup.ConstantLookup2(442956);
                        }
                        // The totals row reuses the Cdnr label key.
                        AddReportRow(v_RowNo, "", StringTable.LookupString(159391), V_TotValue, V_TotTaxable, V_TotIgst, V_TotCgst, V_TotSgst, V_TotCess);
                        // Visibility is set as in every detail branch.
                        SingletonHolder3259.SetVisible(summaryPanel, ConstantLookup.ConstantLookup2(442960) != 0);
                        if (amendPendingRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(442964) != 0);
                        else if (amendAllRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(442968) != 0);
                        SingletonHolder3259.SetVisible(exportButton, ConstantLookup.ConstantLookup2(442972) != 0);
                    }
                    else if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588836)) || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588865)))
                    {
                        // This branch serves the Isd list from SingletonHolder2198.GetIsd under
                        // two section keys. Each entry becomes one row with no item level. Value,
                        // taxable and rate cells hold strZero.
                        var v_DocData = Singleton2906.GetDocData(Holder131.GetData(detailsQuery));
                        // A null or too-short list returns early.
                        if (SingletonHolder2198.GetIsd(v_DocData) == null || SingletonHolder2198.GetIsd(v_DocData).Count <= ConstantLookup.ConstantLookup2(442976))
                            return;

                        // This sets the standard header and this branch's tree widths.
                        summaryListView.Columns[summaryColumn7.Name].Text = StringTable.LookupString(287825);
                        List<GSTR2B_ISD> lstIsd = null;
                        List<GSTR2B_ISDData> lstEntries = null;
                        summaryListView.Columns[treeColumnHeader4.Name].Width = ConstantLookup.ConstantLookup2(442980);
                        summaryListView.Columns[treeColumnHeader5.Name].Width = ConstantLookup.ConstantLookup2(442984);
                        // The list is used in source order, or filtered by MatchesFallbackFilter
                        // for the other phase.
                        if (v_Phase == 0)
                            lstIsd = SingletonHolder2198.GetIsd(v_DocData);
                        if (ConstantLookup.ConstantLookup2(442988) == (int)v_Phase)
                            lstIsd = SingletonHolder2198.GetIsd(v_DocData).Where(new Func<GSTR2B_ISD, bool>(MatchesFallbackFilter)).ToList();

                        // Each record contributes one row per kept entry.
                        foreach (GSTR2B_ISD v_Isd in lstIsd)
                        {
                            // This test repeats the branch condition, so it always passes and
                            // lstEntries is set on every record.
                            if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588836)) || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588865)))
                                lstEntries = InstanceHolder17.GetEntries(v_Isd).Where(new Func<GSTR2B_ISDData, bool>(v_Filters.IsMatch)).ToList();

                            // Entries are kept by v_Filters.IsMatch.
                            foreach (GSTR2B_ISDData v_Entry in lstEntries)
                            {
                                // The period is read from the Isd record per entry.
                                int iMonth = IntConverter.ToInt(Marker1913.GetPeriod(v_Isd).Substring(ConstantLookup.ConstantLookup2(442992), ConstantLookup.ConstantLookup2(442996)));
                                int iYear = IntConverter.ToInt(Marker1913.GetPeriod(v_Isd).Substring(ConstantLookup.ConstantLookup2(443000)));
                                // The row is created per entry, not per item.
                                ListViewItem lvi = summaryListView.Items.Add(v_RowNo.ToString());
                                lvi.Tag = v_Isd;
                                // This label key also labels this branch's totals row.
                                lvi.SubItems.Add(StringTable.LookupString(108920));
                                lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder1618.GetGstin(v_Isd)));
                                string strName = InstanceHolder1607.ToText(SingletonHolder14420.GetTradeName(v_Isd));
                                if (strName.Contains(StringTable.LookupString(206320)))
                                    strName = strName.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                                lvi.SubItems.Add(strName);
                                // The blank and date positions both hold strEmpty.
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                // Entry number and code fill the invoice-number and code
                                // positions.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(Holder316.GetNumber(v_Entry)));
                                lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder2619.GetCode(v_Entry)).Replace((char)ConstantLookup.ConstantLookup2(443004), (char)ConstantLookup.ConstantLookup2(443008)));
                                // Value, taxable and rate show strZero converted and formatted.
                                // The four tax cells come from the entry.
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                // Igst, Cgst, Sgst and Cess come from the entry in the same order
                                // as other branches.
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SelfHolder028.GetIgst(v_Entry)).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder10812.GetCgst(v_Entry)).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(Sentinel0712.GetSgst(v_Entry)).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SharedHolder0282.GetCess(v_Entry)).ToString(strAmtFormat));
                                // Reverse-charge and source positions are blank.
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                // The filing date comes from the record.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton1854.GetFilingDate(v_Isd)).Replace((char)ConstantLookup.ConstantLookup2(443012), (char)ConstantLookup.ConstantLookup2(443016)));
                                string[] arrPeriod = new string[ConstantLookup.ConstantLookup2(443020)];
                                arrPeriod[ConstantLookup.ConstantLookup2(443024)] = StringTable.LookupString(83417);
                                arrPeriod[ConstantLookup.ConstantLookup2(443028)] = (iMonth == ConstantLookup.ConstantLookup2(443032) || iMonth == ConstantLookup.ConstantLookup2(443036) || iMonth == ConstantLookup.ConstantLookup2(443040) ? iYear - ConstantLookup.ConstantLookup2(443044) : iYear).ToString();
                                arrPeriod[ConstantLookup.ConstantLookup2(443048)] = StringTable.LookupString(72934);
                                arrPeriod[ConstantLookup.ConstantLookup2(443052)] = (iMonth == ConstantLookup.ConstantLookup2(443056) || iMonth == ConstantLookup.ConstantLookup2(443060) || iMonth == ConstantLookup.ConstantLookup2(443064) ? iYear : iYear + ConstantLookup.ConstantLookup2(443068)).ToString();
                                arrPeriod[ConstantLookup.ConstantLookup2(443072)] = StringTable.LookupString(83420);
                                arrPeriod[ConstantLookup.ConstantLookup2(443076)] = GetLookupText(iMonth);
                                lvi.SubItems.Add(string.Concat(arrPeriod));
                                // The ITC flag is shown as text without the two-pair mapping used
                                // for invoices and notes.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder15811.GetItcFlag(v_Entry)));
                                // Five blank cells pad the rest of the row.
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                // The banding follows the shared modulus rule.
                                lvi.BackColor = v_RowNo % ConstantLookup.ConstantLookup2(443080) == 0 ? Color.FromArgb(ConstantLookup.ConstantLookup2(443096), ConstantLookup.ConstantLookup2(443100), ConstantLookup.ConstantLookup2(443104)) : Color.FromArgb(ConstantLookup.ConstantLookup2(443084), ConstantLookup.ConstantLookup2(443088), ConstantLookup.ConstantLookup2(443092));
                                // Value and taxable totals add the converted strZero, while the
                                // tax totals add the entry's amounts.
                                V_TotValue += SharedHolder175.ToDoubleValue(strZero);
                                V_TotTaxable += SharedHolder175.ToDoubleValue(strZero);
                                V_TotIgst += SharedHolder175.ToDoubleValue(SelfHolder028.GetIgst(v_Entry));
                                V_TotCgst += SharedHolder175.ToDoubleValue(SingletonHolder10812.GetCgst(v_Entry));
                                V_TotSgst += SharedHolder175.ToDoubleValue(Sentinel0712.GetSgst(v_Entry));
                                V_TotCess += SharedHolder175.ToDoubleValue(SharedHolder0282.GetCess(v_Entry));
                                // The row number advances once per entry.
                                v_RowNo += ConstantLookup.ConstantLookup2(443108);
                            }
                            // One width is reset after each record.
                            summaryListView.Columns[summaryColumn8.Name].Width = ConstantLookup.ConstantLookup2(443112);
                        }
                        // The totals row uses the Isd label key.
                        AddReportRow(v_RowNo, "", StringTable.LookupString(108920), V_TotValue, V_TotTaxable, V_TotIgst, V_TotCgst, V_TotSgst, V_TotCess);
                        SingletonHolder3259.SetVisible(summaryPanel, ConstantLookup.ConstantLookup2(443116) != 0);
                        if (amendPendingRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(443120) != 0);
                        else if (amendAllRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(443124) != 0);
                        SingletonHolder3259.SetVisible(exportButton, ConstantLookup.ConstantLookup2(443128) != 0);
                    }
                    else if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588902)) || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588955)))
                    {
                        // This branch serves the Isda list from Singleton0405.GetIsda under two
                        // section keys. It works like the Isd branch with its own getters and a
                        // different row label. The totals row reuses the Isd label, and no column
                        // width is reset after records.
                        var v_DocData = Singleton2906.GetDocData(Holder131.GetData(detailsQuery));
                        // A null or too-short list returns early.
                        if (Singleton0405.GetIsda(v_DocData) == null || Singleton0405.GetIsda(v_DocData).Count <= ConstantLookup.ConstantLookup2(443132))
                            return;

                        summaryListView.Columns[summaryColumn7.Name].Text = StringTable.LookupString(287825);
                        List<GSTR2B_ISDA> lstIsda = null;
                        List<GSTR2B_ISDAData> lstEntries = null;
                        summaryListView.Columns[treeColumnHeader4.Name].Width = ConstantLookup.ConstantLookup2(443136);
                        summaryListView.Columns[treeColumnHeader5.Name].Width = ConstantLookup.ConstantLookup2(443140);
                        // The list is in source order, or filtered by MatchesFallbackFilter for
                        // the other phase.
                        if (v_Phase == 0)
                            lstIsda = Singleton0405.GetIsda(v_DocData);
                        if (ConstantLookup.ConstantLookup2(443144) == (int)v_Phase)
                            lstIsda = Singleton0405.GetIsda(v_DocData).Where(new Func<GSTR2B_ISDA, bool>(MatchesFallbackFilter)).ToList();

                        // Each record contributes one row per kept entry.
                        foreach (GSTR2B_ISDA v_Isda in lstIsda)
                        {
                            // The test repeats the branch condition, so lstEntries is always
                            // assigned.
                            if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588902)) || SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(588955)))
                                lstEntries = InstanceHost298.GetEntries(v_Isda).Where(new Func<GSTR2B_ISDAData, bool>(v_Filters.IsMatch)).ToList();

                            foreach (GSTR2B_ISDAData v_Entry in lstEntries)
                            {
                                int iMonth = IntConverter.ToInt(OpalHarbor.GetPeriod(v_Isda).Substring(ConstantLookup.ConstantLookup2(443148), ConstantLookup.ConstantLookup2(443152)));
                                int iYear = IntConverter.ToInt(OpalHarbor.GetPeriod(v_Isda).Substring(ConstantLookup.ConstantLookup2(443156)));
                                // The row is created per entry, with the period read from the
                                // record just above.
                                ListViewItem lvi = summaryListView.Items.Add(v_RowNo.ToString());
                                lvi.Tag = v_Isda;
                                // This label key appears only on Isda rows.
                                lvi.SubItems.Add(StringTable.LookupString(588147));
                                lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton3875.GetGstin(v_Isda)));
                                string strName = InstanceHolder1607.ToText(SingletonHolder3417.GetTradeName(v_Isda));
                                if (strName.Contains(StringTable.LookupString(206320)))
                                    strName = strName.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                                lvi.SubItems.Add(strName);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder1207.GetNumber(v_Entry)));
                                // The entry code gets its own replacement pair.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(Tag225.GetCode(v_Entry)).Replace((char)ConstantLookup.ConstantLookup2(443160), (char)ConstantLookup.ConstantLookup2(443164)));
                                // As in Isd, value, taxable and rate hold strZero.
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder17813.GetIgst(v_Entry)).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder12812.GetCgst(v_Entry)).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder33118.GetSgst(v_Entry)).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(GraphWriter.GetCess(v_Entry)).ToString(strAmtFormat));
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder2449.GetFilingDate(v_Isda)).Replace((char)ConstantLookup.ConstantLookup2(443168), (char)ConstantLookup.ConstantLookup2(443172)));
                                string[] arrPeriod = new string[ConstantLookup.ConstantLookup2(443176)];
                                arrPeriod[ConstantLookup.ConstantLookup2(443180)] = StringTable.LookupString(83417);
                                arrPeriod[ConstantLookup.ConstantLookup2(443184)] = (iMonth == ConstantLookup.ConstantLookup2(443188) || iMonth == ConstantLookup.ConstantLookup2(443192) || iMonth == ConstantLookup.ConstantLookup2(443196) ? iYear - ConstantLookup.ConstantLookup2(443200) : iYear).ToString();
                                arrPeriod[ConstantLookup.ConstantLookup2(443204)] = StringTable.LookupString(72934);
                                arrPeriod[ConstantLookup.ConstantLookup2(443208)] = (iMonth == ConstantLookup.ConstantLookup2(443212) || iMonth == ConstantLookup.ConstantLookup2(443216) || iMonth == ConstantLookup.ConstantLookup2(443220) ? iYear : iYear + ConstantLookup.ConstantLookup2(443224)).ToString();
                                arrPeriod[ConstantLookup.ConstantLookup2(443228)] = StringTable.LookupString(83420);
                                arrPeriod[ConstantLookup.ConstantLookup2(443232)] = GetLookupText(iMonth);
                                lvi.SubItems.Add(string.Concat(arrPeriod));
                                // The ITC flag is shown unmapped.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder0679.GetItcFlag(v_Entry)));
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.BackColor = v_RowNo % ConstantLookup.ConstantLookup2(443236) == 0 ? Color.FromArgb(ConstantLookup.ConstantLookup2(443252), ConstantLookup.ConstantLookup2(443256), ConstantLookup.ConstantLookup2(443260)) : Color.FromArgb(ConstantLookup.ConstantLookup2(443240), ConstantLookup.ConstantLookup2(443244), ConstantLookup.ConstantLookup2(443248));
                                // Value and taxable totals take strZero, and the tax totals take
                                // the entry's amounts.
                                V_TotValue += SharedHolder175.ToDoubleValue(strZero);
                                V_TotTaxable += SharedHolder175.ToDoubleValue(strZero);
                                V_TotIgst += SharedHolder175.ToDoubleValue(InstanceHolder17813.GetIgst(v_Entry));
                                V_TotCgst += SharedHolder175.ToDoubleValue(InstanceHolder12812.GetCgst(v_Entry));
                                V_TotSgst += SharedHolder175.ToDoubleValue(SingletonHolder33118.GetSgst(v_Entry));
                                V_TotCess += SharedHolder175.ToDoubleValue(GraphWriter.GetCess(v_Entry));
                                v_RowNo += ConstantLookup.ConstantLookup2(443264);
                            }
                        }
                        // The totals row uses the Isd label key.
                        AddReportRow(v_RowNo, "", StringTable.LookupString(108920), V_TotValue, V_TotTaxable, V_TotIgst, V_TotCgst, V_TotSgst, V_TotCess);
                        SingletonHolder3259.SetVisible(summaryPanel, ConstantLookup.ConstantLookup2(443268) != 0);
                        if (amendPendingRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(443272) != 0);
                        else if (amendAllRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(443276) != 0);
                        SingletonHolder3259.SetVisible(exportButton, ConstantLookup.ConstantLookup2(443280) != 0);
                    }
                    else if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(589016)))
                    {
                        // This branch serves the Impg list from SingletonHolder24211.GetImpg for
                        // one section key. A null or short list does not return early; the totals
                        // row and visibility updates still run with the starting totals. The other
                        // phase keeps records accepted by DelegateCache.IsImpgTypeA.
                        var v_DocData = Singleton2906.GetDocData(Holder131.GetData(detailsQuery));
                        // The inverted test wraps the loop and the column changes. The totals row
                        // and visibility updates sit outside it.
                        if (SingletonHolder24211.GetImpg(v_DocData) != null && SingletonHolder24211.GetImpg(v_DocData).Count > ConstantLookup.ConstantLookup2(443284))
                        {
                            List<GSTR2B_IMPG> lstImpg = null;
                            // Phase zero uses the list in source order.
                            if (v_Phase == 0)
                                lstImpg = SingletonHolder24211.GetImpg(v_DocData);
                            // The other phase filters with a DelegateCache predicate rather than
                            // MatchesFallbackFilter.
                            if (ConstantLookup.ConstantLookup2(443288) == (int)v_Phase)
                                lstImpg = SingletonHolder24211.GetImpg(v_DocData).Where(new Func<GSTR2B_IMPG, bool>(DelegateCache.Instance.IsImpgTypeA)).ToList();

                            // Each Impg record is itself one row. There is no entry or item level.
                            foreach (GSTR2B_IMPG v_Impg in lstImpg)
                            {
                                // The period comes from the Impg record.
                                int iMonth = IntConverter.ToInt(Token3894.GetPeriod(v_Impg).Substring(ConstantLookup.ConstantLookup2(443292), ConstantLookup.ConstantLookup2(443296)));
                                int iYear = IntConverter.ToInt(Token3894.GetPeriod(v_Impg).Substring(ConstantLookup.ConstantLookup2(443300)));
                                ListViewItem lvi = summaryListView.Items.Add(v_RowNo.ToString());
                                lvi.Tag = v_Impg;
                                // This label key also labels the totals row.
                                lvi.SubItems.Add(StringTable.LookupString(208128));
                                // The GSTIN, trade-name, blank and date positions all hold
                                // strEmpty.
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                // Number and code come from the record.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder13822.GetNumber(v_Impg)));
                                lvi.SubItems.Add(InstanceHolder1607.ToText(Sentinel3432.GetCode(v_Impg)).Replace((char)ConstantLookup.ConstantLookup2(443304), (char)ConstantLookup.ConstantLookup2(443308)));
                                // The value cell shows strZero.
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                // Taxable comes from the record.
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(Marker2193.GetTaxable(v_Impg)).ToString(strAmtFormat));
                                // The rate cell is a looked-up integer passed through
                                // ToDecimalValue, so every row shows the same rate.
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(ConstantLookup.ConstantLookup2(443312)).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder2599.GetIgst(v_Impg)).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                // Cgst and Sgst cells show strZero, while Igst and Cess come from
                                // the record.
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder1898.GetCess(v_Impg)).ToString(strAmtFormat));
                                lvi.SubItems.Add(strEmpty);
                                // The source cell always shows strFlagYes for these rows.
                                lvi.SubItems.Add(strFlagYes);
                                // The filing date comes from the record with its own replacement
                                // pair.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder0158.GetFilingDate(v_Impg)).Replace((char)ConstantLookup.ConstantLookup2(443316), (char)ConstantLookup.ConstantLookup2(443320)));
                                string[] arrPeriod = new string[ConstantLookup.ConstantLookup2(443324)];
                                arrPeriod[ConstantLookup.ConstantLookup2(443328)] = StringTable.LookupString(83417);
                                arrPeriod[ConstantLookup.ConstantLookup2(443332)] = (iMonth == ConstantLookup.ConstantLookup2(443336) || iMonth == ConstantLookup.ConstantLookup2(443340) || iMonth == ConstantLookup.ConstantLookup2(443344) ? iYear - ConstantLookup.ConstantLookup2(443348) : iYear).ToString();
                                arrPeriod[ConstantLookup.ConstantLookup2(443352)] = StringTable.LookupString(72934);
                                arrPeriod[ConstantLookup.ConstantLookup2(443356)] = (iMonth == ConstantLookup.ConstantLookup2(443360) || iMonth == ConstantLookup.ConstantLookup2(443364) || iMonth == ConstantLookup.ConstantLookup2(443368) ? iYear : iYear + ConstantLookup.ConstantLookup2(443372)).ToString();
                                arrPeriod[ConstantLookup.ConstantLookup2(443376)] = StringTable.LookupString(83420);
                                arrPeriod[ConstantLookup.ConstantLookup2(443380)] = GetLookupText(iMonth);
                                // The period cell uses the shared rule.
                                lvi.SubItems.Add(string.Concat(arrPeriod));
                                // Four blank cells precede the port code.
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                // Port code and amend flag fill the last two cells, which other
                                // branches leave blank.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(IndexProvider.GetPortCode(v_Impg)));
                                // The amend flag is shown as text with no mapping.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder17220.GetAmendFlag(v_Impg)));
                                // The banding follows the shared modulus rule.
                                lvi.BackColor = v_RowNo % ConstantLookup.ConstantLookup2(443384) == 0 ? Color.FromArgb(ConstantLookup.ConstantLookup2(443400), ConstantLookup.ConstantLookup2(443404), ConstantLookup.ConstantLookup2(443408)) : Color.FromArgb(ConstantLookup.ConstantLookup2(443388), ConstantLookup.ConstantLookup2(443392), ConstantLookup.ConstantLookup2(443396));
                                // Value, Cgst and Sgst totals add the converted strZero.
                                V_TotValue += SharedHolder175.ToDoubleValue(strZero);
                                V_TotTaxable += SharedHolder175.ToDoubleValue(Marker2193.GetTaxable(v_Impg));
                                V_TotIgst += SharedHolder175.ToDoubleValue(SingletonHolder2599.GetIgst(v_Impg));
                                V_TotCgst += SharedHolder175.ToDoubleValue(strZero);
                                V_TotSgst += SharedHolder175.ToDoubleValue(strZero);
                                V_TotCess += SharedHolder175.ToDoubleValue(InstanceHolder1898.GetCess(v_Impg));
                                v_RowNo += ConstantLookup.ConstantLookup2(443412);
                            }
                            // After the loop, many columns are resized and three headers retitled,
                            // and ApplyColumnLayout runs again with another looked-up argument.
                            // All of this happens only when the list was not empty.
                            summaryListView.Columns[summaryColumn3.Name].Width = ConstantLookup.ConstantLookup2(443416);
                            summaryListView.Columns[summaryColumn4.Name].Width = ConstantLookup.ConstantLookup2(443420);
                            summaryListView.Columns[summaryColumn5.Name].Width = ConstantLookup.ConstantLookup2(443424);
                            summaryListView.Columns[summaryColumn6.Name].Width = ConstantLookup.ConstantLookup2(443428);
                            summaryListView.Columns[summaryColumn9.Name].Width = ConstantLookup.ConstantLookup2(443432);
                            summaryListView.Columns[summaryColumn11.Name].Width = ConstantLookup.ConstantLookup2(443436);
                            summaryListView.Columns[summaryColumn16.Name].Width = ConstantLookup.ConstantLookup2(443440);
                            summaryListView.Columns[summaryColumn17.Name].Width = ConstantLookup.ConstantLookup2(443444);
                            summaryListView.Columns[summaryColumn13.Name].Width = ConstantLookup.ConstantLookup2(443448);
                            summaryListView.Columns[summaryColumn14.Name].Width = ConstantLookup.ConstantLookup2(443452);
                            summaryListView.Columns[summaryColumn19.Name].Width = ConstantLookup.ConstantLookup2(443456);
                            summaryListView.Columns[summaryColumn20.Name].Width = ConstantLookup.ConstantLookup2(443460);
                            summaryListView.Columns[summaryColumn18.Name].Width = ConstantLookup.ConstantLookup2(443464);
                            // summaryColumn7 and summaryColumn8 get widths here and new header
                            // texts below. The header text here replaces the shared detail header.
                            summaryListView.Columns[summaryColumn7.Name].Width = ConstantLookup.ConstantLookup2(443468);
                            summaryListView.Columns[summaryColumn8.Name].Width = ConstantLookup.ConstantLookup2(443472);
                            // The tree-column widths are set after the rows rather than before,
                            // unlike the earlier branches.
                            summaryListView.Columns[treeColumnHeader4.Name].Width = ConstantLookup.ConstantLookup2(443476);
                            summaryListView.Columns[treeColumnHeader5.Name].Width = ConstantLookup.ConstantLookup2(443480);
                            // Three headers receive this section's own looked-up titles.
                            summaryListView.Columns[summaryColumn18.Name].Text = StringTable.LookupString(589263);
                            summaryListView.Columns[summaryColumn7.Name].Text = StringTable.LookupString(589308);
                            summaryListView.Columns[summaryColumn8.Name].Text = StringTable.LookupString(589349);
                            // This second ApplyColumnLayout call follows all the width changes, so
                            // its layout is the last applied.
                            ApplyColumnLayout(ConstantLookup.ConstantLookup2(443484));
                        }
                        // The totals row is added even for an empty list. The totals then stay at
                        // their looked-up starting values.
                        AddReportRow(v_RowNo, "", StringTable.LookupString(208128), V_TotValue, V_TotTaxable, V_TotIgst, V_TotCgst, V_TotSgst, V_TotCess);
                        SingletonHolder3259.SetVisible(summaryPanel, ConstantLookup.ConstantLookup2(443488) != 0);
                        if (amendPendingRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(443492) != 0);
                        else if (amendAllRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(443496) != 0);
                        SingletonHolder3259.SetVisible(exportButton, ConstantLookup.ConstantLookup2(443500) != 0);
                    }
                    else if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(589089)))
                    {
                        // This branch serves the same Impg list for a second section key. The
                        // other phase filters with IsImpgTypeB, and the standard summaryColumn7
                        // header is used with no column resizing. Rows carry a different label
                        // from the first Impg branch, but the totals row uses the first branch's
                        // label.
                        var v_DocData = Singleton2906.GetDocData(Holder131.GetData(detailsQuery));
                        // As in the first Impg branch, an empty list skips only the loop, not the
                        // totals row.
                        if (SingletonHolder24211.GetImpg(v_DocData) != null && SingletonHolder24211.GetImpg(v_DocData).Count > ConstantLookup.ConstantLookup2(443504))
                        {
                            // The header is set only when the list is not empty.
                            summaryListView.Columns[summaryColumn7.Name].Text = StringTable.LookupString(287825);
                            List<GSTR2B_IMPG> lstImpg = null;
                            if (v_Phase == 0)
                                lstImpg = SingletonHolder24211.GetImpg(v_DocData);
                            // The other phase keeps records accepted by DelegateCache.IsImpgTypeB.
                            if (ConstantLookup.ConstantLookup2(443508) == (int)v_Phase)
                                lstImpg = SingletonHolder24211.GetImpg(v_DocData).Where(new Func<GSTR2B_IMPG, bool>(DelegateCache.Instance.IsImpgTypeB)).ToList();

                            foreach (GSTR2B_IMPG v_Impg in lstImpg)
                            {
                                int iMonth = IntConverter.ToInt(Token3894.GetPeriod(v_Impg).Substring(ConstantLookup.ConstantLookup2(443512), ConstantLookup.ConstantLookup2(443516)));
                                int iYear = IntConverter.ToInt(Token3894.GetPeriod(v_Impg).Substring(ConstantLookup.ConstantLookup2(443520)));
                                ListViewItem lvi = summaryListView.Items.Add(v_RowNo.ToString());
                                lvi.Tag = v_Impg;
                                // This label key appears only on these rows.
                                lvi.SubItems.Add(StringTable.LookupString(502943));
                                // The two cells after the label are literal empty strings,
                                // followed by two strEmpty cells.
                                lvi.SubItems.Add("");
                                lvi.SubItems.Add("");
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                // Number and code come from the record, as in the first Impg
                                // branch.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder13822.GetNumber(v_Impg)));
                                lvi.SubItems.Add(InstanceHolder1607.ToText(Sentinel3432.GetCode(v_Impg)).Replace((char)ConstantLookup.ConstantLookup2(443524), (char)ConstantLookup.ConstantLookup2(443528)));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(Marker2193.GetTaxable(v_Impg)).ToString(strAmtFormat));
                                // The rate cell is again a looked-up integer converted by
                                // ToDecimalValue.
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(ConstantLookup.ConstantLookup2(443532)).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder2599.GetIgst(v_Impg)).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder1898.GetCess(v_Impg)).ToString(strAmtFormat));
                                lvi.SubItems.Add(strEmpty);
                                // The source cell always shows strFlagYes.
                                lvi.SubItems.Add(strFlagYes);
                                lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder0158.GetFilingDate(v_Impg)).Replace((char)ConstantLookup.ConstantLookup2(443536), (char)ConstantLookup.ConstantLookup2(443540)));
                                string[] arrPeriod = new string[ConstantLookup.ConstantLookup2(443544)];
                                arrPeriod[ConstantLookup.ConstantLookup2(443548)] = StringTable.LookupString(83417);
                                arrPeriod[ConstantLookup.ConstantLookup2(443552)] = (iMonth == ConstantLookup.ConstantLookup2(443556) || iMonth == ConstantLookup.ConstantLookup2(443560) || iMonth == ConstantLookup.ConstantLookup2(443564) ? iYear - ConstantLookup.ConstantLookup2(443568) : iYear).ToString();
                                arrPeriod[ConstantLookup.ConstantLookup2(443572)] = StringTable.LookupString(72934);
                                arrPeriod[ConstantLookup.ConstantLookup2(443576)] = (iMonth == ConstantLookup.ConstantLookup2(443580) || iMonth == ConstantLookup.ConstantLookup2(443584) || iMonth == ConstantLookup.ConstantLookup2(443588) ? iYear : iYear + ConstantLookup.ConstantLookup2(443592)).ToString();
                                arrPeriod[ConstantLookup.ConstantLookup2(443596)] = StringTable.LookupString(83420);
                                arrPeriod[ConstantLookup.ConstantLookup2(443600)] = GetLookupText(iMonth);
                                lvi.SubItems.Add(string.Concat(arrPeriod));
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                // Port code and amend flag end the row, as in the first Impg
                                // branch.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(IndexProvider.GetPortCode(v_Impg)));
                                lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder17220.GetAmendFlag(v_Impg)));
                                lvi.BackColor = v_RowNo % ConstantLookup.ConstantLookup2(443604) == 0 ? Color.FromArgb(ConstantLookup.ConstantLookup2(443620), ConstantLookup.ConstantLookup2(443624), ConstantLookup.ConstantLookup2(443628)) : Color.FromArgb(ConstantLookup.ConstantLookup2(443608), ConstantLookup.ConstantLookup2(443612), ConstantLookup.ConstantLookup2(443616));
                                V_TotValue += SharedHolder175.ToDoubleValue(strZero);
                                V_TotTaxable += SharedHolder175.ToDoubleValue(Marker2193.GetTaxable(v_Impg));
                                V_TotIgst += SharedHolder175.ToDoubleValue(SingletonHolder2599.GetIgst(v_Impg));
                                V_TotCgst += SharedHolder175.ToDoubleValue(strZero);
                                V_TotSgst += SharedHolder175.ToDoubleValue(strZero);
                                V_TotCess += SharedHolder175.ToDoubleValue(InstanceHolder1898.GetCess(v_Impg));
                                v_RowNo += ConstantLookup.ConstantLookup2(443632);
                            }
                        }
                        // The totals row reuses the first Impg branch's label key.
                        AddReportRow(v_RowNo, "", StringTable.LookupString(208128), V_TotValue, V_TotTaxable, V_TotIgst, V_TotCgst, V_TotSgst, V_TotCess);
                        SingletonHolder3259.SetVisible(summaryPanel, ConstantLookup.ConstantLookup2(443636) != 0);
                        if (amendPendingRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(443640) != 0);
                        else if (amendAllRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(443644) != 0);
                        SingletonHolder3259.SetVisible(exportButton, ConstantLookup.ConstantLookup2(443648) != 0);
                    }
                    else if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(589122)))
                    {
                        // This branch serves the ImpgSez list from Holder327.GetImpgSez for one
                        // section key. The other phase filters records with MatchesFilter rather
                        // than MatchesFallbackFilter. Entries are always kept by
                        // DelegateCache.IsImpgSezTypeA, with no section test. A null or short list
                        // returns early.
                        var v_DocData = Singleton2906.GetDocData(Holder131.GetData(detailsQuery));
                        // The early return skips the totals row, unlike the Impg branches.
                        if (Holder327.GetImpgSez(v_DocData) == null || Holder327.GetImpgSez(v_DocData).Count <= ConstantLookup.ConstantLookup2(443652))
                            return;

                        summaryListView.Columns[summaryColumn7.Name].Text = StringTable.LookupString(287825);
                        List<GSTR2B_IMPGSEZ> lstSez = null;
                        List<GSTR2B_IMPGSEZData> lstEntries = null;
                        // Phase zero uses the list in source order.
                        if (v_Phase == 0)
                            lstSez = Holder327.GetImpgSez(v_DocData);
                        // MatchesFilter appears only here. Every other record filter uses
                        // MatchesFallbackFilter or a DelegateCache predicate.
                        if (ConstantLookup.ConstantLookup2(443656) == (int)v_Phase)
                            lstSez = Holder327.GetImpgSez(v_DocData).Where(new Func<GSTR2B_IMPGSEZ, bool>(MatchesFilter)).ToList();

                        // Each record contributes one row per kept entry.
                        foreach (GSTR2B_IMPGSEZ v_Sez in lstSez)
                        {
                            // Entries are filtered on every record by the same DelegateCache
                            // predicate.
                            lstEntries = Singleton4153.GetEntries(v_Sez).Where(new Func<GSTR2B_IMPGSEZData, bool>(DelegateCache.Instance.IsImpgSezTypeA)).ToList();

                            foreach (GSTR2B_IMPGSEZData v_Entry in lstEntries)
                            {
                                // The period is read from each entry, not from the record, so
                                // entries of one record can show different periods.
                                int iMonth = IntConverter.ToInt(InstanceHolder18913.GetPeriod(v_Entry).Substring(ConstantLookup.ConstantLookup2(443660), ConstantLookup.ConstantLookup2(443664)));
                                int iYear = IntConverter.ToInt(InstanceHolder18913.GetPeriod(v_Entry).Substring(ConstantLookup.ConstantLookup2(443668)));
                                ListViewItem lvi = summaryListView.Items.Add(v_RowNo.ToString());
                                // Tag stores the record, not the entry.
                                lvi.Tag = v_Sez;
                                lvi.SubItems.Add(StringTable.LookupString(208174));
                                // GSTIN and trade name come from the record and are shown on each
                                // entry row.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton3616.GetGstin(v_Sez)));
                                string strName = InstanceHolder1607.ToText(PalePrism.GetTradeName(v_Sez));
                                if (strName.Contains(StringTable.LookupString(206320)))
                                    strName = strName.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                                lvi.SubItems.Add(strName);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(InstanceHolder1607.ToText(Marker2023.GetNumber(v_Entry)));
                                lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder12122.GetCode(v_Entry)).Replace((char)ConstantLookup.ConstantLookup2(443672), (char)ConstantLookup.ConstantLookup2(443676)));
                                // The value cell shows strZero.
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                // Taxable comes from the entry.
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder15211.GetTaxable(v_Entry)).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue("").ToString(strAmtFormat));
                                // Igst and Cess come from the entry, while Cgst and Sgst show
                                // strZero.
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(Singleton1964.GetIgst(v_Entry)).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder1147.GetCess(v_Entry)).ToString(strAmtFormat));
                                lvi.SubItems.Add(strEmpty);
                                // The source cell always shows strFlagYes.
                                lvi.SubItems.Add(strFlagYes);
                                // The filing date comes from the entry.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder34218.GetFilingDate(v_Entry)).Replace((char)ConstantLookup.ConstantLookup2(443680), (char)ConstantLookup.ConstantLookup2(443684)));
                                string[] arrPeriod = new string[ConstantLookup.ConstantLookup2(443688)];
                                arrPeriod[ConstantLookup.ConstantLookup2(443692)] = StringTable.LookupString(83417);
                                arrPeriod[ConstantLookup.ConstantLookup2(443696)] = (iMonth == ConstantLookup.ConstantLookup2(443700) || iMonth == ConstantLookup.ConstantLookup2(443704) || iMonth == ConstantLookup.ConstantLookup2(443708) ? iYear - ConstantLookup.ConstantLookup2(443712) : iYear).ToString();
                                arrPeriod[ConstantLookup.ConstantLookup2(443716)] = StringTable.LookupString(72934);
                                arrPeriod[ConstantLookup.ConstantLookup2(443720)] = (iMonth == ConstantLookup.ConstantLookup2(443724) || iMonth == ConstantLookup.ConstantLookup2(443728) || iMonth == ConstantLookup.ConstantLookup2(443732) ? iYear : iYear + ConstantLookup.ConstantLookup2(443736)).ToString();
                                arrPeriod[ConstantLookup.ConstantLookup2(443740)] = StringTable.LookupString(83420);
                                arrPeriod[ConstantLookup.ConstantLookup2(443744)] = GetLookupText(iMonth);
                                lvi.SubItems.Add(string.Concat(arrPeriod));
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                lvi.SubItems.Add(strEmpty);
                                // Port code and amend flag come from the entry.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder10817.GetPortCode(v_Entry)));
                                // The amend flag is shown as text.
                                lvi.SubItems.Add(InstanceHolder1607.ToText(OpalPrism.GetAmendFlag(v_Entry)));
                                lvi.BackColor = v_RowNo % ConstantLookup.ConstantLookup2(443748) == 0 ? Color.FromArgb(ConstantLookup.ConstantLookup2(443764), ConstantLookup.ConstantLookup2(443768), ConstantLookup.ConstantLookup2(443772)) : Color.FromArgb(ConstantLookup.ConstantLookup2(443752), ConstantLookup.ConstantLookup2(443756), ConstantLookup.ConstantLookup2(443760));
                                // Value, Cgst and Sgst totals take strZero.
                                V_TotValue += SharedHolder175.ToDoubleValue(strZero);
                                V_TotTaxable += SharedHolder175.ToDoubleValue(InstanceHolder15211.GetTaxable(v_Entry));
                                V_TotIgst += SharedHolder175.ToDoubleValue(Singleton1964.GetIgst(v_Entry));
                                V_TotCgst += SharedHolder175.ToDoubleValue(strZero);
                                V_TotSgst += SharedHolder175.ToDoubleValue(strZero);
                                V_TotCess += SharedHolder175.ToDoubleValue(SingletonHolder1147.GetCess(v_Entry));
                                v_RowNo += ConstantLookup.ConstantLookup2(443776);
                            }
                        }
                        // The totals row uses this branch's label key.
                        AddReportRow(v_RowNo, "", StringTable.LookupString(208174), V_TotValue, V_TotTaxable, V_TotIgst, V_TotCgst, V_TotSgst, V_TotCess);
                        SingletonHolder3259.SetVisible(summaryPanel, ConstantLookup.ConstantLookup2(443780) != 0);
                        if (amendPendingRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(443784) != 0);
                        else if (amendAllRadio.Checked)
                            SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(443788) != 0);
                        SingletonHolder3259.SetVisible(exportButton, ConstantLookup.ConstantLookup2(443792) != 0);
                    }
                    else if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(589191)))
                    {
                        // This is the second ImpgSez section key, filtered with
                        // MatchesFallbackFilter and IsImpgSezTypeB. There is no early return. The
                        // totals row and visibility updates sit inside the non-empty test, so an
                        // empty list leaves no rows at all and keeps the controls' earlier
                        // visibility.
                        var v_DocData = Singleton2906.GetDocData(Holder131.GetData(detailsQuery));
                        // Everything for this section, including the closing updates, happens
                        // inside this test.
                        if (Holder327.GetImpgSez(v_DocData) != null && Holder327.GetImpgSez(v_DocData).Count > ConstantLookup.ConstantLookup2(443796))
                        {
                            summaryListView.Columns[summaryColumn7.Name].Text = StringTable.LookupString(287825);
                            List<GSTR2B_IMPGSEZ> lstSez = null;
                            List<GSTR2B_IMPGSEZData> lstEntries = null;
                            if (v_Phase == 0)
                                lstSez = Holder327.GetImpgSez(v_DocData);
                            // The other phase uses MatchesFallbackFilter here, unlike the first
                            // ImpgSez branch.
                            if (ConstantLookup.ConstantLookup2(443800) == (int)v_Phase)
                                lstSez = Holder327.GetImpgSez(v_DocData).Where(new Func<GSTR2B_IMPGSEZ, bool>(MatchesFallbackFilter)).ToList();

                            foreach (GSTR2B_IMPGSEZ v_Sez in lstSez)
                            {
                                // Entries are kept by a second DelegateCache predicate.
                                lstEntries = Singleton4153.GetEntries(v_Sez).Where(new Func<GSTR2B_IMPGSEZData, bool>(DelegateCache.Instance.IsImpgSezTypeB)).ToList();

                                foreach (GSTR2B_IMPGSEZData v_Entry in lstEntries)
                                {
                                    // As in the first ImpgSez branch, the period comes from each
                                    // entry.
                                    int iMonth = IntConverter.ToInt(InstanceHolder18913.GetPeriod(v_Entry).Substring(ConstantLookup.ConstantLookup2(443804), ConstantLookup.ConstantLookup2(443808)));
                                    int iYear = IntConverter.ToInt(InstanceHolder18913.GetPeriod(v_Entry).Substring(ConstantLookup.ConstantLookup2(443812)));
                                    ListViewItem lvi = summaryListView.Items.Add(v_RowNo.ToString());
                                    // Tag stores the record shared by its entry rows.
                                    lvi.Tag = v_Sez;
                                    // This label key appears only on these rows. The totals row
                                    // uses the first ImpgSez label.
                                    lvi.SubItems.Add(StringTable.LookupString(589386));
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(Singleton3616.GetGstin(v_Sez)));
                                    string strName = InstanceHolder1607.ToText(PalePrism.GetTradeName(v_Sez));
                                    if (strName.Contains(StringTable.LookupString(206320)))
                                        strName = strName.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                                    lvi.SubItems.Add(strName);
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(Marker2023.GetNumber(v_Entry)));
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder12122.GetCode(v_Entry)).Replace((char)ConstantLookup.ConstantLookup2(443816), (char)ConstantLookup.ConstantLookup2(443820)));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder15211.GetTaxable(v_Entry)).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue("").ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(Singleton1964.GetIgst(v_Entry)).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(strZero).ToString(strAmtFormat));
                                    lvi.SubItems.Add(Singleton3425.ToDecimalValue(SingletonHolder1147.GetCess(v_Entry)).ToString(strAmtFormat));
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(strFlagYes);
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder34218.GetFilingDate(v_Entry)).Replace((char)ConstantLookup.ConstantLookup2(443824), (char)ConstantLookup.ConstantLookup2(443828)));
                                    string[] arrPeriod = new string[ConstantLookup.ConstantLookup2(443832)];
                                    arrPeriod[ConstantLookup.ConstantLookup2(443836)] = StringTable.LookupString(83417);
                                    arrPeriod[ConstantLookup.ConstantLookup2(443840)] = (iMonth == ConstantLookup.ConstantLookup2(443844) || iMonth == ConstantLookup.ConstantLookup2(443848) || iMonth == ConstantLookup.ConstantLookup2(443852) ? iYear - ConstantLookup.ConstantLookup2(443856) : iYear).ToString();
                                    arrPeriod[ConstantLookup.ConstantLookup2(443860)] = StringTable.LookupString(72934);
                                    arrPeriod[ConstantLookup.ConstantLookup2(443864)] = (iMonth == ConstantLookup.ConstantLookup2(443868) || iMonth == ConstantLookup.ConstantLookup2(443872) || iMonth == ConstantLookup.ConstantLookup2(443876) ? iYear : iYear + ConstantLookup.ConstantLookup2(443880)).ToString();
                                    arrPeriod[ConstantLookup.ConstantLookup2(443884)] = StringTable.LookupString(83420);
                                    arrPeriod[ConstantLookup.ConstantLookup2(443888)] = GetLookupText(iMonth);
                                    lvi.SubItems.Add(string.Concat(arrPeriod));
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(strEmpty);
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(InstanceHolder10817.GetPortCode(v_Entry)));
                                    lvi.SubItems.Add(InstanceHolder1607.ToText(OpalPrism.GetAmendFlag(v_Entry)));
                                    lvi.BackColor = v_RowNo % ConstantLookup.ConstantLookup2(443892) == 0 ? Color.FromArgb(ConstantLookup.ConstantLookup2(443908), ConstantLookup.ConstantLookup2(443912), ConstantLookup.ConstantLookup2(443916)) : Color.FromArgb(ConstantLookup.ConstantLookup2(443896), ConstantLookup.ConstantLookup2(443900), ConstantLookup.ConstantLookup2(443904));
                                    V_TotValue += SharedHolder175.ToDoubleValue(strZero);
                                    V_TotTaxable += SharedHolder175.ToDoubleValue(InstanceHolder15211.GetTaxable(v_Entry));
                                    V_TotIgst += SharedHolder175.ToDoubleValue(Singleton1964.GetIgst(v_Entry));
                                    V_TotCgst += SharedHolder175.ToDoubleValue(strZero);
                                    V_TotSgst += SharedHolder175.ToDoubleValue(strZero);
                                    V_TotCess += SharedHolder175.ToDoubleValue(SingletonHolder1147.GetCess(v_Entry));
                                    v_RowNo += ConstantLookup.ConstantLookup2(443920);
                                }
                            }
                            // The totals row is written inside the non-empty test, after all
                            // entries.
                            AddReportRow(v_RowNo, "", StringTable.LookupString(208174), V_TotValue, V_TotTaxable, V_TotIgst, V_TotCgst, V_TotSgst, V_TotCess);
                            SingletonHolder3259.SetVisible(summaryPanel, ConstantLookup.ConstantLookup2(443924) != 0);
                            if (amendPendingRadio.Checked)
                                SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(443928) != 0);
                            else if (amendAllRadio.Checked)
                                SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(443932) != 0);
                            SingletonHolder3259.SetVisible(exportButton, ConstantLookup.ConstantLookup2(443936) != 0);
                        }
                    }
                }
                else if (ConstantLookup.ConstantLookup2(443940) == (int)v_Phase)
                {
                    // The summary path ignores strSection. It writes one row per B2b record
                    // followed by one row per Cdnr record, numbered from a fresh looked-up start.
                    // It adds no totals row. Either list is skipped when null or not above its
                    // looked-up minimum.
                    v_RowNo = ConstantLookup.ConstantLookup2(443944);
                    // The same detailsQuery data feeds both summary lists.
                    var v_DocData = Singleton2906.GetDocData(Holder131.GetData(detailsQuery));
                    // The B2b summary rows come first. The Cdnr test below runs whether or not
                    // this one passed.
                    if (SharedHolder0222.GetB2b(v_DocData) != null && SharedHolder0222.GetB2b(v_DocData).Count > ConstantLookup.ConstantLookup2(443948))
                    {
                        // summaryColumn7 receives the summary header instead of the detail header.
                        summaryListView.Columns[summaryColumn7.Name].Text = StringTable.LookupString(507880);
                        // Every B2b record is used in source order, with no filter or sort.
                        foreach (B2bInvoiceRecord v_B2b in SharedHolder0222.GetB2b(v_DocData))
                        {
                            // The period comes from the record by position, as in the detail rows.
                            int iMonth = IntConverter.ToInt(SingletonHolder10422.GetPeriod(v_B2b).Substring(ConstantLookup.ConstantLookup2(443952), ConstantLookup.ConstantLookup2(443956)));
                            int iYear = IntConverter.ToInt(SingletonHolder10422.GetPeriod(v_B2b).Substring(ConstantLookup.ConstantLookup2(443960)));
                            // One row is written per record.
                            ListViewItem lvi = summaryListView.Items.Add(v_RowNo.ToString());
                            lvi.Tag = v_B2b;
                            lvi.SubItems.Add(StringTable.LookupString(100572));
                            // The GSTIN is added as returned, without ToText.
                            lvi.SubItems.Add(ArgWriter.GetGstin(v_B2b));
                            string strName = InstanceHolder1607.ToText(SingletonHolder33011.GetTradeName(v_B2b));
                            if (strName.Contains(StringTable.LookupString(206320)))
                                strName = strName.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                            lvi.SubItems.Add(strName);
                            lvi.SubItems.Add(strEmpty);
                            // The date and the flag are read from the invoice at a looked-up index
                            // of the record's invoice list. A record with too few invoices makes
                            // the indexer throw, and the outer catch reports it.
                            lvi.SubItems.Add(TextNormalizer.Normalize(InstanceHolder23315.GetDate(InstanceHolder09114.GetInvoices(v_B2b)[ConstantLookup.ConstantLookup2(443964)])));
                            // Count gives the record's invoice count, shown where detail rows show
                            // the invoice number.
                            lvi.SubItems.Add(InstanceHolder09114.GetInvoices(v_B2b).Count().ToString());
                            lvi.SubItems.Add(strEmpty);
                            // Each amount cell sums one DelegateCache selector over all the
                            // record's invoices. The double result is converted to decimal for
                            // formatting.
                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder09114.GetInvoices(v_B2b).Sum(new Func<GSTR2B_Inv, double>(DelegateCache.Instance.GetInvoiceValueB))).ToString(strAmtFormat));
                            // Taxable comes from a selector that sums across each invoice's items.
                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder09114.GetInvoices(v_B2b).Sum(new Func<GSTR2B_Inv, double>(DelegateCache.Instance.SumItemsF))).ToString(strAmtFormat));
                            lvi.SubItems.Add(strEmpty);
                            // The remaining sums each use their own selector over the same invoice
                            // list. Nothing is added to the running totals.
                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder09114.GetInvoices(v_B2b).Sum(new Func<GSTR2B_Inv, double>(DelegateCache.Instance.SumItemsG))).ToString(strAmtFormat));
                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder09114.GetInvoices(v_B2b).Sum(new Func<GSTR2B_Inv, double>(DelegateCache.Instance.SumInvoiceItemTaxable))).ToString(strAmtFormat));
                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder09114.GetInvoices(v_B2b).Sum(new Func<GSTR2B_Inv, double>(DelegateCache.Instance.SumInvoiceItemTax))).ToString(strAmtFormat));
                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(InstanceHolder09114.GetInvoices(v_B2b).Sum(new Func<GSTR2B_Inv, double>(DelegateCache.Instance.SumInvoiceItemCess))).ToString(strAmtFormat));
                            lvi.SubItems.Add(strEmpty);
                            lvi.SubItems.Add(strEmpty);
                            // The filing date comes from the record with its own replacement pair.
                            lvi.SubItems.Add(InstanceHolder1607.ToText(Sentinel3092.GetFilingDate(v_B2b)).Replace((char)ConstantLookup.ConstantLookup2(443968), (char)ConstantLookup.ConstantLookup2(443972)));
                            string[] arrPeriod = new string[ConstantLookup.ConstantLookup2(443976)];
                            arrPeriod[ConstantLookup.ConstantLookup2(443980)] = StringTable.LookupString(83417);
                            arrPeriod[ConstantLookup.ConstantLookup2(443984)] = (iMonth == ConstantLookup.ConstantLookup2(443988) || iMonth == ConstantLookup.ConstantLookup2(443992) || iMonth == ConstantLookup.ConstantLookup2(443996) ? iYear - ConstantLookup.ConstantLookup2(444000) : iYear).ToString();
                            arrPeriod[ConstantLookup.ConstantLookup2(444004)] = StringTable.LookupString(72934);
                            arrPeriod[ConstantLookup.ConstantLookup2(444008)] = (iMonth == ConstantLookup.ConstantLookup2(444012) || iMonth == ConstantLookup.ConstantLookup2(444016) || iMonth == ConstantLookup.ConstantLookup2(444020) ? iYear : iYear + ConstantLookup.ConstantLookup2(444024)).ToString();
                            arrPeriod[ConstantLookup.ConstantLookup2(444028)] = StringTable.LookupString(83420);
                            arrPeriod[ConstantLookup.ConstantLookup2(444032)] = GetLookupText(iMonth);
                            lvi.SubItems.Add(string.Concat(arrPeriod));
                            // The flag cell tests the invoice at the looked-up index, and its text
                            // is not passed through ToText.
                            lvi.SubItems.Add(Singleton2684.IsText(SingletonHolder13820.GetFlagText(InstanceHolder09114.GetInvoices(v_B2b)[ConstantLookup.ConstantLookup2(444036)]), StringTable.LookupString(287570)) ? StringTable.LookupString(587709) : strEmpty);
                            lvi.BackColor = v_RowNo % ConstantLookup.ConstantLookup2(444040) == 0 ? Color.FromArgb(ConstantLookup.ConstantLookup2(444056), ConstantLookup.ConstantLookup2(444060), ConstantLookup.ConstantLookup2(444064)) : Color.FromArgb(ConstantLookup.ConstantLookup2(444044), ConstantLookup.ConstantLookup2(444048), ConstantLookup.ConstantLookup2(444052));
                            // The row number advances per record, carrying on into the Cdnr rows.
                            v_RowNo += ConstantLookup.ConstantLookup2(444068);
                        }
                    }
                    // Cdnr summary rows follow the B2b rows in the same list, continuing the
                    // numbering.
                    if (InstanceHolder2899.GetCdnr(v_DocData) != null && InstanceHolder2899.GetCdnr(v_DocData).Count > ConstantLookup.ConstantLookup2(444072))
                    {
                        // The summary header is set again, which changes nothing when the B2b rows
                        // already set it.
                        summaryListView.Columns[summaryColumn7.Name].Text = StringTable.LookupString(507880);
                        // Every Cdnr record is used in source order.
                        foreach (GSTR2B_Cdnr2 v_Cdnr in InstanceHolder2899.GetCdnr(v_DocData))
                        {
                            // The period comes from the record by position.
                            int iMonth = IntConverter.ToInt(InstanceHolder14810.GetPeriod(v_Cdnr).Substring(ConstantLookup.ConstantLookup2(444076), ConstantLookup.ConstantLookup2(444080)));
                            int iYear = IntConverter.ToInt(InstanceHolder14810.GetPeriod(v_Cdnr).Substring(ConstantLookup.ConstantLookup2(444084)));
                            ListViewItem lvi = summaryListView.Items.Add(v_RowNo.ToString());
                            lvi.Tag = v_Cdnr;
                            lvi.SubItems.Add(StringTable.LookupString(159391));
                            // The GSTIN is added without ToText, as in the B2b summary.
                            lvi.SubItems.Add(SharedHolder0562.GetGstin(v_Cdnr));
                            string strName = InstanceHolder1607.ToText(Sentinel0992.GetTradeName(v_Cdnr));
                            if (strName.Contains(StringTable.LookupString(206320)))
                                strName = strName.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                            lvi.SubItems.Add(strName);
                            lvi.SubItems.Add(strEmpty);
                            // The date position is blank for note summaries.
                            lvi.SubItems.Add(strEmpty);
                            // Count gives the number of notes in the record.
                            lvi.SubItems.Add(Marker2903.GetNotes(v_Cdnr).Count().ToString());
                            lvi.SubItems.Add(strEmpty);
                            // Each amount cell sums one DelegateCache selector over the record's
                            // notes.
                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(Marker2903.GetNotes(v_Cdnr).Sum(new Func<GSTR2B_CdnrNt, double>(DelegateCache.Instance.GetNoteTaxable))).ToString(strAmtFormat));
                            // Item-level figures are summed per note by the selector, then across
                            // notes.
                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(Marker2903.GetNotes(v_Cdnr).Sum(new Func<GSTR2B_CdnrNt, double>(DelegateCache.Instance.SumNoteItemTaxable))).ToString(strAmtFormat));
                            lvi.SubItems.Add(strEmpty);
                            // The remaining sums each use their own selector, in the order
                            // written.
                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(Marker2903.GetNotes(v_Cdnr).Sum(new Func<GSTR2B_CdnrNt, double>(DelegateCache.Instance.SumNoteItemTax))).ToString(strAmtFormat));
                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(Marker2903.GetNotes(v_Cdnr).Sum(new Func<GSTR2B_CdnrNt, double>(DelegateCache.Instance.SumNoteItemCess))).ToString(strAmtFormat));
                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(Marker2903.GetNotes(v_Cdnr).Sum(new Func<GSTR2B_CdnrNt, double>(DelegateCache.Instance.SumNoteItemIgst))).ToString(strAmtFormat));
                            lvi.SubItems.Add(Singleton3425.ToDecimalValue(Marker2903.GetNotes(v_Cdnr).Sum(new Func<GSTR2B_CdnrNt, double>(DelegateCache.Instance.SumNoteItemCgst))).ToString(strAmtFormat));
                            lvi.SubItems.Add(strEmpty);
                            lvi.SubItems.Add(strEmpty);
                            // The filing date comes from the record.
                            lvi.SubItems.Add(InstanceHolder1607.ToText(SingletonHolder2018.GetFilingDate(v_Cdnr)).Replace((char)ConstantLookup.ConstantLookup2(444088), (char)ConstantLookup.ConstantLookup2(444092)));
                            string[] arrPeriod = new string[ConstantLookup.ConstantLookup2(444096)];
                            arrPeriod[ConstantLookup.ConstantLookup2(444100)] = StringTable.LookupString(83417);
                            arrPeriod[ConstantLookup.ConstantLookup2(444104)] = (iMonth == ConstantLookup.ConstantLookup2(444108) || iMonth == ConstantLookup.ConstantLookup2(444112) || iMonth == ConstantLookup.ConstantLookup2(444116) ? iYear - ConstantLookup.ConstantLookup2(444120) : iYear).ToString();
                            arrPeriod[ConstantLookup.ConstantLookup2(444124)] = StringTable.LookupString(72934);
                            arrPeriod[ConstantLookup.ConstantLookup2(444128)] = (iMonth == ConstantLookup.ConstantLookup2(444132) || iMonth == ConstantLookup.ConstantLookup2(444136) || iMonth == ConstantLookup.ConstantLookup2(444140) ? iYear : iYear + ConstantLookup.ConstantLookup2(444144)).ToString();
                            arrPeriod[ConstantLookup.ConstantLookup2(444148)] = StringTable.LookupString(83420);
                            arrPeriod[ConstantLookup.ConstantLookup2(444152)] = GetLookupText(iMonth);
                            lvi.SubItems.Add(string.Concat(arrPeriod));
                            // The note-type position is blank in the summary.
                            lvi.SubItems.Add(strEmpty);
                            lvi.BackColor = v_RowNo % ConstantLookup.ConstantLookup2(444156) == 0 ? Color.FromArgb(ConstantLookup.ConstantLookup2(444172), ConstantLookup.ConstantLookup2(444176), ConstantLookup.ConstantLookup2(444180)) : Color.FromArgb(ConstantLookup.ConstantLookup2(444160), ConstantLookup.ConstantLookup2(444164), ConstantLookup.ConstantLookup2(444168));
                            // The row number advances per record.
                            v_RowNo += ConstantLookup.ConstantLookup2(444184);
                        }
                    }
                    // The visibility trio runs even when both summary lists were skipped.
                    SingletonHolder3259.SetVisible(summaryPanel, ConstantLookup.ConstantLookup2(444188) != 0);
                    if (amendPendingRadio.Checked)
                        SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(444192) != 0);
                    else if (amendAllRadio.Checked)
                        SingletonHolder3259.SetVisible(allRowsRadio, ConstantLookup.ConstantLookup2(444196) != 0);
                    SingletonHolder3259.SetVisible(exportButton, ConstantLookup.ConstantLookup2(444200) != 0);
                }
            }
            catch (Exception ex)
            {
                // The message comes from InstanceHolder04010.GetMessage and the caption from a
                // looked-up string. Rows added before the failure remain in the list.
                TextNormalizer.ShowError(InstanceHolder04010.GetMessage(ex), StringTable.LookupString(54827));
            }
            finally
            {
                // Closing here rather than after the last branch means the status bar also closes
                // after the early returns and after a caught exception.
                StatusBar.Close();
            }
        }
    }
}
