/*
 * Fetches party names for marked grid rows through a remote lookup, saves them with one batch of
 * queries, and shows the reconcile records one page at a time in two grids. PushPartyDetails reads
 * summaryGrid and invoiceGrid with the same row index, calls the lookup for each row that passes
 * the check, writes the returned name into invoiceGrid and adds update statements to one shared
 * list, which the party master object runs at the end. ShowNextPage and ShowPreviousPage rebuild
 * both grids from pendingReconciles: a header row for each new key, then FillReconcileRow for each
 * record, then a sort and a running serial number. Each page shown is saved as a PageSet in
 * rowKeyIndex under its sortIndex, so going back or forward again replays the stored bounds
 * instead of scanning again. Both grids must keep the same row count, because every method reads a
 * row of one by the index of the other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Excel = Microsoft.Office.Interop.Excel;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {

        /// <summary>
        /// Walks the rows on screen, looks up each marked row's party by the value in its
        /// invoiceGrid cell, and collects SQL updates that carry the returned name. Nothing is
        /// written to the database row by row: all statements go into one list, and that list is
        /// run once after the loop ends.
        /// </summary>
        private void PushPartyDetails()
        {
            // This status bar call is paired with the one in the finally block, so the bar is
            // reset even when the lookup or the save throws.
            Singletons.StatusBar.bbnh();
            try
            {
            Singletons.StatusBar.bbik(StringTable.LookupString(539541));
            Singletons.StatusBar.bbil(StringTable.LookupString(52926));
            // The result of Marker1983.glgq gates the whole method; when it is not above the
            // threshold on the next line, nothing is looked up and nothing is saved.
            int selectedCount = Marker1983.glgq(ConstantLookup.ConstantLookup2(418692));
            GSTNResultOfSearchTaxpayer result;
            // status is only written by the lookup's out parameter and is not read afterwards in
            // this method.
            int status = ConstantLookup.ConstantLookup2(418696);
            if (selectedCount > ConstantLookup.ConstantLookup2(418700))
            {
                // A single list receives the statements from every row. The later firstQueries,
                // secondQueries and similar names are only other references to this same list, not
                // copies.
                List<string> queries = InstanceHolder00610.grbn();
                int rowIndex = ConstantLookup.ConstantLookup2(418704);
                // The loop stops at summaryGrid's row count but also reads invoiceGrid at
                // rowIndex. This works because the paging methods size summaryGrid to
                // invoiceGrid's row count.
                while (rowIndex < InstanceHolder02114.haoa(SharedHolder408.ioay(summaryGrid)))
                {
                    // Only rows whose summaryGrid cell passes this check against the looked-up
                    // string go to the remote lookup. The paging methods write the same string
                    // into the header rows.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(418708)))), StringTable.LookupString(293803)))
                    {
                        // The session key is read twice: once here through InstanceHolder24.izzf,
                        // and once passed raw to the lookup call below, which receives both forms.
                        string sessionKey = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
                        Singletons.StatusBar.bbil(SingletonHolder36011.hcjl(StringTable.LookupString(571223), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(418712))))));
                        // Each marked row needs a remote call here, so the time the loop takes
                        // grows with the number of marked rows. The value sent is read from
                        // invoiceGrid at the same rowIndex as the summaryGrid check.
                        result = SingletonHolder2244.jdcn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(418716)))), sessionKey, out status);
                        // When the lookup returns null the row is skipped quietly. It gets no name
                        // and no statements, and the loop goes on to the next row.
                        if (result != null)
                        {
                            // A result that is present is used only when this check on the
                            // result's field also passes. Otherwise the row is skipped like a null
                            // result.
                            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder185.ihnk(result), StringTable.LookupString(65617)))
                            {
                                string partyName = "";
                                // The name is taken from one of two fields of the result, chosen
                                // by this null check and comparison. In both branches
                                // YieldFilter.gudw is applied with the same looked-up string, so
                                // both names go through the same step.
                                if (Holder239.ikxr(Sentinel411.izgr(result)) != null && InstanceHolder27612.IsPrimarySource(Holder239.ikxr(Sentinel411.izgr(result)), ""))
                                {
                                    partyName = YieldFilter.gudw(Holder239.ikxr(Sentinel411.izgr(result)), StringTable.LookupString(83399), "");
                                }
                                else
                                {
                                    partyName = YieldFilter.gudw(Sentinel393.izdn(Sentinel411.izgr(result)), StringTable.LookupString(83399), "");
                                }
                                // The same name is written into four cells of the invoiceGrid row,
                                // so the on-screen copy and the saved copy stay the same.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(418720)), partyName);
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(418724)), partyName);
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(418728)), partyName);
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(418732)), partyName);
                                // This master update is added only for the supplier master type,
                                // and only when the summaryGrid value read below is above the
                                // threshold. The four statements after it are added for every
                                // named row.
                                if (GlobalVariable.Global_PartyMasterType == PartyMasterType.SupplierMaster)
                                {
                                    if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(418736)))) > ConstantLookup.ConstantLookup2(418740))
                                    {
                                        List<string> masterQueries = queries;
                                        object[] masterUpdate = new object[ConstantLookup.ConstantLookup2(418744)];
                                        masterUpdate[ConstantLookup.ConstantLookup2(418748)] = StringTable.LookupString(539586);
                                        // Doubling each single quote keeps a name such as O'Brien
                                        // from ending the SQL string literal early. Every value
                                        // that is put into a statement here is escaped the same
                                        // way.
                                        masterUpdate[ConstantLookup.ConstantLookup2(418752)] = partyName.Replace("'", "''");
                                        masterUpdate[ConstantLookup.ConstantLookup2(418756)] = StringTable.LookupString(539667);
                                        masterUpdate[ConstantLookup.ConstantLookup2(418760)] = partyName.Replace("'", "''");
                                        masterUpdate[ConstantLookup.ConstantLookup2(418764)] = StringTable.LookupString(282342);
                                        masterUpdate[ConstantLookup.ConstantLookup2(418768)] = SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(418772))));
                                        // The object array is put together into one statement
                                        // string by InstanceHolder30510.ghus, and then added to
                                        // the shared list.
                                        Singleton2454.itgn(masterQueries, InstanceHolder30510.ghus(masterUpdate));
                                    }
                                }
                                // The four blocks that follow share one layout: a fixed text, the
                                // escaped name, a fixed text, the escaped invoiceGrid value, and
                                // then startTicks and endTicks joined by fixed texts. Only the
                                // first looked-up text changes from block to block.
                                List<string> firstQueries = queries;
                                object[] firstUpdate = new object[ConstantLookup.ConstantLookup2(418776)];
                                firstUpdate[ConstantLookup.ConstantLookup2(418780)] = StringTable.LookupString(539698);
                                firstUpdate[ConstantLookup.ConstantLookup2(418784)] = partyName.Replace("'", "''");
                                firstUpdate[ConstantLookup.ConstantLookup2(418788)] = StringTable.LookupString(539797);
                                firstUpdate[ConstantLookup.ConstantLookup2(418792)] = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(418796)))).Replace("'", "''");
                                firstUpdate[ConstantLookup.ConstantLookup2(418800)] = StringTable.LookupString(539838);
                                // startTicks and endTicks are fields of the form and are put into
                                // the statement as they are, without quote escaping. All four
                                // statements get the same range.
                                firstUpdate[ConstantLookup.ConstantLookup2(418804)] = startTicks;
                                firstUpdate[ConstantLookup.ConstantLookup2(418808)] = StringTable.LookupString(508345);
                                firstUpdate[ConstantLookup.ConstantLookup2(418812)] = endTicks;
                                Singleton2454.itgn(firstQueries, InstanceHolder30510.ghus(firstUpdate));
                                List<string> secondQueries = queries;
                                object[] secondUpdate = new object[ConstantLookup.ConstantLookup2(418816)];
                                secondUpdate[ConstantLookup.ConstantLookup2(418820)] = StringTable.LookupString(539873);
                                secondUpdate[ConstantLookup.ConstantLookup2(418824)] = partyName.Replace("'", "''");
                                secondUpdate[ConstantLookup.ConstantLookup2(418828)] = StringTable.LookupString(539797);
                                secondUpdate[ConstantLookup.ConstantLookup2(418832)] = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(418836)))).Replace("'", "''");
                                secondUpdate[ConstantLookup.ConstantLookup2(418840)] = StringTable.LookupString(539838);
                                secondUpdate[ConstantLookup.ConstantLookup2(418844)] = startTicks;
                                secondUpdate[ConstantLookup.ConstantLookup2(418848)] = StringTable.LookupString(508345);
                                secondUpdate[ConstantLookup.ConstantLookup2(418852)] = endTicks;
                                Singleton2454.itgn(secondQueries, InstanceHolder30510.ghus(secondUpdate));
                                List<string> thirdQueries = queries;
                                object[] thirdUpdate = new object[ConstantLookup.ConstantLookup2(418856)];
                                thirdUpdate[ConstantLookup.ConstantLookup2(418860)] = StringTable.LookupString(540083);
                                thirdUpdate[ConstantLookup.ConstantLookup2(418864)] = partyName.Replace("'", "''");
                                thirdUpdate[ConstantLookup.ConstantLookup2(418868)] = StringTable.LookupString(539797);
                                thirdUpdate[ConstantLookup.ConstantLookup2(418872)] = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(418876)))).Replace("'", "''");
                                thirdUpdate[ConstantLookup.ConstantLookup2(418880)] = StringTable.LookupString(539838);
                                thirdUpdate[ConstantLookup.ConstantLookup2(418884)] = startTicks;
                                thirdUpdate[ConstantLookup.ConstantLookup2(418888)] = StringTable.LookupString(508345);
                                thirdUpdate[ConstantLookup.ConstantLookup2(418892)] = endTicks;
                                Singleton2454.itgn(thirdQueries, InstanceHolder30510.ghus(thirdUpdate));
                                List<string> fourthQueries = queries;
                                object[] fourthUpdate = new object[ConstantLookup.ConstantLookup2(418896)];
                                fourthUpdate[ConstantLookup.ConstantLookup2(418900)] = StringTable.LookupString(540174);
                                fourthUpdate[ConstantLookup.ConstantLookup2(418904)] = partyName.Replace("'", "''");
                                fourthUpdate[ConstantLookup.ConstantLookup2(418908)] = StringTable.LookupString(539797);
                                fourthUpdate[ConstantLookup.ConstantLookup2(418912)] = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(418916)))).Replace("'", "''");
                                fourthUpdate[ConstantLookup.ConstantLookup2(418920)] = StringTable.LookupString(539838);
                                fourthUpdate[ConstantLookup.ConstantLookup2(418924)] = startTicks;
                                fourthUpdate[ConstantLookup.ConstantLookup2(418928)] = StringTable.LookupString(508345);
                                fourthUpdate[ConstantLookup.ConstantLookup2(418932)] = endTicks;
                                Singleton2454.itgn(fourthQueries, InstanceHolder30510.ghus(fourthUpdate));
                            }
                        }
                    }
                    // rowIndex moves on for every row, even rows that fail the check or the
                    // lookup, so each grid row is visited only once.
                    rowIndex += ConstantLookup.ConstantLookup2(418936);
                }
                // This is reached only after the whole loop has run. An empty list, or one below
                // the count threshold, leads to no save and no message.
                if (queries != null)
                {
                    if (InstanceHost412.gbsm(queries) > ConstantLookup.ConstantLookup2(418940))
                    {
                        PartyMaster_BLL partyMaster = Sentinel51.iwwz();
                        Singletons.StatusBar.bbil(StringTable.LookupString(571262));
                        // The whole list is handed to the party master object in one call. On
                        // failure the call fills the form's exception field, which the error
                        // message then reads.
                        if (SingletonHolder20721.ggti(partyMaster, queries, ref exception))
                        {
                            Singletons.StatusBar.bbnj();
                            // On success a confirmation is shown, and the method returns. The
                            // finally block still runs, so the status bar call happens a second
                            // time.
                            DialogResult savedResult = Sentinel4092.gptd(StringTable.LookupString(540267));
                            return;
                        }
                        Singletons.StatusBar.bbnj();
                        // The error text comes from the exception field filled by the save call
                        // above. The caption is the application name, and the buttons and icon are
                        // cast from constants.
                        DialogResult errorResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(418944), (MessageBoxIcon)ConstantLookup.ConstantLookup2(418948));
                    }
                }
            }
            }
            finally
            {
                // This runs on every exit path, including the early return after a successful save
                // and any exception thrown in the loop.
                Singletons.StatusBar.bbnj();
            }
        }


        /// <summary>
        /// Shows the page after the current one. It uses a cached PageSet when there is one;
        /// otherwise it scans pendingReconciles from mismatchRowCount to find where this page ends.
        /// It then fills both grids, numbers the rows, saves this page's bounds, and moves
        /// mismatchRowCount on to the start of the next page.
        /// </summary>
        partial void ShowNextPage(object sender, EventArgs args)
        {
            Cursor.Current = Cursors.WaitCursor;
            // The serial number this page starts with is kept here before anything changes,
            // because the numbering loop later moves filterIndex on row by row.
            int serialStart = filterIndex;
            // Both grids' row collections go through gzzs before the grids are sized and filled
            // again for the new page.
            InstanceHolder26516.gzzs(SharedHolder408.ioay(invoiceGrid));
            InstanceHolder26516.gzzs(SharedHolder408.ioay(summaryGrid));
            PathHandler.gube();
            int pageRowCount = ConstantLookup.ConstantLookup2(418980);
            string lastGstin = "";
            int nextStart = ConstantLookup.ConstantLookup2(418984);
            int groupCount = ConstantLookup.ConstantLookup2(418988);
            int rowIndex = ConstantLookup.ConstantLookup2(418992);
            string partyLabel;
            PageSet pageSet, cachedPage;
            int index;
            // A cache hit returns the stored start, end, group count, record count and first
            // serial number. Because of this, going forward over a page that was already shown
            // does not scan again and always gives the same bounds.
            if (SingletonHolder32913.hjyp(rowKeyIndex, sortIndex + ConstantLookup.ConstantLookup2(418996)))
            {
                cachedPage = (PageSet)SingletonHolder1166.gcci(rowKeyIndex, sortIndex + ConstantLookup.ConstantLookup2(419000));
                filterIndex = InstanceHolder872.gjri(cachedPage);
                mismatchRowCount = SingletonHolder0497.gigw(cachedPage);
                nextStart = SingletonHolder24320.ggwc(cachedPage);
                groupCount = SharedInstanceHolder3792.gflq(cachedPage);
                pageRowCount = Singleton3335.geau(cachedPage);
                serialStart = filterIndex;
            }
            else
            {
                // The scan starts at the first record not yet shown. It counts records in
                // pageRowCount and key groups in groupCount, and a page only breaks at the start
                // of a group.
                index = mismatchRowCount;
                while (index < ReconcileCounter.grpb(pendingReconciles))
                {
                    // This branch is taken when a record begins a new key group; lastGstin then
                    // holds that key so the records after it in the group do not repeat the
                    // branch.
                    if (InstanceHolder27612.IsPrimarySource(lastGstin, SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, index))))
                    {
                        lastGstin = SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, index));
                        // A group that starts more than matchedRowCount records after the page
                        // start ends the page. For example, with mismatchRowCount 40 and
                        // matchedRowCount 12, a group starting at index 53 (offset 13) sets
                        // nextStart to 53 and stops the scan, so the whole of that group is left
                        // for the next page.
                        if (index - mismatchRowCount > matchedRowCount || ReconcileCounter.grpb(pendingReconciles) - ConstantLookup.ConstantLookup2(419004) == index)
                        {
                            nextStart = index;
                            // Reaching the last record also sets nextStart, but does not break, so
                            // that record is still counted on this page.
                            if (index - mismatchRowCount > matchedRowCount)
                            {
                                break;
                            }
                        }
                        groupCount += ConstantLookup.ConstantLookup2(419008);
                    }
                    else if (ReconcileCounter.grpb(pendingReconciles) - ConstantLookup.ConstantLookup2(419012) == index)
                    {
                        nextStart = index;
                    }
                    pageRowCount += ConstantLookup.ConstantLookup2(419016);
                    index += ConstantLookup.ConstantLookup2(419020);
                }
            }
            // invoiceGrid is sized from the record count plus the group count, allowing for one
            // header row for each group along with the records.
            int invoiceRows = SharedInstanceHolder063.igbr(SharedHolder408.ioay(invoiceGrid), pageRowCount + groupCount);
            // summaryGrid takes invoiceGrid's row count, which keeps the two grids row-aligned for
            // the numbering loop below and for PushPartyDetails.
            int summaryRows = SharedInstanceHolder063.igbr(SharedHolder408.ioay(summaryGrid), InstanceHolder02114.haoa(SharedHolder408.ioay(invoiceGrid)));
            partyLabel = "";
            lastGstin = "";
            int position;
            // The fill covers exactly the records the scan or the cache counted, from
            // mismatchRowCount up to but not including mismatchRowCount + pageRowCount.
            for (position = mismatchRowCount; position < mismatchRowCount + pageRowCount; position += ConstantLookup.ConstantLookup2(419080))
            {
                // A new key writes a header row before its records. The three MergeRows calls join
                // cells of that row, and then the key, the party name, a normalized key, the
                // marker text and a value from the record are written into it.
                if (InstanceHolder27612.IsPrimarySource(lastGstin, SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, position))))
                {
                    MergeRows(invoiceGrid, rowIndex, ConstantLookup.ConstantLookup2(419024), ConstantLookup.ConstantLookup2(419028));
                    MergeRows(invoiceGrid, rowIndex, ConstantLookup.ConstantLookup2(419032), ConstantLookup.ConstantLookup2(419036));
                    MergeRows(summaryGrid, rowIndex, ConstantLookup.ConstantLookup2(419040), ConstantLookup.ConstantLookup2(419044));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(419048)), SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, position)));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(419052)), InstanceHost118.GetPartyName(InstanceHost154.gayq(pendingReconciles, position)));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(419056)), TextNormalizer.ayxz(SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, position))));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(419060)), StringTable.LookupString(293803));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(419064)), InstanceHolder0794.iubi(InstanceHost154.gayq(pendingReconciles, position)));
                    // partyLabel puts the changed party name together with the key. It is written
                    // into the header row and also handed to every FillReconcileRow call for that
                    // group, so the group's record rows carry the same label.
                    partyLabel = SingletonHolder36011.hcjl(SingletonHolder2224.jdci(InstanceHost118.GetPartyName(InstanceHost154.gayq(pendingReconciles, position))), SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, position)));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(419068)), partyLabel);
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(419072)), partyLabel);
                    rowIndex += ConstantLookup.ConstantLookup2(419076);
                    lastGstin = SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, position));
                }
                // FillReconcileRow moves rowIndex on by ref, so the next header or record goes
                // below whatever rows it wrote.
                FillReconcileRow(InstanceHost154.gayq(pendingReconciles, position), ref rowIndex, partyLabel);
            }
            // Both grids are sorted after filling. The numbering that follows therefore goes by
            // the sorted order, not by the order of insertion.
            SharedHolder220.imvy(invoiceGrid, Sentinel0452.hhub(SingletonHolder30518.gvbc(invoiceGrid), ConstantLookup.ConstantLookup2(419084)), (ListSortDirection)ConstantLookup.ConstantLookup2(419088));
            SharedHolder220.imvy(summaryGrid, Sentinel0452.hhub(SingletonHolder30518.gvbc(summaryGrid), ConstantLookup.ConstantLookup2(419092)), (ListSortDirection)ConstantLookup.ConstantLookup2(419096));
            // Numbering starts again from the value this page started with, so a page that is
            // shown again gets the same serial numbers each time.
            filterIndex = serialStart;
            int serialRow = ConstantLookup.ConstantLookup2(419100);
            while (serialRow < InstanceHolder02114.haoa(SharedHolder408.ioay(invoiceGrid)))
            {
                // Only rows whose summaryGrid cell passes this check against the marker text get a
                // serial number and move the counter on. Other rows are left without a number.
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), serialRow)), ConstantLookup.ConstantLookup2(419104)))), StringTable.LookupString(293803)))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), serialRow)), ConstantLookup.ConstantLookup2(419108)), filterIndex);
                    filterIndex += ConstantLookup.ConstantLookup2(419112);
                }
                serialRow += ConstantLookup.ConstantLookup2(419116);
            }
            // sortIndex now stands for the page just shown. The cache check at the top reads
            // sortIndex plus an offset, and ShowPreviousPage reads sortIndex minus an offset.
            sortIndex += ConstantLookup.ConstantLookup2(419120);
            // The PageSet records this page's start, the start of the next page, the group count,
            // the record count and the first serial number. These are the same five values the
            // cache branch reads back.
            pageSet = Marker0473.gkuw();
            SingletonHolder4224.gjkj(pageSet, mismatchRowCount);
            InstanceHolder36910.ghzx(pageSet, nextStart);
            SingletonHolder15321.ggpd(pageSet, groupCount);
            SharedInstanceHolder2892.gfep(pageSet, pageRowCount);
            Singleton2435.gdtu(pageSet, serialStart);
            // An existing entry for this sortIndex is removed before the new one is stored, so the
            // dictionary never holds two entries for one page.
            if (SingletonHolder32913.hjyp(rowKeyIndex, sortIndex))
            {
                Sentinel53.iwxd(rowKeyIndex, sortIndex);
                Sentinel2923.hinp(rowKeyIndex, sortIndex, pageSet);
            }
            else
            {
                Sentinel2923.hinp(rowKeyIndex, sortIndex, pageSet);
            }
            // The page's records end at mismatchRowCount + pageRowCount. When that is nextStart,
            // the page stopped before the group at nextStart, which the next page still has to
            // show, even on the last row. This holds for a scanned page and for a cached one.
            bool pageFilled = mismatchRowCount + pageRowCount <= nextStart;
            // The next call to ShowNextPage begins its scan, or looks up its cache entry, from
            // this record.
            mismatchRowCount = nextStart;
            // The add button's flag is set only when this page did not stop before an unshown
            // group and the next start is at or near the last record.
            if (!pageFilled && ReconcileCounter.grpb(pendingReconciles) - ConstantLookup.ConstantLookup2(419124) <= mismatchRowCount)
            {
                SingletonHolder3259.gmxx(addButton, ConstantLookup.ConstantLookup2(419128) != 0);
            }
            // The remove button's flag is set after every forward move, since a page now exists
            // behind the one shown.
            SingletonHolder3259.gmxx(removeButton, ConstantLookup.ConstantLookup2(419132) != 0);
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// The body is empty, so handling a row's pre-paint event has no effect here.
        /// </summary>
        partial void OnRowPrePaint(object sender, System.Windows.Forms.DataGridViewRowPrePaintEventArgs args)
        {
        }

        /// <summary>
        /// Shows the page before the current one. It works only from the PageSet cached under
        /// sortIndex minus an offset; when there is no entry, the grids are reset and nothing else
        /// changes except the cursor.
        /// </summary>
        partial void ShowPreviousPage(object sender, EventArgs args)
        {
            Cursor.Current = Cursors.WaitCursor;
            InstanceHolder26516.gzzs(SharedHolder408.ioay(invoiceGrid));
            InstanceHolder26516.gzzs(SharedHolder408.ioay(summaryGrid));
            PathHandler.gube();
            string lastGstin = "";
            int rowIndex = ConstantLookup.ConstantLookup2(419136);
            // No scan is done on this path. Every bound comes from the PageSet that ShowNextPage
            // stored when the page was first shown.
            if (SingletonHolder32913.hjyp(rowKeyIndex, sortIndex - ConstantLookup.ConstantLookup2(419140)))
            {
                PageSet pageSet = (PageSet)SingletonHolder1166.gcci(rowKeyIndex, sortIndex - ConstantLookup.ConstantLookup2(419144));
                filterIndex = InstanceHolder872.gjri(pageSet);
                // Sizing follows the same rule as ShowNextPage: the stored record count plus the
                // stored group count, with summaryGrid then matched to invoiceGrid.
                int invoiceRows = SharedInstanceHolder063.igbr(SharedHolder408.ioay(invoiceGrid), Singleton3335.geau(pageSet) + SharedInstanceHolder3792.gflq(pageSet));
                int summaryRows = SharedInstanceHolder063.igbr(SharedHolder408.ioay(summaryGrid), InstanceHolder02114.haoa(SharedHolder408.ioay(invoiceGrid)));
                string partyLabel = "";
                // The loop runs over the stored start and record count, so exactly the same
                // records are shown as the first time this page was built.
                int position = SingletonHolder0497.gigw(pageSet);
                while (position < SingletonHolder0497.gigw(pageSet) + Singleton3335.geau(pageSet))
                {
                    // Header rows are written in the same way as in ShowNextPage, so a page looks
                    // the same whichever direction it was reached from.
                    if (InstanceHolder27612.IsPrimarySource(lastGstin, SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, position))))
                    {
                        MergeRows(invoiceGrid, rowIndex, ConstantLookup.ConstantLookup2(419148), ConstantLookup.ConstantLookup2(419152));
                        MergeRows(invoiceGrid, rowIndex, ConstantLookup.ConstantLookup2(419156), ConstantLookup.ConstantLookup2(419160));
                        MergeRows(summaryGrid, rowIndex, ConstantLookup.ConstantLookup2(419164), ConstantLookup.ConstantLookup2(419168));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(419172)), SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, position)));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(419176)), InstanceHost118.GetPartyName(InstanceHost154.gayq(pendingReconciles, position)));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(419180)), TextNormalizer.ayxz(SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, position))));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(419184)), StringTable.LookupString(293803));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(419188)), InstanceHolder0794.iubi(InstanceHost154.gayq(pendingReconciles, position)));
                        partyLabel = SingletonHolder36011.hcjl(SingletonHolder2224.jdci(InstanceHost118.GetPartyName(InstanceHost154.gayq(pendingReconciles, position))), SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, position)));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(419192)), partyLabel);
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(419196)), partyLabel);
                        rowIndex += ConstantLookup.ConstantLookup2(419200);
                        lastGstin = SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, position));
                    }
                    // FillReconcileRow moves rowIndex on by ref and gets the current group's
                    // label, just as in the forward fill.
                    FillReconcileRow(InstanceHost154.gayq(pendingReconciles, position), ref rowIndex, partyLabel);
                    position += ConstantLookup.ConstantLookup2(419204);
                }
                // The sort is done before numbering, matching ShowNextPage, so the rows numbered
                // here are in the same order as before.
                SharedHolder220.imvy(invoiceGrid, Sentinel0452.hhub(SingletonHolder30518.gvbc(invoiceGrid), ConstantLookup.ConstantLookup2(419208)), (ListSortDirection)ConstantLookup.ConstantLookup2(419212));
                SharedHolder220.imvy(summaryGrid, Sentinel0452.hhub(SingletonHolder30518.gvbc(summaryGrid), ConstantLookup.ConstantLookup2(419216)), (ListSortDirection)ConstantLookup.ConstantLookup2(419220));
                // Numbering starts again from the page's stored first serial number; the value set
                // at the top of this branch is overwritten here.
                filterIndex = InstanceHolder872.gjri(pageSet);
                int serialRow = ConstantLookup.ConstantLookup2(419224);
                while (serialRow < InstanceHolder02114.haoa(SharedHolder408.ioay(invoiceGrid)))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), serialRow)), ConstantLookup.ConstantLookup2(419228)))), StringTable.LookupString(293803)))
                    {
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), serialRow)), ConstantLookup.ConstantLookup2(419232)), filterIndex);
                        filterIndex += ConstantLookup.ConstantLookup2(419236);
                    }
                    serialRow += ConstantLookup.ConstantLookup2(419240);
                }
                // mismatchRowCount is set to this page's own start, not to the start of the page
                // after it; a later ShowNextPage takes its bounds from the cache entry in any
                // case.
                mismatchRowCount = SingletonHolder0497.gigw(pageSet);
                // The page index goes back by one step, so the next forward move looks up the
                // cache entry for the page that was just left.
                sortIndex -= ConstantLookup.ConstantLookup2(419244);
                // At index zero the first page is on screen, and the remove button's flag is set
                // from a constant.
                if (sortIndex == 0)
                {
                    SingletonHolder3259.gmxx(removeButton, ConstantLookup.ConstantLookup2(419248) != 0);
                }
                // The add button's flag is set after every backward move, since the page that was
                // left is still cached ahead.
                SingletonHolder3259.gmxx(addButton, ConstantLookup.ConstantLookup2(419252) != 0);
            }
            // The cursor is reset on both paths: after a cached page is rebuilt, and when there
            // was no cached page to go back to.
            Cursor.Current = Cursors.Default;
        }
    }
}
