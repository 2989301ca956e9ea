/*
 * Serves a form built around a ReoGrid sheet: it ends cell edits, reads stored amounts and exports
 * the grid to a file. GetOpeningAmount, GetTaxAmount and LookupAmount each query a DataTable from
 * LoadedData with a filter string and read one column of one matching row. When LoadedData is
 * null, the table is absent or no row matches, they return a default taken from ConstantLookup2.
 * SaveGridAsExcel writes the grid through ReoGrid, then reopens and resaves that file through
 * Excel automation. The other click handlers only pass control to BuildExcelReport and
 * RemoveEmptyRows.
 */
namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : System.Windows.Forms.Form
    {
        private void OnGridEndEdit(object sender, System.EventArgs e)
        {
            // Ends any edit still open on sheet, with an EndEditReason taken from ConstantLookup2,
            // so the typed value reaches the worksheet before later code reads it.
            bool ended = Singletons.Singleton3826.EndEdit(sheet, (unvell.ReoGrid.EndEditReason)Singletons.ConstantLookup.ConstantLookup2(1180144));
        }

        private void OnExportSummaryClick(object sender, System.EventArgs e)
        {
            BuildExcelReport();
        }


        /// <summary>
        /// Returns the default only when LoadedData is null, the table is missing or the filter
        /// matches no row; otherwise it reads one column from the row whose index comes from
        /// ConstantLookup2.
        /// </summary>
        private long GetOpeningAmount(long id)
        {
            long amount = Singletons.ConstantLookup.ConstantLookup2(1180148);
            if (LoadedData != null)
            {
                if (Singletons.TableLookup.GetTable(Singletons.Singleton2974.GetTables(LoadedData), Singletons.StringTable.LookupString(99994)) != null)
                {
                    // The filter is a fixed text joined with id; the ?? "" means a null result
                    // from Concat still gives Select a string.
                    System.Data.DataRow[] rows = Singletons.SharedHolder2852.Select(Singletons.TableLookup.GetTable(Singletons.Singleton2974.GetTables(LoadedData), Singletons.StringTable.LookupString(99994)),
                        Singletons.Holder323.Concat(Singletons.StringTable.LookupString(112784), id) ?? "");
                    if (rows.Length != 0)
                    {
                        amount = Singletons.SharedInstanceHolder330.ToInt64(Singletons.Sentinel1792.GetItem(rows[Singletons.ConstantLookup.ConstantLookup2(1180152)], Singletons.StringTable.LookupString(112791)));
                    }
                }
            }

            return amount;
        }

        /// <summary>
        /// Same steps as GetOpeningAmount, but against a different table named by the string table;
        /// both read the same column name (string 112791).
        /// </summary>
        private long GetTaxAmount(long id)
        {
            long amount = Singletons.ConstantLookup.ConstantLookup2(1180156);
            if (LoadedData != null)
            {
                if (Singletons.TableLookup.GetTable(Singletons.Singleton2974.GetTables(LoadedData), Singletons.StringTable.LookupString(1028817)) != null)
                {
                    System.Data.DataRow[] rows = Singletons.SharedHolder2852.Select(Singletons.TableLookup.GetTable(Singletons.Singleton2974.GetTables(LoadedData), Singletons.StringTable.LookupString(1028817)),
                        Singletons.Holder323.Concat(Singletons.StringTable.LookupString(112784), id) ?? "");
                    if (rows.Length != 0)
                    {
                        amount = Singletons.SharedInstanceHolder330.ToInt64(Singletons.Sentinel1792.GetItem(rows[Singletons.ConstantLookup.ConstantLookup2(1180160)], Singletons.StringTable.LookupString(112791)));
                    }
                }
            }

            return amount;
        }

        /// <summary>
        /// Chooses one of two tables by the trimmed length of code. With a long enough code it
        /// filters the first table by id, code and category. With a null code, or one for which
        /// IsSecondarySource(code, "") holds, it filters the second table by id and category only.
        /// A non-null short code that fails that test matches neither branch and returns the
        /// default. Both branches read column 112740, not the column read by GetOpeningAmount and
        /// GetTaxAmount.
        /// </summary>
        private long LookupAmount(long id, string category, string code)
        {
            long amount = Singletons.ConstantLookup.ConstantLookup2(1180164);
            if (LoadedData != null)
            {
                // The null check comes first, so Trim is never called on a null code.
                if (code != null && Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(code)) > Singletons.ConstantLookup.ConstantLookup2(1180168))
                {
                    if (Singletons.TableLookup.GetTable(Singletons.Singleton2974.GetTables(LoadedData), Singletons.StringTable.LookupString(99994)) != null)
                    {
                        // A null category, or one for which IsSecondarySource(category, "") holds,
                        // is replaced by a fixed category text before it goes into the filter.
                        if (category == null || Singletons.SharedHolder1042.IsSecondarySource(category, ""))
                        {
                            category = Singletons.StringTable.LookupString(112672);
                        }

                        System.Data.DataTable codeTable = Singletons.TableLookup.GetTable(Singletons.Singleton2974.GetTables(LoadedData), Singletons.StringTable.LookupString(99994));
                        // The filter is an array of text fragments and values in alternation,
                        // joined in array order by InstanceHolder30510.Concat. Every index must
                        // fall inside the array length and keep id, code and category between
                        // their matching fragments, or the filter expression is malformed.
                        object[] codeFilter = new object[Singletons.ConstantLookup.ConstantLookup2(1180172)];
                        codeFilter[Singletons.ConstantLookup.ConstantLookup2(1180176)] = Singletons.StringTable.LookupString(112677);
                        codeFilter[Singletons.ConstantLookup.ConstantLookup2(1180180)] = id;
                        codeFilter[Singletons.ConstantLookup.ConstantLookup2(1180184)] = Singletons.StringTable.LookupString(112686);
                        codeFilter[Singletons.ConstantLookup.ConstantLookup2(1180188)] = code;
                        codeFilter[Singletons.ConstantLookup.ConstantLookup2(1180192)] = Singletons.StringTable.LookupString(112707);
                        codeFilter[Singletons.ConstantLookup.ConstantLookup2(1180196)] = category;
                        codeFilter[Singletons.ConstantLookup.ConstantLookup2(1180200)] = Singletons.StringTable.LookupString(83399);
                        // Select may return several rows; only the one at the index given by
                        // ConstantLookup2 is read.
                        System.Data.DataRow[] codeRows = Singletons.SharedHolder2852.Select(codeTable, Singletons.InstanceHolder30510.Concat(codeFilter));
                        if (codeRows.Length != 0)
                        {
                            amount = Singletons.SharedInstanceHolder330.ToInt64(Singletons.Sentinel1792.GetItem(codeRows[Singletons.ConstantLookup.ConstantLookup2(1180204)], Singletons.StringTable.LookupString(112740)));
                        }
                    }
                }
                else if (code == null || Singletons.SharedHolder1042.IsSecondarySource(code, ""))
                {
                    // The second table is read only when code is null or passes the
                    // IsSecondarySource test.
                    if (Singletons.TableLookup.GetTable(Singletons.Singleton2974.GetTables(LoadedData), Singletons.StringTable.LookupString(1028817)) != null)
                    {
                        if (category == null || Singletons.SharedHolder1042.IsSecondarySource(category, ""))
                        {
                            category = Singletons.StringTable.LookupString(112672);
                        }

                        System.Data.DataTable taxTable = Singletons.TableLookup.GetTable(Singletons.Singleton2974.GetTables(LoadedData), Singletons.StringTable.LookupString(1028817));
                        // This filter has no code part, so the array is shorter than codeFilter
                        // and holds only id and category.
                        object[] taxFilter = new object[Singletons.ConstantLookup.ConstantLookup2(1180208)];
                        taxFilter[Singletons.ConstantLookup.ConstantLookup2(1180212)] = Singletons.StringTable.LookupString(112677);
                        taxFilter[Singletons.ConstantLookup.ConstantLookup2(1180216)] = id;
                        taxFilter[Singletons.ConstantLookup.ConstantLookup2(1180220)] = Singletons.StringTable.LookupString(112753);
                        taxFilter[Singletons.ConstantLookup.ConstantLookup2(1180224)] = category;
                        taxFilter[Singletons.ConstantLookup.ConstantLookup2(1180228)] = Singletons.StringTable.LookupString(83399);
                        System.Data.DataRow[] taxRows = Singletons.SharedHolder2852.Select(taxTable, Singletons.InstanceHolder30510.Concat(taxFilter));
                        if (taxRows.Length != 0)
                        {
                            amount = Singletons.SharedInstanceHolder330.ToInt64(Singletons.Sentinel1792.GetItem(taxRows[Singletons.ConstantLookup.ConstantLookup2(1180232)], Singletons.StringTable.LookupString(112740)));
                        }
                    }
                }
            }

            return amount;
        }

        /// <summary>
        /// Only removes empty rows; this handler writes nothing to disk.
        /// </summary>
        private void OnSaveGridClick(object sender, System.EventArgs e)
        {
            RemoveEmptyRows();
        }

        /// <summary>
        /// Shows a status bar, asks for a file name, saves the grid, then opens and saves the file
        /// again through Excel. It ends by hiding the status bar and showing a message.
        /// </summary>
        private void SaveGridAsExcel(object sender, System.EventArgs e)
        {
            Singletons.StatusBar.Show();
            Singletons.StatusBar.SetTitle(Singletons.StringTable.LookupString(384157));
            Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(114449));
            System.Windows.Forms.SaveFileDialog dialog = Singletons.InstanceHolder21611.CreateSaveFileDialog();
            Singletons.InstanceHolder3379.SetFilter(dialog, Singletons.StringTable.LookupString(358537));
            // Only a dialog result equal to the looked-up constant leads to saving; any other
            // result skips straight to hiding the status bar.
            if ((int)Singletons.InstanceHost373.ShowDialog(dialog) == Singletons.ConstantLookup.ConstantLookup2(1180236))
            {
                unvell.ReoGrid.ReoGridControl grid = this.grid;
                // The current worksheet is renamed before the save, so the written file carries
                // that sheet name.
                Singletons.InstanceHolder482.SetWorksheetName(Singletons.InstanceHolder14416.GetCurrentWorksheet(grid), Singletons.StringTable.LookupString(427457));
                // The file format is an enum value taken from ConstantLookup2, written to the path
                // the user chose.
                Singletons.SingletonHolder0107.Save(grid, Singletons.InstanceHolder3199.GetFileName(dialog), (unvell.ReoGrid.IO.FileFormat)Singletons.ConstantLookup.ConstantLookup2(1180240));
                try
                {
                    // Starts Excel from a CLSID in the string table, opens the file just written,
                    // then saves and closes it. If any step throws, the empty catch lets the
                    // method carry on, and the ReoGrid file stays as written.
                    Microsoft.Office.Interop.Excel.Workbook workbook = Singletons.SingletonHolder14511.Open(Singletons.InstanceHolder252.GetWorkbooks((Microsoft.Office.Interop.Excel.Application)
                        Singletons.InstanceHolder270.CreateInstance(Singletons.InstanceHolder288.GetTypeFromClsid(new System.Guid(Singletons.StringTable.LookupString(148191))))), Singletons.InstanceHolder3199.GetFileName(dialog), System.Type.Missing,
                        System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                        System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                        System.Type.Missing, System.Type.Missing, System.Type.Missing);
                    Singletons.SingletonHolder20421.Save(workbook);
                    Singletons.SingletonHolder0479.Close(workbook, System.Type.Missing, System.Type.Missing, System.Type.Missing);
                }
                catch
                {
                }
            }

            // Reached whether the dialog was accepted or cancelled, so the status bar never stays
            // visible.
            Singletons.StatusBar.Hide();
            // The message is shown after both outcomes, including a cancelled dialog; the buttons
            // and icon are enum values from ConstantLookup2.
            System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(384206), GlobalVariable.ApplicationName,
                (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1180244), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1180248));
        }
    }
}
