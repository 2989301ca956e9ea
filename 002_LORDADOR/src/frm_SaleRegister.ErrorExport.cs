// Part of frm_SaleRegister: the export of the register
// with its errors to Excel (btnShowErrors). It waits (NotBuilt.props) for the gaps of these methods. The
// designer (frm_SaleRegister.Designer.cs) wires the handlers through JoinErrorExport, so the rest of the form
// builds without them.
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System;
using Excel = Microsoft.Office.Interop.Excel;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Singletons;
using StatusBar = Singletons.StatusBar;
using Type = System.Type;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.IO;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        partial void JoinErrorExport()
        {
            this.btnShowErrors.Click += new EventHandler(this.OnRefreshClick);
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            ExportSaleRegisterToExcel();
        }

        /// <summary>
        /// Builds one new workbook: headings, heading alignment and font, column widths, then the
        /// summary rows. Any exception on the way closes the status bar and is swallowed, so the
        /// completion message appears only after a full run.
        /// </summary>
        private void ExportSaleRegisterToExcel()
        {
            try
            {
                Singletons.StatusBar.Show();
                Singletons.StatusBar.SetCaption("GSTR3B");
                Singletons.StatusBar.SetDescription("ADMIN");

                bool hasPartyRows = exportRows != null && exportRows.Count > ConstantLookup.ConstantLookup2(1604784)
                    && partySummaries != null && partySummaries.Count > ConstantLookup.ConstantLookup2(1604788);
                bool hasSaleRows = filteredSales != null && filteredSales.Count > ConstantLookup.ConstantLookup2(1604792);
                // Excel is not started when neither source has rows to write.
                if (!hasPartyRows && !hasSaleRows)
                {
                    return;
                }

                // Excel is created over COM from a class id held in the string table. This throws
                // when no matching COM server is registered, and the catch below then ends the
                // export.
                Excel.Application excel = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
                Singleton3896.Set(excel, ConstantLookup.ConstantLookup2(1604796) != 0);
                Excel._Workbook workbook = excel.Workbooks.Add(Type.Missing);
                Excel._Worksheet worksheet = (Excel._Worksheet)workbook.ActiveSheet;

                // Each entry is a row key, a column key and a text key, all resolved at run time.
                foreach (int[] header in SaleRegisterHeaderKeys)
                {
                    worksheet.Cells[ConstantLookup.ConstantLookup2(header[0]), ConstantLookup.ConstantLookup2(header[1])] = StringTable.LookupString(header[2]);
                }

                // Sets the horizontal alignment of each heading cell in turn.
                for (int column = ConstantLookup.ConstantLookup2(1605068); column < ConstantLookup.ConstantLookup2(1605108); column += ConstantLookup.ConstantLookup2(1605104))
                {
                    object headerCell = worksheet.Cells[ConstantLookup.ConstantLookup2(1605096), column];
                    // The interop Cells indexer returns object, so the property is set by name
                    // through SetComProperty.
                    SetComProperty(headerCell, StringTable.LookupString(539283), (Excel.XlHAlign)ConstantLookup.ConstantLookup2(1605100));
                }

                Excel.Range headerRange = worksheet.get_Range(StringTable.LookupString(382869), StringTable.LookupString(1111056));
                Tag264.Set(headerRange.Font, ConstantLookup.ConstantLookup2(1605112) != 0);
                TreeProvider.Set(headerRange.Font, SingletonHolder37019.Get());

                // Each pair is a column key and a width key.
                foreach (int[] width in SaleRegisterColumnWidthKeys)
                {
                    object sheetColumn = worksheet.Columns[ConstantLookup.ConstantLookup2(width[0]), Type.Missing];
                    SetComProperty(sheetColumn, StringTable.LookupString(1037617), ConstantLookup.ConstantLookup2(width[1]));
                }

                // The first data row. Rows from all export lines follow one another in exportRows
                // order. The row counter advances only when a summary is actually written.
                int row = ConstantLookup.ConstantLookup2(1606172);
                // When partySummaries is non-null, filteredSales is never written, even when
                // partySummaries is empty and filteredSales has rows.
                if (partySummaries != null)
                {
                    foreach (ExportToExcel exportRow in exportRows)
                    {
                        // A new context for each export row lets the Where predicate see only that
                        // row.
                        PartyRowContext context = new PartyRowContext();
                        context.Row = exportRow;
                        List<xls_PartywiseSaleSummary> matches = partySummaries.Where(context.Matches).ToList();
                        if (matches != null && matches.Count > ConstantLookup.ConstantLookup2(1606176))
                        {
                            foreach (xls_PartywiseSaleSummary summary in matches)
                            {
                                // Each entry goes to the column at the same index in
                                // PartySummaryColumnKeys, so reordering one list means reordering
                                // the other. The last value comes from the export row, not the
                                // summary, so every summary under one export line carries the same
                                // value in that column.
                                object[] values =
                                {
                                    SingletonHolder33618.Get(summary),
                                    SingletonHolder14920.Get(summary),
                                    LinkWriter.Get(summary),
                                    InstanceHolder24415.Get(summary),
                                    Token3664.Get(summary),
                                    Tag230.Get(summary),
                                    InstanceHolder13312.Get(summary),
                                    SharedHolder0502.Get(summary),
                                    SingletonHolder1257.Get(summary),
                                    InstanceHolder0729.Get(summary),
                                    SelfHolder033.Get(summary),
                                    SingletonHolder32411.Get(summary),
                                    Singleton3726.Get(summary),
                                    SingletonHolder3637.Get(summary),
                                    Singleton1904.Get(summary),
                                    InstanceHost320.Get(summary),
                                    Holder304.Get(summary),
                                    SingletonHolder11312.Get(summary),
                                    InstanceHolder14611.Get(summary),
                                    PalePebble.Get(summary),
                                    Singleton4094.Get(summary),
                                    InstanceHolder18313.Get(summary),
                                    InstanceHolder22.Get(summary),
                                    Sentinel3202.Get(summary),
                                    SingletonHolder11522.Get(summary),
                                    SingletonHolder2369.Get(summary),
                                    Marker1963.Get(summary),
                                    InstanceHolder1668.Get(summary),
                                    InstanceHolder2669.Get(summary) == ConstantLookup.ConstantLookup2(1606296) ? StringTable.LookupString(293796) : "",
                                    SingletonHolder1813.Get(summary),
                                    SingletonHolder1733.Get(summary),
                                    SingletonHolder1653.Get(summary),
                                    SingletonHolder14922.Get(context.Row)
                                };
                                WriteSaleRegisterRow(worksheet, row, PartySummaryColumnKeys, values);
                                row += ConstantLookup.ConstantLookup2(1606316);
                            }
                        }
                    }
                }
                else if (filteredSales != null)
                {
                    foreach (ExportToExcel exportRow in exportRows)
                    {
                        SummaryRowContext context = new SummaryRowContext();
                        // A new context for each export row lets the Where predicate see only that
                        // row.
                        context.Row = exportRow;
                        List<PartywiseSaleSummary> matches = filteredSales.Where(context.Matches).ToList();
                        if (matches != null && matches.Count > ConstantLookup.ConstantLookup2(1606320))
                        {
                            foreach (PartywiseSaleSummary summary in matches)
                            {
                                // Each entry goes to the column at the same index in
                                // SaleSummaryColumnKeys, so reordering one list means reordering
                                // the other. The last value comes from the export row, so it
                                // repeats for every summary under that line.
                                object[] values =
                                {
                                    InstanceHolder2549.Get(summary),
                                    InstanceHolder27710.Get(summary),
                                    InstanceHost308.Get(summary),
                                    SelfHolder021.Get(summary),
                                    SingletonHolder1307.Get(summary),
                                    Holder326.Get(summary),
                                    SharedHolder0212.Get(summary),
                                    QueueWriter.Get(summary),
                                    Sentinel0812.Get(summary),
                                    CategoryReader.Get(summary),
                                    Singleton3606.Get(summary),
                                    Sentinel383.Get(summary),
                                    Sentinel401.Get(summary),
                                    SharedHolder0382.Get(summary),
                                    DiscountAmountReader.Get(summary),
                                    SingletonHolder31211.Get(summary),
                                    Token3714.Get(summary),
                                    AboveLimitReaderC.Get(summary),
                                    Sentinel3252.Get(summary),
                                    InstanceHolder38611.Get(summary),
                                    SingletonHolder1056.Get(summary),
                                    Sentinel2813.Get(summary),
                                    Tag235.Get(summary),
                                    InstanceHolder0779.Get(summary),
                                    KeyBuilderH.Get(summary),
                                    Singleton4143.Get(summary),
                                    KeyBuilderG.Get(summary),
                                    Singleton0054.Get(summary),
                                    InstanceHolder1204.Get(summary) == ConstantLookup.ConstantLookup2(1606440) ? StringTable.LookupString(293796) : "",
                                    SingletonHolder05318.Get(summary),
                                    SlotFilter.Get(summary),
                                    SingletonHolder1299.Get(summary),
                                    SingletonHolder14922.Get(context.Row)
                                };
                                WriteSaleRegisterRow(worksheet, row, SaleSummaryColumnKeys, values);
                                row += ConstantLookup.ConstantLookup2(1606460);
                            }
                        }
                    }
                }

                Singletons.StatusBar.Close();
                // Reached only when every row has been written without an exception.
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1037640), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1606464), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1606468));
            }
            catch
            {
                Singletons.StatusBar.Close();
            }
        }
    }
}
