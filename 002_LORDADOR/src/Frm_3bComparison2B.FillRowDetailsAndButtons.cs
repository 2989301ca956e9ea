/*
 * Runs the buttons and detail view of the yearly comparison form. Refresh clears both grids and
 * then works in phases: reload the report lists, fetch the purchase report into MyDataSet, save
 * the year through a DetailsSaver, sync and reload, and refill the grids. Each phase reopens the
 * status bar with the same caption and message. FillRowDetails fills detailGrid from
 * myGSTR2B_GetAllDetails_list, which the refresh replaces, so the two share that list and the
 * grid. Print shows a modal report built from the company details, ArrlistPeriod and capm. Export
 * writes the data to a file the user picks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class Frm_3bComparison2B : Form
    {
        /// <summary>
        /// Shows the yearly comparison report as a modal dialog. The header comes from the
        /// company's name, address, TIN and CIN, plus ArrlistPeriod and capm.
        /// </summary>
        private void OnPrintClick2(object sender, EventArgs e)
        {
            // The report form comes from a factory call, so each print click builds a fresh form
            // and does not reuse one across clicks.
            frm_Report3Bvs2bYearly s = SharedHolder295.CreateReportForm();
            // All header values are set before the dialog opens. ShowDialog blocks, so anything
            // set after it would only apply once the user has closed the report.
            Marker1223.SetReportProperties(s, SharedInstanceHolder276.GetCompanyName(), SharedInstanceHolder258.GetAddress(), SharedInstanceHolder294.GetTin(), SingletonHolder0599.GetCin(), ArrlistPeriod, capm);
            // Modal: control stays here until the user closes the report, and the form under it
            // takes no input meanwhile.
            System.Windows.Forms.DialogResult e1 = SelfHolder140.ShowDialog(s);
            // Runs only after ShowDialog has returned, so the report form is released once it is
            // closed, never while it is still showing.
            Token3704.Release(s);
        }
        /// <summary>
        /// Reloads everything the form shows, in a fixed order. The grids are emptied first and
        /// refilled only near the end. If the saver check fails part way, the method returns with
        /// both grids still empty.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            // carh is switched here from one lookup flag and switched again on the last line from
            // another, so it holds the first state while the refresh runs and the second once it
            // finishes.
            Sentinel2572.SetEnabled(carh, ConstantLookup.ConstantLookup2(748808) != 0);
            // The status bar stays up until the first phase ends at the saver check. It is closed
            // and reopened with the same texts between phases.
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(70968));
            StatusBar.SetMessage(StringTable.LookupString(52926));
            // Both grids lose their rows before any new data is loaded, so rows from the previous
            // refresh never mix with the new ones.
            InstanceHolder26516.Clear(SharedHolder408.GetRows(summaryGrid));
            InstanceHolder26516.Clear(SharedHolder408.GetRows(detailGrid));
            // The yearly report list is replaced before the detail list below, so both come from
            // the same refresh.
            EntityListgst_ITCYearly3bReport = SharedInstanceHolder176.GetYearly3bReport();
            // myGSTR2B_GetAllDetails_list is the list FillRowDetails indexes by row. It is replaced here, so a row index
            // taken before a refresh may point at a different detail afterwards.
            myGSTR2B_GetAllDetails_list = DetailDataProvider.GetAllDetails();
            // arr is set before FillRowStyles and BuildPeriodCodes run, so both see the new report
            // columns rather than those of the last refresh.
            arr = SingletonHolder22510.GetReportColumns();
            FillRowStyles();
            BuildPeriodCodes();
            // Runs after the row styles and period codes are built and before the saver is
            // created. It reassigns MyDataSet and may change myWebtelException.
            LoadPurchaseData();
            // A new saver is made on each refresh and is handed to SaveYearDetails below, so no
            // saver state carries over between clicks.
            DetailsSaver saver = new DetailsSaver();
            // When bcxz returns false, everything after it is skipped: no save, no sync, no grid
            // fill and no button updates. The grids stay as cleared above.
            if (!saver.bcxz())
            {
                // On this path the last line never runs, so carh keeps the state set at the start
                // of the method.
                return;
            }
            // Closing and reopening the bar marks the start of the save phase. The same caption
            // and message are set again each time.
            StatusBar.Close();
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(70968));
            StatusBar.SetMessage(StringTable.LookupString(52926));
            // This call is not awaited, so SaveYearDetails starts as soon as it returns.
            RunBackgroundAsync();
            // Saves under Global_AsseesseID, lastSavedId and Global_Year, the same three values LoadPurchaseData
            // passes when loading the report.
            SaveYearDetails(saver);
            // Same reset of the status bar, now for the sync and refill phase.
            StatusBar.Close();
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(70968));
            StatusBar.SetMessage(StringTable.LookupString(52926));
            // Sync and reload come before the grids are filled, so FillComparisonGrid and
            // UpdateDifferences work on the data fetched in this phase.
            SyncGstnInvoices();
            ReloadData();
            RefreshIfLoaded();
            LoadGstr2bDetails();
            // UpdateDifferences runs after this fill, so any difference values rest on the rows
            // just written.
            FillComparisonGrid();
            UpdateDifferences();
            // care and exportButton are switched only once the grids are filled, each from its own
            // lookup flag.
            SingletonHolder3259.SetEnabled(care, ConstantLookup.ConstantLookup2(748812) != 0);
            Sentinel2572.SetEnabled(exportButton, ConstantLookup.ConstantLookup2(748816) != 0);
            ReleasePendingList();
            RefreshMonthlyTotals();
            // The last close on the success path. It happens before carh gets its final state.
            StatusBar.Close();
            Sentinel2572.SetEnabled(carh, ConstantLookup.ConstantLookup2(748820) != 0);
        }
        /// <summary>
        /// Fetches the report for Global_AsseesseID, lastSavedId and Global_Year through a new purchase register
        /// object. MyDataSet takes the result, and myWebtelException is passed by ref so the call can change it.
        /// </summary>
        partial void LoadPurchaseData()
        {
            // A new purchase register object is made on every call. Nothing from an earlier load
            // is reused.
            GSTBLL.GST_PurchageRegisterMaster_BLL g = InstanceHolder05214.CreatePurchaseRegister();
            // GetAll runs on the same object before GetReport does.
            DataSet frmcombo2 = InstanceHolder09513.GetAll(g);
            MyDataSet = Token2174.GetReport(g, Global_AsseesseID, lastSavedId, Global_Year, ref myWebtelException);
            g = null;
        }
        /// <summary>
        /// Fills detailGrid with the ITC-available amounts of detail x in myGSTR2B_GetAllDetails_list. Five sections each
        /// fill four cells: IGST, CGST, SGST and cess. A null section gets a placeholder text in
        /// its cells instead of amounts, so a previously shown row's values never stay in that
        /// section.
        /// </summary>
        private void FillRowDetails(int x)
        {
            // Uses a different message from the refresh phases, so the user can tell a row load
            // from a refresh. The finally block below closes this bar on every path.
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(70968));
            StatusBar.SetMessage(StringTable.LookupString(53112));
            // Any exception in the chain or in the grid writes ends up in the catch below. That
            // includes a throw from GetAt for an index x that doesn't fit the list. Cells written
            // before the throw keep their new values.
            try
            {
                // If the item's ITC data is null, no cell is written at all, not even a
                // placeholder. detailGrid then keeps the values of the previously shown row. The
                // same happens when the ITC-available part below is null.
                if (SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x))) != null)
                {
                    // This check only guards reading the sections. When it fails, the twenty cells
                    // are left untouched, just as when the check above fails.
                    if (InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))) != null)
                    {
                        // One variable is reused for every amount. It is passed by ref to
                        // AmountFormatter.Format, but each cell first assigns it fresh from
                        // ToDecimal, so a change Format makes to it never reaches the next cell.
                        decimal num;
                        // Every read walks the chain again from myGSTR2B_GetAllDetails_list[x]; nothing is cached between
                        // reads.
                        if (Sentinel3492.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x))))) != null)
                        {
                            // Each target cell is found by a row index and a column index, both
                            // taken from the constant lookup. Every cell in this method has its
                            // own pair, so moving a cell means changing its pair here.
                            DataGridViewCell dataGridViewCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748824))), ConstantLookup.ConstantLookup2(748828));
                            // The IGST value is turned into a decimal before formatting. The other
                            // three taxes of every section are read the same way.
                            num = Singleton3425.ToDecimal(InstanceHolder19211.GetIgst(Sentinel3492.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            // Every amount in this method uses the same format string from the
                            // string table, so all cells show one number format.
                            SingletonHolder19610.SetValue(dataGridViewCell, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell2 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748832))), ConstantLookup.ConstantLookup2(748836));
                            num = Singleton3425.ToDecimal(Holder350.GetCgst(Sentinel3492.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell2, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell3 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748840))), ConstantLookup.ConstantLookup2(748844));
                            num = Singleton3425.ToDecimal(SingletonHolder1548.GetSgst(Sentinel3492.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell3, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell4 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748848))), ConstantLookup.ConstantLookup2(748852));
                            num = Singleton3425.ToDecimal(InstanceHolder10110.GetCess(Sentinel3492.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell4, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                        }
                        else
                        {
                            // The placeholder writes use their own lookup pairs, separate from the
                            // ones in the branch above. Each of the four cells gets the same
                            // placeholder string.
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748856))), ConstantLookup.ConstantLookup2(748860)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748864))), ConstantLookup.ConstantLookup2(748868)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748872))), ConstantLookup.ConstantLookup2(748876)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748880))), ConstantLookup.ConstantLookup2(748884)), StringTable.LookupString(65568));
                        }
                        // Each section is tested on its own. A null here only changes this
                        // section's four cells, and the sections before and after are filled as
                        // usual.
                        if (Marker2253.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x))))) != null)
                        {
                            // This section reads its section and taxes through different accessors
                            // than the first, but follows the same cell, convert and format steps.
                            DataGridViewCell dataGridViewCell5 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748888))), ConstantLookup.ConstantLookup2(748892));
                            num = Singleton3425.ToDecimal(RusticHarbor.GetIgst(Marker2253.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell5, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell6 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748896))), ConstantLookup.ConstantLookup2(748900));
                            num = Singleton3425.ToDecimal(SharedInstanceHolder0212.GetCgst(Marker2253.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell6, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell7 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748904))), ConstantLookup.ConstantLookup2(748908));
                            num = Singleton3425.ToDecimal(SingletonHolder3927.GetSgst(Marker2253.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell7, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell8 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748912))), ConstantLookup.ConstantLookup2(748916));
                            num = Singleton3425.ToDecimal(InstanceHost349.GetCess(Marker2253.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell8, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                        }
                        else
                        {
                            // Same placeholder as the first section. It keeps stale amounts from a
                            // previous row out of this section.
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748920))), ConstantLookup.ConstantLookup2(748924)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748928))), ConstantLookup.ConstantLookup2(748932)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748936))), ConstantLookup.ConstantLookup2(748940)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748944))), ConstantLookup.ConstantLookup2(748948)), StringTable.LookupString(65568));
                        }
                        // Third independent section. A null only puts placeholders in this
                        // section's four cells.
                        if (Holder333.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x))))) != null)
                        {
                            // Only the cell pairs and accessors differ here. The conversion and
                            // the shared format string are the same as for the other sections.
                            DataGridViewCell dataGridViewCell9 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748952))), ConstantLookup.ConstantLookup2(748956));
                            num = Singleton3425.ToDecimal(InstanceHolder2959.GetIgst(Holder333.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell9, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell10 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748960))), ConstantLookup.ConstantLookup2(748964));
                            num = Singleton3425.ToDecimal(SelfHolder062.GetCgst(Holder333.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell10, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell11 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748968))), ConstantLookup.ConstantLookup2(748972));
                            num = Singleton3425.ToDecimal(SingletonHolder14212.GetSgst(Holder333.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell11, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell12 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748976))), ConstantLookup.ConstantLookup2(748980));
                            num = Singleton3425.ToDecimal(Sentinel1053.GetCess(Holder333.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell12, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                        }
                        else
                        {
                            // Placeholder writes for the third section, each at its own lookup
                            // pair.
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748984))), ConstantLookup.ConstantLookup2(748988)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(748992))), ConstantLookup.ConstantLookup2(748996)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749000))), ConstantLookup.ConstantLookup2(749004)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749008))), ConstantLookup.ConstantLookup2(749012)), StringTable.LookupString(65568));
                        }
                        // Fourth independent section, with the same null handling as the others.
                        if (SharedInstanceHolder0042.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x))))) != null)
                        {
                            DataGridViewCell dataGridViewCell13 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749016))), ConstantLookup.ConstantLookup2(749020));
                            num = Singleton3425.ToDecimal(InstanceHolder2128.GetIgst(SharedInstanceHolder0042.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell13, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell14 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749024))), ConstantLookup.ConstantLookup2(749028));
                            num = Singleton3425.ToDecimal(SingletonHolder19520.GetCgst(SharedInstanceHolder0042.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell14, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell15 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749032))), ConstantLookup.ConstantLookup2(749036));
                            num = Singleton3425.ToDecimal(InstanceHolder68.GetSgst(SharedInstanceHolder0042.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell15, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell16 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749040))), ConstantLookup.ConstantLookup2(749044));
                            num = Singleton3425.ToDecimal(Singleton2364.GetCess(SharedInstanceHolder0042.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell16, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                        }
                        else
                        {
                            // Placeholders for the fourth section, so a null section never shows
                            // the previous row's amounts.
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749048))), ConstantLookup.ConstantLookup2(749052)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749056))), ConstantLookup.ConstantLookup2(749060)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749064))), ConstantLookup.ConstantLookup2(749068)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749072))), ConstantLookup.ConstantLookup2(749076)), StringTable.LookupString(65568));
                        }
                        // Fifth and last section. After it, control falls through to the return,
                        // and the finally block still closes the status bar.
                        if (Tag242.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x))))) != null)
                        {
                            DataGridViewCell dataGridViewCell17 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749080))), ConstantLookup.ConstantLookup2(749084));
                            num = Singleton3425.ToDecimal(SharedHolder0622.GetIgst(Tag242.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell17, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell18 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749088))), ConstantLookup.ConstantLookup2(749092));
                            num = Singleton3425.ToDecimal(KelpAnchorHolder.GetCgst(Tag242.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell18, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell19 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749096))), ConstantLookup.ConstantLookup2(749100));
                            num = Singleton3425.ToDecimal(Singleton3846.GetSgst(Tag242.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell19, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                            DataGridViewCell dataGridViewCell20 = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749104))), ConstantLookup.ConstantLookup2(749108));
                            num = Singleton3425.ToDecimal(SingletonHolder33611.GetCess(Tag242.GetSection(InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcData(Holder131.GetData(DetailsList.GetAt(myGSTR2B_GetAllDetails_list, x)))))));
                            SingletonHolder19610.SetValue(dataGridViewCell20, AmountFormatter.Format(ref num, StringTable.LookupString(140918)));
                        }
                        else
                        {
                            // Placeholders for the fifth section, written at its own four lookup
                            // pairs.
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749112))), ConstantLookup.ConstantLookup2(749116)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749120))), ConstantLookup.ConstantLookup2(749124)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749128))), ConstantLookup.ConstantLookup2(749132)), StringTable.LookupString(65568));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), ConstantLookup.ConstantLookup2(749136))), ConstantLookup.ConstantLookup2(749140)), StringTable.LookupString(65568));
                        }
                    }
                }
                // Returning inside try still runs the finally block, so the status bar is closed
                // on this path too.
                return;
            }
            catch (System.Exception exception)
            {
                // Shows the exception's message with a fixed caption from the string table. The
                // exception is not rethrown, so whoever called FillRowDetails carries on as if the
                // row had loaded.
                TextNormalizer.ShowError(InstanceHolder04010.GetMessage(exception), StringTable.LookupString(54827));
                return;
            }
            finally
            {
                // Runs on the normal return, on the error path and on an exception thrown while
                // showing the error. A row load never leaves the status bar open.
                StatusBar.Close();
            }
        }
        /// <summary>
        /// Asks for a target file and exports to it. Only a dialog result equal to the looked-up
        /// value goes on, and a target file that is in use is skipped without any message shown
        /// here.
        /// </summary>
        private void OnExportClick(object sender, EventArgs e)
        {
            // A new dialog is made for each click, so the filter and file name from an earlier
            // export are not kept.
            SaveFileDialog saveFileDialog = InstanceHolder21611.CreateSaveFileDialog();
            InstanceHolder3379.SetFilter(saveFileDialog, StringTable.LookupString(358537));
            // The dialog result is cast to int and compared with a value from the constant lookup.
            // Any other result ends the method with nothing written.
            if ((int)InstanceHost373.ShowDialog(saveFileDialog) == ConstantLookup.ConstantLookup2(749144))
            {
                // The in-use check comes before the try, so if the file is in use, nothing is
                // deleted or written and no error is shown.
                if (!SingletonHolder2148.IsFileInUse(InstanceHolder3199.GetFileName(saveFileDialog)))
                {
                    try
                    {
                        // The file name is read from the dialog again for each step here. All of
                        // these reads see the same name, since the dialog is closed by now.
                        if (Sentinel355.Exists(InstanceHolder3199.GetFileName(saveFileDialog)))
                        {
                            // An existing file is deleted before the export, so ExportToExcel
                            // always starts on a path with no file. If the export then throws, the
                            // earlier file is already gone.
                            InstanceHolder3739.Delete(InstanceHolder3199.GetFileName(saveFileDialog));
                        }
                        ExportToExcel(InstanceHolder3199.GetFileName(saveFileDialog));
                    }
                    catch (System.Exception exception)
                    {
                        // The error text is a fixed prefix from the string table joined to the
                        // exception message, shown under the same caption that FillRowDetails
                        // uses.
                        TextNormalizer.ShowError(SingletonHolder36011.Concat(StringTable.LookupString(537950), InstanceHolder04010.GetMessage(exception)), StringTable.LookupString(54827));
                    }
                }
            }
        }
    }
}
