// Steps of Frm_GSTR2AAnnual from several of its parts; each waits here for what no file holds (see the
// README). This file waits.
using GSTAPIUtility;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using WebControl;
using WebControlCS.WebDataGridView;
using unvell.ReoGrid;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using unvell.ReoGrid.DataFormat;
using DevExpress.XtraEditors;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Excel = Microsoft.Office.Interop.Excel;
using System.Drawing;
using GSTBLL;
using StatusBar = Singletons.StatusBar;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mime;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using GSTFormResizer;
using Ionic.Zip;
using MailKit;
using MailKit.Net.Imap;
using MimeKit;
using Newtonsoft.Json;
using OpenQA.Selenium;
using OpenQA.Selenium.Firefox;
using OpenQA.Selenium.Support.UI;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using WebtelDownload;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;
using System.Runtime.InteropServices;
using System.Diagnostics;
using DevExpress.XtraPrinting;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using TBUtility;
using WebtelException;
using unvell.ReoGrid.Data;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : System.Windows.Forms.Form
    {
        partial void OnSaveClick(object sender, EventArgs e)
        {
            if (Singleton1634.isjy(searchPanel) > ConstantLookup.ConstantLookup2(404356))
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = StringTable.LookupString(358537);
                if ((int)dialog.ShowDialog() == ConstantLookup.ConstantLookup2(404360))
                {
                    Singletons.StatusBar.bbnh();
                    Singletons.StatusBar.bbik(StringTable.LookupString(384157));
                    Singletons.StatusBar.bbil(StringTable.LookupString(114449));
                    ReoGridControl gridControl = reoGrid;
                    InstanceHolder482.gjoi(InstanceHolder14416.haxt(gridControl), StringTable.LookupString(537921));
                    // The sheet is saved before the try, so a save failure is not caught here.
                    // Only the Excel launch below is guarded.
                    gridControl.Save(dialog.FileName, (unvell.ReoGrid.IO.FileFormat)ConstantLookup.ConstantLookup2(404364));
                    try
                    {
                        // Excel is started through COM by its class id and opens the saved file.
                        // If Excel cannot be created or the open fails, the catch only resets the
                        // status bar and the success message is skipped.
                        Type excelType = Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191)));
                        Microsoft.Office.Interop.Excel.Application excel = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(excelType);
                        SingletonHolder20421.ggtc(excel.Workbooks.Open(dialog.FileName,
                                                                       Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing));
                        Singletons.StatusBar.bbnj();
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(404368), (MessageBoxIcon)ConstantLookup.ConstantLookup2(404372));
                    }
                    catch
                    {
                        Singletons.StatusBar.bbnj();
                    }
                    
                }
            }
            else
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = StringTable.LookupString(358537);
                if ((int)dialog.ShowDialog() == ConstantLookup.ConstantLookup2(404376))
                {
                    if (!SingletonHolder2148.gito(dialog.FileName))
                    {
                        try
                        {
                            // An existing file is removed first, so the export writes a fresh
                            // workbook. Once it is deleted, the old file is gone even if the
                            // export returns false or throws.
                            if (File.Exists(dialog.FileName))
                            {
                                File.Delete(dialog.FileName);
                            }
                            if (SingletonHolder22313.hjpy(addButton) || SingletonHolder22313.hjpy(removeButton))
                            {
                                // When either button qualifies, the export goes through
                                // ShowLateFeeWarning instead of ExportToExcel.
                                // GenerateAnnualReport runs only if the chosen export returns
                                // true.
                                if (ShowLateFeeWarning(isRefreshing, dialog.FileName, ConstantLookup.ConstantLookup2(404380) != 0))
                                {
                                    GenerateAnnualReport(dialog.FileName);
                                }
                            }
                            else if (ExportToExcel(isRefreshing, dialog.FileName, ConstantLookup.ConstantLookup2(404384) != 0))
                            {
                                GenerateAnnualReport(dialog.FileName);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // Any failure in the delete or the export is reported with the
                            // exception message instead of propagating.
                            TextNormalizer.ayxq(StringTable.LookupString(537950) + ex.Message, StringTable.LookupString(54827));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes invoiceGrid and summaryGrid side by side into one workbook, starting at startRow.
        /// It calls itself for the remaining rows when the part limit is reached at a row where a
        /// split is allowed.
        /// </summary>
        private void ExportReport(int startRow, string reportName, int part)
        {
            bool splitRequired = ConstantLookup.ConstantLookup2(404472) != 0;
            int nextStartRow = ConstantLookup.ConstantLookup2(404476);
            string workbookName = StringTable.LookupString(528589);
            // Part numbers above the threshold get a suffix, so each split workbook gets a
            // distinct name.
            if (part > ConstantLookup.ConstantLookup2(404480))
            {
                workbookName = workbookName + StringTable.LookupString(152444) + part.ToString();
            }
            MSExcel excel = InstanceHolder982.gjse(workbookName);
            SingletonHolder0607.gihs(excel, supplierLabel.Text, ConstantLookup.ConstantLookup2(404484), ConstantLookup.ConstantLookup2(404488), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404492), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404496), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404500), ConstantLookup.ConstantLookup2(404504));
            SingletonHolder0607.gihs(excel, periodLabel.Text, ConstantLookup.ConstantLookup2(404508), ConstantLookup.ConstantLookup2(404512), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404516), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404520), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404524), ConstantLookup.ConstantLookup2(404528));
            SingletonHolder0607.gihs(excel, StringTable.LookupString(528606) + periodCombo.Text + StringTable.LookupString(72934) + partyCombo.Text, ConstantLookup.ConstantLookup2(404532), ConstantLookup.ConstantLookup2(404536), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404540), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404544), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404548), ConstantLookup.ConstantLookup2(404552));
            Singleton4152.itua(excel, ConstantLookup.ConstantLookup2(404556), StringTable.LookupString(528639), ConstantLookup.ConstantLookup2(404560), ConstantLookup.ConstantLookup2(404564), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404568), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404572), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404576));
            Singleton4152.itua(excel, ConstantLookup.ConstantLookup2(404580), StringTable.LookupString(528935), ConstantLookup.ConstantLookup2(404584), ConstantLookup.ConstantLookup2(404588), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404592), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404596), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404600));
            object[] titleParts = new object[ConstantLookup.ConstantLookup2(404604)];
            titleParts[ConstantLookup.ConstantLookup2(404608)] = StringTable.LookupString(537977);
            titleParts[ConstantLookup.ConstantLookup2(404612)] = periodLabel.Text;
            titleParts[ConstantLookup.ConstantLookup2(404616)] = StringTable.LookupString(72934);
            titleParts[ConstantLookup.ConstantLookup2(404620)] = pageIndex;
            string sheetTitle = string.Concat(titleParts);
            // Same title layout, but the first piece is replaced when hegt returns the matching
            // value. pageIndex still ends the title.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(404624))
            {
                object[] alternateParts = new object[ConstantLookup.ConstantLookup2(404628)];
                alternateParts[ConstantLookup.ConstantLookup2(404632)] = StringTable.LookupString(538008);
                alternateParts[ConstantLookup.ConstantLookup2(404636)] = periodLabel.Text;
                alternateParts[ConstantLookup.ConstantLookup2(404640)] = StringTable.LookupString(72934);
                alternateParts[ConstantLookup.ConstantLookup2(404644)] = pageIndex;
                sheetTitle = string.Concat(alternateParts);
            }
            // Only visible columns are exported. The data loops below use the same Visible test,
            // so headers and values stay in step.
            foreach (DataGridViewColumn column in invoiceGrid.Columns)
            {
                if (column.Visible)
                {
                    InstanceHolder0079.ggwy(excel, column.HeaderText, ConstantLookup.ConstantLookup2(404648), ConstantLookup.ConstantLookup2(404652), ConstantLookup.ConstantLookup2(404656), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404660), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404664), NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Grey40Percent, (SysFontName)ConstantLookup.ConstantLookup2(404668));
                }
            }
            // The blank header cell separates the invoice columns from the summary columns. It
            // pairs with the blank cell written on every data row, so each grid's values stay
            // under their own headers.
            InstanceHolder0079.ggwy(excel, "", ConstantLookup.ConstantLookup2(404672), ConstantLookup.ConstantLookup2(404676), ConstantLookup.ConstantLookup2(404680), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404684), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404688), NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404692));
            foreach (DataGridViewColumn column in summaryGrid.Columns)
            {
                if (column.Visible)
                {
                    InstanceHolder0079.ggwy(excel, column.HeaderText, ConstantLookup.ConstantLookup2(404696), ConstantLookup.ConstantLookup2(404700), ConstantLookup.ConstantLookup2(404704), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404708), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404712), NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Grey40Percent, (SysFontName)ConstantLookup.ConstantLookup2(404716));
                }
            }
            // Loops over the longer of the two grids. For indexes past the shorter grid's count,
            // invoiceRow or summaryRow below stays null.
            int rowCount = invoiceGrid.Rows.Count > summaryGrid.Rows.Count ? invoiceGrid.Rows.Count : summaryGrid.Rows.Count;
            int exportedRows = ConstantLookup.ConstantLookup2(404720);
            for (int rowIndex = startRow; rowIndex < rowCount; rowIndex += ConstantLookup.ConstantLookup2(405148))
            {
                // Visibility, and so the current filter, is read from summaryGrid only. A hidden
                // summary row drops the invoice row at the same index too, and hidden rows do not
                // count toward the part limit.
                if (summaryGrid.Rows[rowIndex].Visible)
                {
                    exportedRows += ConstantLookup.ConstantLookup2(404724);
                    // Once the visible-row count passes the limit, a part breaks only at a row
                    // whose summary status cell matches the checked value. A part can therefore
                    // run past the limit until such a row appears. That row is not written here;
                    // it becomes the first row of the next part.
                    if (exportedRows > ConstantLookup.ConstantLookup2(404728))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(summaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(404732)].Value), StringTable.LookupString(293803)))
                        {
                            splitRequired = ConstantLookup.ConstantLookup2(404736) != 0;
                            nextStartRow = rowIndex;
                            break;
                        }
                    }
                    DataGridViewRow invoiceRow = null;
                    DataGridViewRow summaryRow = null;
                    if (rowIndex < invoiceGrid.Rows.Count)
                    {
                        invoiceRow = invoiceGrid.Rows[rowIndex];
                    }
                    if (rowIndex < summaryGrid.Rows.Count)
                    {
                        summaryRow = summaryGrid.Rows[rowIndex];
                    }
                    // The row status comes from the summary row and drives the formatting of the
                    // cells of both grids.
                    string status = InstanceHolder1607.jilx(summaryRow.Cells[ConstantLookup.ConstantLookup2(404740)].Value);
                    DataGridViewCell cell;
                    if (invoiceRow != null)
                    {
                        foreach (DataGridViewColumn column in invoiceGrid.Columns)
                        {
                            if (column.Visible)
                            {
                                cell = invoiceRow.Cells[InstanceHolder16315.gsbr(column)];
                                // Rows whose status matches the checked value are written black on
                                // white, with formatting chosen by cell type. Other rows take
                                // their background from hakc for the row status, so the colour
                                // follows the status.
                                if (SharedHolder1042.IsSecondarySource(status, StringTable.LookupString(293803)))
                                {
                                    if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(404744))
                                    {
                                        SharedHolder130.imoq(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404748), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404752), (CellFormat)ConstantLookup.ConstantLookup2(404756), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404760), ConstantLookup.ConstantLookup2(404764) != 0, ConstantLookup.ConstantLookup2(404768), (short)ConstantLookup.ConstantLookup2(404772));
                                    }
                                    else if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(404776))
                                    {
                                        // For this cell type the value comes from a fixed column
                                        // of the invoice row, not from the cell being walked.
                                        SharedHolder130.imoq(excel, InstanceHolder1607.jilx(invoiceRow.Cells[ConstantLookup.ConstantLookup2(404780)].Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404784), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404788), (CellFormat)ConstantLookup.ConstantLookup2(404792), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404796), ConstantLookup.ConstantLookup2(404800) != 0, ConstantLookup.ConstantLookup2(404804), (short)ConstantLookup.ConstantLookup2(404808));
                                    }
                                    else if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(404812))
                                    {
                                        SharedHolder130.imoq(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404816), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404820), (CellFormat)ConstantLookup.ConstantLookup2(404824), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404828), ConstantLookup.ConstantLookup2(404832) != 0, ConstantLookup.ConstantLookup2(404836), (short)ConstantLookup.ConstantLookup2(404840));
                                    }
                                    else if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(404844))
                                    {
                                        DataGridViewCell remarkCell = invoiceRow.Cells[ConstantLookup.ConstantLookup2(404848)];
                                        // The cell value and a fixed remark column are joined with
                                        // a separator into one output cell.
                                        SharedHolder130.imoq(excel, InstanceHolder1607.jilx(cell.Value) + StringTable.LookupString(63417) + InstanceHolder1607.jilx(remarkCell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404852), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404856), (CellFormat)ConstantLookup.ConstantLookup2(404860), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404864), ConstantLookup.ConstantLookup2(404868) != 0, ConstantLookup.ConstantLookup2(404872), (short)ConstantLookup.ConstantLookup2(404876));
                                    }
                                    else
                                    {
                                        Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404880), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404884), (CellFormat)ConstantLookup.ConstantLookup2(404888), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404892));
                                    }
                                }
                                else if (InstanceHolder4166.gyri(cell.Value))
                                {
                                    if (Token0662.gpzf(cell) == 0)
                                    {
                                        Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404896), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404900), (CellFormat)ConstantLookup.ConstantLookup2(404904), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(404908));
                                    }
                                    else
                                    {
                                        Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404912), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404916), (CellFormat)ConstantLookup.ConstantLookup2(404920), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(404924));
                                    }
                                }
                                else if (SharedHolder338.infg(cell.Value))
                                {
                                    Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404928), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404932), (CellFormat)ConstantLookup.ConstantLookup2(404936), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(404940));
                                }
                                else
                                {
                                    Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404944), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404948), (CellFormat)ConstantLookup.ConstantLookup2(404952), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(404956));
                                }
                            }
                        }
                    }
                    // Blank gap cell on every row, matching the empty header between the two
                    // grids.
                    Singleton3445.gebs(excel, "", (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404960), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404964), (CellFormat)ConstantLookup.ConstantLookup2(404968), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404972));
                    if (summaryRow != null)
                    {
                        foreach (DataGridViewColumn column in summaryGrid.Columns)
                        {
                            if (column.Visible)
                            {
                                cell = summaryRow.Cells[InstanceHolder16315.gsbr(column)];
                                if (SharedHolder1042.IsSecondarySource(status, StringTable.LookupString(293803)))
                                {
                                    if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(404976))
                                    {
                                        // For this cell type the summary side writes an empty
                                        // cell, so the column count is kept without showing the
                                        // value.
                                        Singleton3445.gebs(excel, "", (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404980), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404984), (CellFormat)ConstantLookup.ConstantLookup2(404988), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404992));
                                    }
                                    else if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(404996))
                                    {
                                        SharedHolder130.imoq(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(405000), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(405004), (CellFormat)ConstantLookup.ConstantLookup2(405008), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(405012), ConstantLookup.ConstantLookup2(405016) != 0, ConstantLookup.ConstantLookup2(405020), (short)ConstantLookup.ConstantLookup2(405024));
                                    }
                                    else if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(405028))
                                    {
                                        DataGridViewCell remarkCell = summaryRow.Cells[ConstantLookup.ConstantLookup2(405032)];
                                        SharedHolder130.imoq(excel, InstanceHolder1607.jilx(cell.Value) + StringTable.LookupString(63417) + InstanceHolder1607.jilx(remarkCell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(405036), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(405040), (CellFormat)ConstantLookup.ConstantLookup2(405044), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(405048), ConstantLookup.ConstantLookup2(405052) != 0, ConstantLookup.ConstantLookup2(405056), (short)ConstantLookup.ConstantLookup2(405060));
                                    }
                                    else
                                    {
                                        Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(405064), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(405068), (CellFormat)ConstantLookup.ConstantLookup2(405072), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(405076));
                                    }
                                }
                                else if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(405080))
                                {
                                    Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(405084), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(405088), (CellFormat)ConstantLookup.ConstantLookup2(405092), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(405096));
                                }
                                else if (InstanceHolder4166.gyri(cell.Value))
                                {
                                    Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(405100), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(405104), (CellFormat)ConstantLookup.ConstantLookup2(405108), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(405112));
                                }
                                else if (SharedHolder338.infg(cell.Value))
                                {
                                    Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(405116), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(405120), (CellFormat)ConstantLookup.ConstantLookup2(405124), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(405128));
                                }
                                else
                                {
                                    Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(405132), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(405136), (CellFormat)ConstantLookup.ConstantLookup2(405140), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(405144));
                                }
                            }
                        }
                    }
                    // Called once per exported row, after the cells of both grids.
                    SingletonHolder2987.gcqu(excel);
                }
            }
            InstanceHost255.gbgk(excel, ConstantLookup.ConstantLookup2(405152) != 0);
            SharedInstanceHolder023.ifyn(excel, sheetTitle);
            Tag099.gyzk();
            PathHandler.gube();
            // A split was found in the loop, so the remaining rows, from nextStartRow on, go to
            // another workbook through a recursive call. Recursion stops once a part finishes
            // without a split.
            if (splitRequired)
            {
                int nextRow = nextStartRow;
                string nextName = "";
                int currentPart = part;
                part = currentPart + ConstantLookup.ConstantLookup2(405156);
                ExportReport(nextRow, nextName, part);
            }
        }

        /// <summary>
        /// selectedCells is rebuilt on every key press. bply and yesRadio each choose their own row
        /// range, built from rowCount, and their own cell filter.
        /// </summary>
        partial void SortCellsKeyDown(object sender, KeyEventArgs e)
        {
            selectedCells = new List<Cell>();
            if (bply.Checked)
            {
                IEnumerable<Cell> cells = reoSheet.Ranges[string.Format(StringTable.LookupString(537592), rowCount)].Cells;
                // Ordering by column lets the stepping move left to right across the row.
                selectedCells = cells.Where(IsCellMatch).Select(p => p).OrderBy(v => v.Column).ToList();
                if (selectedCells != null)
                {
                    if (selectedCells.Count() > ConstantLookup.ConstantLookup2(403684))
                    {
                        ApplyCellRange(StringTable.LookupString(166713));
                    }
                }
            }
            else if (yesRadio.Checked)
            {
                IEnumerable<Cell> cells = reoSheet.Ranges[string.Format(StringTable.LookupString(537601), rowCount)].Cells;
                selectedCells = cells.Where(IsCellFiltered).Select(p => p).OrderBy(v => v.Column).ToList();
                if (selectedCells != null)
                {
                    if (selectedCells.Count() > ConstantLookup.ConstantLookup2(403688))
                    {
                        ApplyCellRange(StringTable.LookupString(166716));
                    }
                }
            }
        }

        partial void OnB2bPrintA(object sender, EventArgs e)
        {
            this.SelectMatchingRows(StringTable.LookupString(108479));
        }

        partial void OnB2bPrintB(object sender, EventArgs e)
        {
            this.SelectMatchingRows(StringTable.LookupString(108505));
        }

        partial void OnB2bPrintC(object sender, EventArgs e)
        {
            this.SelectMatchingRows(StringTable.LookupString(108492));
        }

        /// <summary>
        /// Uses the same key as OnCdnClickA, so the rows selected here are the ones given remarks
        /// there.
        /// </summary>
        partial void OnCdnPrint(object sender, EventArgs e)
        {
            this.SelectMatchingRows(StringTable.LookupString(108518));
        }

        partial void PopulateGrids(String searchText)
        {
            filterIndex = ConstantLookup.ConstantLookup2(402852);
            int gridRow = ConstantLookup.ConstantLookup2(402856);
            invoiceGrid.Rows.Clear();
            summaryGrid.Rows.Clear();
            int total = ConstantLookup.ConstantLookup2(402860);

            if (bpoc.Checked)
            {
                // The row count is one row per entry with an ItemNo, plus one row per distinct
                // (InvoiceNo, GSTIN) pair among entries without one, plus one extra row. For
                // example, 5 item entries and 4 plain entries covering 3 pairs give 5 + 3 + 1 = 9.
                total = bphe.Where(item => item.ItemNo != null).ToList().Count + bphe.Where(item => item.ItemNo == null).GroupBy(itm => new { itm.InvoiceNo, itm.GSTIN }).Select(lst => lst.First()).ToList().Count + 1;
            }
            else
            {
                // This is the same count with the two groups swapped, so the grouped side is now
                // the entries that have an ItemNo.
                total = bphe.Where(item => item.ItemNo == null).ToList().Count + bphe.Where(item => item.ItemNo != null).GroupBy(itm => new { itm.InvoiceNo, itm.GSTIN }).Select(lst => lst.First()).ToList().Count + 1;
            }

            // The int overload of Rows.Add adds that many rows at once. The rows must exist before
            // MergeRows and the indexed cell writes below can reach them.
            invoiceGrid.Rows.Add(total);
            // The summary grid is sized from the invoice grid's final row count, so that row count
            // has to be set first.
            summaryGrid.Rows.Add(invoiceGrid.Rows.Count + ConstantLookup.ConstantLookup2(402872));

            exportRows = new ArrayList();

            // The header cells come from the first entry of the same group that is listed below.
            // If that group is empty, the header is skipped and gridRow is not advanced.
            GSTR2AReconcile data = null;
            if (bpoc.Checked)
            {
                data = bphe.Where(item => item.ItemNo != null).ToList().FirstOrDefault();
            }
            else
            {
                data = bphe.Where(item => item.ItemNo == null).ToList().FirstOrDefault();
            }
            if (data != null)
            {
                MergeRows(invoiceGrid, ConstantLookup.ConstantLookup2(402876), ConstantLookup.ConstantLookup2(402880), ConstantLookup.ConstantLookup2(402884));
                MergeRows(invoiceGrid, ConstantLookup.ConstantLookup2(402888), ConstantLookup.ConstantLookup2(402892), ConstantLookup.ConstantLookup2(402896));
                MergeRows(summaryGrid, ConstantLookup.ConstantLookup2(402900), ConstantLookup.ConstantLookup2(402904), ConstantLookup.ConstantLookup2(402908));
                invoiceGrid.Rows[ConstantLookup.ConstantLookup2(402912)].Cells[ConstantLookup.ConstantLookup2(402916)].Value = data.InvoiceNo;
                invoiceGrid.Rows[ConstantLookup.ConstantLookup2(402920)].Cells[ConstantLookup.ConstantLookup2(402924)].Value = data.PartyName;
                summaryGrid.Rows[ConstantLookup.ConstantLookup2(402928)].Cells[ConstantLookup.ConstantLookup2(402932)].Value = Convert.ToString(data.InvoiceNo);
                summaryGrid.Rows[ConstantLookup.ConstantLookup2(402936)].Cells[ConstantLookup.ConstantLookup2(402940)].Value = StringTable.LookupString(293803);
                summaryGrid.Rows[ConstantLookup.ConstantLookup2(402944)].Cells[ConstantLookup.ConstantLookup2(402948)].Value = data.Cnt;
                gridRow += ConstantLookup.ConstantLookup2(402952);
            }

            // Rows are written only when searchText is empty. Any other value leaves the pre-sized
            // rows as the header step left them.
            if (searchText == "")
            {
                if (bpoc.Checked)
                {
                    // Sorting by GSTIN, then master id, then detail id keeps each invoice's lines
                    // together. FillReconcileRow advances gridRow through the ref argument.
                    foreach (var item in bphe.Where(item => item.ItemNo != null).OrderBy(itm => itm.GSTIN).ThenBy(itm => itm.PurchaseRegisterMasterId).ThenBy(itm => itm.PurchaseRegisterDetailId))
                    {
                        FillReconcileRow(item, ref gridRow, "");
                    }
                }
                else
                {
                    foreach (var item in bphe.Where(item => item.ItemNo == null).OrderBy(itm => itm.GSTIN).ThenBy(itm => itm.PurchaseRegisterMasterId).ThenBy(itm => itm.PurchaseRegisterDetailId))
                    {
                        FillReconcileRow(item, ref gridRow, "");
                    }
                }
            }
        }

        partial void OnStartsWithChanged(object sender, EventArgs e)
        {
            if (unmatchedRadio.Checked)
            {
                // Storing bple in the search box's Tag links the suggestion list to it. The search
                // mode chosen here goes with this radio.
                bpli.Tag = bple;
                bpli.SearchMode = ConstantLookup.ConstantLookup2(403624);
            }
        }

        partial void OnContainsChanged(object sender, EventArgs e)
        {
            if (matchedRadio.Checked)
            {
                bpli.Tag = bple;
                bpli.SearchMode = ConstantLookup.ConstantLookup2(403628);
            }
        }

        /// <summary>
        /// Builds bpio from "Table0", mapping each GSTPT_CSNo to its GST_GSTRegNo. A null data set
        /// leaves bpio empty.
        /// </summary>
        partial void LoadPurchaseData()
        {
            // A new Hashtable is created on each call because Hashtable.Add throws
            // ArgumentException on a repeated key. Two rows with the same GSTPT_CSNo still throw
            // inside the loop.
            bpio = new Hashtable();
            bpin = new DataSet();
            purchaseRegisterBll = new GST_PurchageRegisterMaster_BLL();
            bpin = Token1273.gqef(purchaseRegisterBll, startTicks, ref exception);
            purchaseRegisterBll = null;

            if (bpin != null)
            {
                if (bpin.Tables["Table0"].Rows.Count > 0)
                {
                    for (int j = 0; j < bpin.Tables["Table0"].Rows.Count; j += 1)
                    {
                        // Convert.ToInt32 throws on a DBNull serial number, while a DBNull
                        // registration number becomes an empty string.
                        bpio.Add(Convert.ToInt32(bpin.Tables["Table0"].Rows[j]["GSTPT_CSNo"]), Convert.ToString(bpin.Tables["Table0"].Rows[j]["GST_GSTRegNo"]));
                    }
                    // bpin is released only when the table had rows, so an empty result stays
                    // referenced.
                    bpin = null;
                }
            }
        }

        /// <summary>
        /// Clears every result of the previous run, then fetches each data set in turn and
        /// reconciles them. If any fetch fails, this method ends the status, shows the message and
        /// returns, leaving the fields cleared above empty.
        /// </summary>
        partial void RefreshAllData(int reportType)
        {
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(277208));
            StatusBar.bbil(StringTable.LookupString(53112));
            TextNormalizer.ayxq(StringTable.LookupString(534946), StringTable.LookupString(54827));
            purchaseDataSet = null;
            mismatchDataSet = null;
            missingDataSet = null;
            bpir = null;
            bpis = null;
            InstanceHolder26516.gzzs(SharedHolder408.ioay(invoiceGrid));
            InstanceHolder26516.gzzs(SharedHolder408.ioay(summaryGrid));
            SingletonHolder2875.jgir(invoiceGrid, null);
            SingletonHolder2875.jgir(summaryGrid, null);
            branchLookup = null;
            stateLookup = null;
            PathHandler.gube();
            if (partySummaries != null)
            {
                partySummaries.Clear();
            }
            if (filteredPartySummaries != null)
            {
                filteredPartySummaries.Clear();
            }
            if (bphe != null)
            {
                bphe.Clear();
            }
            partySummaries = null;
            filteredPartySummaries = null;
            bphe = null;
            // These are new Hashtables rather than cleared ones. The index loop below relies on
            // them starting empty, because only its ContainsKey guard keeps Hashtable.Add from
            // throwing on a key seen earlier in this run.
            supplierIndex = new Hashtable();
            taxIndex = new Hashtable();
            bpit = new Hashtable();
            periodLookup = new Hashtable();
            rateLookup = new Hashtable();
            accountLookup = new Hashtable();
            PathHandler.gube();
            SingletonHolder3347.gctq();
            InstanceHolder4127.jjfr();
            bphe = SingletonHolder0689.hbmj();
            purchaseRegisterBll = new GST_PurchageRegisterMaster_BLL();

            StatusBar.bbik(StringTable.LookupString(534967));
            StatusBar.bbil(StringTable.LookupString(53112));
            missingDataSet = new DataSet();
            // The fetch reports failure through exception instead of throwing, so this check has
            // to follow every call.
            missingDataSet = InstanceHolder28616.habk(purchaseRegisterBll, ConstantLookup.ConstantLookup2(395084), startTicks, endTicks, pageIndex, bpha, unmatchedCount, ref exception);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(exception), StringTable.LookupString(72797)))
            {
                StatusBar.bbnj();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(395088), (MessageBoxIcon)ConstantLookup.ConstantLookup2(395092));
                return;
            }

            StatusBar.bbik(StringTable.LookupString(277208));
            StatusBar.bbil(StringTable.LookupString(53112));
            missingDataSet = InstanceHolder28616.habk(purchaseRegisterBll, ConstantLookup.ConstantLookup2(395096), startTicks, endTicks, pageIndex, bpha, unmatchedCount, ref exception);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(exception), StringTable.LookupString(72797)))
            {
                StatusBar.bbnj();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(395100), (MessageBoxIcon)ConstantLookup.ConstantLookup2(395104));
                return;
            }

            // Tables are renamed by position so that later code can look them up by name. Each
            // rename must come before the first lookup by that name, and a missing table ends the
            // run.
            if (missingDataSet != null && missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395108) && missingDataSet.Tables[ConstantLookup.ConstantLookup2(395112)] != null)
            {
                missingDataSet.Tables[ConstantLookup.ConstantLookup2(395116)].TableName = StringTable.LookupString(535026);
            }
            else
            {
                StatusBar.bbnj();
                return;
            }

            if (missingDataSet != null && missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395120) && missingDataSet.Tables[ConstantLookup.ConstantLookup2(395124)] != null)
            {
                missingDataSet.Tables[ConstantLookup.ConstantLookup2(395128)].TableName = StringTable.LookupString(535041);
            }
            else
            {
                StatusBar.bbnj();
                return;
            }

            if (missingDataSet != null && missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395132) && missingDataSet.Tables[ConstantLookup.ConstantLookup2(395136)] != null)
            {
                missingDataSet.Tables[ConstantLookup.ConstantLookup2(395140)].TableName = StringTable.LookupString(535064);
            }
            else
            {
                StatusBar.bbnj();
                return;
            }

            if (missingDataSet != null && missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395144) && missingDataSet.Tables[ConstantLookup.ConstantLookup2(395148)] != null)
            {
                // Reads the table by the name given above. Rows whose entry type matches either
                // string go to supplierIndex and all others go to taxIndex, so a key can end up in
                // both if its rows have different entry types. ContainsKey keeps the first value
                // for a key and skips repeats.
                for (int b = ConstantLookup.ConstantLookup2(395152); b < missingDataSet.Tables[StringTable.LookupString(535041)].Rows.Count; b += ConstantLookup.ConstantLookup2(395164))
                {
                    DataRow row = missingDataSet.Tables[StringTable.LookupString(535041)].Rows[b];
                    string entryType = Convert.ToString(row[StringTable.LookupString(57164)]);
                    if (SharedHolder1042.IsSecondarySource(entryType, StringTable.LookupString(112839)) || SharedHolder1042.IsSecondarySource(entryType, StringTable.LookupString(535085)))
                    {
                        if (!supplierIndex.ContainsKey(SharedInstanceHolder330.iini(row[StringTable.LookupString(535096)])))
                        {
                            supplierIndex.Add(SharedInstanceHolder330.iini(row[StringTable.LookupString(535096)]), ConstantLookup.ConstantLookup2(395156));
                        }
                    }
                    else if (!taxIndex.ContainsKey(SharedInstanceHolder330.iini(row[StringTable.LookupString(535096)])))
                    {
                        taxIndex.Add(SharedInstanceHolder330.iini(row[StringTable.LookupString(535096)]), ConstantLookup.ConstantLookup2(395160));
                    }
                }
            }

            StatusBar.bbik(StringTable.LookupString(535115));
            StatusBar.bbil(StringTable.LookupString(53112));
            purchaseDataSet = InstanceHolder28616.habk(purchaseRegisterBll, ConstantLookup.ConstantLookup2(395168), startTicks, endTicks, pageIndex, bpha, unmatchedCount, ref exception);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(exception), StringTable.LookupString(72797)))
            {
                StatusBar.bbnj();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(395172), (MessageBoxIcon)ConstantLookup.ConstantLookup2(395176));
                return;
            }
            if (purchaseDataSet != null && purchaseDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395180) && purchaseDataSet.Tables[ConstantLookup.ConstantLookup2(395184)] != null)
            {
                purchaseDataSet.Tables[ConstantLookup.ConstantLookup2(395188)].TableName = StringTable.LookupString(210649);
            }
            else
            {
                StatusBar.bbnj();
                return;
            }

            StatusBar.bbik(StringTable.LookupString(535182));
            StatusBar.bbil(StringTable.LookupString(53112));
            mismatchDataSet = new DataSet();
            mismatchDataSet = InstanceHolder28616.habk(purchaseRegisterBll, ConstantLookup.ConstantLookup2(395192), startTicks, endTicks, pageIndex, bpha, unmatchedCount, ref exception);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(exception), StringTable.LookupString(72797)))
            {
                StatusBar.bbnj();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(395196), (MessageBoxIcon)ConstantLookup.ConstantLookup2(395200));
                return;
            }
            if (mismatchDataSet != null && mismatchDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395204) && mismatchDataSet.Tables[ConstantLookup.ConstantLookup2(395208)] != null)
            {
                mismatchDataSet.Tables[ConstantLookup.ConstantLookup2(395212)].TableName = StringTable.LookupString(535255);
            }
            else
            {
                StatusBar.bbnj();
                return;
            }

            // The summary set is built only for the two hegt values checked here. summaryDataSet
            // is not cleared in this method, so once it is set this block skips the build.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(395216) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(395220))
            {
                if (pageIndex >= ConstantLookup.ConstantLookup2(395224) && summaryDataSet == null && purchaseDataSet != null)
                {
                    if (purchaseDataSet.Tables != null && purchaseDataSet.Tables[StringTable.LookupString(210649)] != null)
                    {
                        if (purchaseDataSet.Tables[StringTable.LookupString(210649)].Rows.Count > ConstantLookup.ConstantLookup2(395228))
                        {
                            int[] invoiceRange = null;
                            // Only rows passing IsAboveLowerLimit contribute, and Distinct drops
                            // repeated counts before both entries of invoiceRange are taken from
                            // the list.
                            List<int> invoiceCounts = purchaseDataSet.Tables[StringTable.LookupString(210649)].AsEnumerable()
                                .Where(RowGroupingCache.Instance.IsAboveLowerLimit)
                                .Select(RowGroupingCache.Instance.ReadInvoiceCount)
                                .Distinct()
                                .ToList();
                            if (invoiceCounts != null)
                            {
                                if (invoiceCounts.Count > ConstantLookup.ConstantLookup2(395232))
                                {
                                    invoiceRange = new int[ConstantLookup.ConstantLookup2(395236)];
                                    invoiceRange[ConstantLookup.ConstantLookup2(395240)] = InstanceHolder40813.gyqs(invoiceCounts);
                                    invoiceRange[ConstantLookup.ConstantLookup2(395244)] = InstanceHolder35812.gxgc(invoiceCounts);
                                    if (invoiceRange.Length != 0)
                                    {
                                        BuildGstr2bDataSet(invoiceRange);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            DateTime now = DateTime.Now;
            TextNormalizer.ayxq(StringTable.LookupString(535266) + SelfInstanceHolder109.jllx(ref now), StringTable.LookupString(54827));
            LoadReconciliationData();

            // The annual pass runs only when endTicks is at or below the threshold. Otherwise
            // these tables keep their fetched names and ReconcileAnnualInvoices is skipped.
            if (endTicks <= ConstantLookup.ConstantLookup2(395248))
            {
                if (missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395252))
                {
                    if (missingDataSet.Tables[ConstantLookup.ConstantLookup2(395256)] != null)
                    {
                        if (missingDataSet != null && missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395260) && missingDataSet.Tables[ConstantLookup.ConstantLookup2(395264)] != null)
                        {
                            missingDataSet.Tables[ConstantLookup.ConstantLookup2(395268)].TableName = StringTable.LookupString(535301);
                        }
                        else
                        {
                            StatusBar.bbnj();
                            return;
                        }

                        if (missingDataSet != null && missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395272) && missingDataSet.Tables[ConstantLookup.ConstantLookup2(395276)] != null)
                        {
                            missingDataSet.Tables[ConstantLookup.ConstantLookup2(395280)].TableName = StringTable.LookupString(535334);
                        }
                        else
                        {
                            StatusBar.bbnj();
                            return;
                        }

                        ReconcileAnnualInvoices();
                        // Passes the name set just above, so the rename must come first.
                        SingletonHolder14123.gvvi(missingDataSet.Tables, StringTable.LookupString(535301));
                        InstanceHolder1206.jagt(missingDataSet);
                    }
                }
            }

            // Runs on every path that reaches this point, whether or not the annual block above
            // ran.
            SingletonHolder14123.gvvi(missingDataSet.Tables, StringTable.LookupString(535026));
            InstanceHolder1206.jagt(missingDataSet);
            PathHandler.gube();
            SingletonHolder3347.gctq();
            now = DateTime.Now;
            TextNormalizer.ayxq(StringTable.LookupString(535367) + SelfInstanceHolder109.jllx(ref now), StringTable.LookupString(54827));

            // Returning here also skips the later fetches and the release of missingDataSet, bpir
            // and bpis at the end of this method.
            if (purchaseDataSet == null || mismatchDataSet == null
                || purchaseDataSet.Tables[StringTable.LookupString(210649)] == null
                || mismatchDataSet.Tables[StringTable.LookupString(535255)] == null)
            {
                return;
            }
            ReconcilePurchaseInvoices(reportType);

            PathHandler.gube();
            SingletonHolder3347.gctq();
            StatusBar.bbik(StringTable.LookupString(535402));
            StatusBar.bbil(StringTable.LookupString(53112));
            bpir = new DataSet();
            bpir = InstanceHolder28616.habk(purchaseRegisterBll, ConstantLookup.ConstantLookup2(395284), startTicks, endTicks, pageIndex, bpha, unmatchedCount, ref exception);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(exception), StringTable.LookupString(72797)))
            {
                StatusBar.bbnj();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(395288), (MessageBoxIcon)ConstantLookup.ConstantLookup2(395292));
                return;
            }
            if (bpir != null && bpir.Tables.Count > ConstantLookup.ConstantLookup2(395296) && bpir.Tables[ConstantLookup.ConstantLookup2(395300)] != null)
            {
                bpir.Tables[ConstantLookup.ConstantLookup2(395304)].TableName = StringTable.LookupString(535463);
            }
            else
            {
                StatusBar.bbnj();
                return;
            }

            StatusBar.bbik(StringTable.LookupString(535484));
            StatusBar.bbil(StringTable.LookupString(53112));
            bpis = new DataSet();
            bpis = InstanceHolder28616.habk(purchaseRegisterBll, ConstantLookup.ConstantLookup2(395308), startTicks, endTicks, pageIndex, bpha, unmatchedCount, ref exception);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(exception), StringTable.LookupString(72797)))
            {
                StatusBar.bbnj();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(395312), (MessageBoxIcon)ConstantLookup.ConstantLookup2(395316));
                return;
            }
            if (bpis != null && bpis.Tables.Count > ConstantLookup.ConstantLookup2(395320) && bpis.Tables[ConstantLookup.ConstantLookup2(395324)] != null)
            {
                bpis.Tables[ConstantLookup.ConstantLookup2(395328)].TableName = StringTable.LookupString(535551);
            }
            else
            {
                StatusBar.bbnj();
                return;
            }

            // This is the same guard as for BuildGstr2bDataSet, but it uses reconcileDataSet, bpir
            // and IsAboveUpperLimit instead.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(395332) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(395336))
            {
                if (pageIndex >= ConstantLookup.ConstantLookup2(395340) && reconcileDataSet == null && bpir != null)
                {
                    if (bpir.Tables != null && bpir.Tables[StringTable.LookupString(535463)] != null)
                    {
                        if (bpir.Tables[StringTable.LookupString(535463)].Rows.Count > ConstantLookup.ConstantLookup2(395344))
                        {
                            int[] invoiceRange = null;
                            List<int> invoiceCounts = bpir.Tables[StringTable.LookupString(535463)].AsEnumerable()
                                .Where(RowGroupingCache.Instance.IsAboveUpperLimit)
                                .Select(RowGroupingCache.Instance.ReadInvoiceCountAlt)
                                .Distinct()
                                .ToList();
                            if (invoiceCounts != null)
                            {
                                if (invoiceCounts.Count > ConstantLookup.ConstantLookup2(395348))
                                {
                                    invoiceRange = new int[ConstantLookup.ConstantLookup2(395352)];
                                    invoiceRange[ConstantLookup.ConstantLookup2(395356)] = InstanceHolder40813.gyqs(invoiceCounts);
                                    invoiceRange[ConstantLookup.ConstantLookup2(395360)] = InstanceHolder35812.gxgc(invoiceCounts);
                                    if (invoiceRange.Length != 0)
                                    {
                                        BuildGstr2aDataSet(invoiceRange);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Runs after both optional builds above, whether or not either of them happened.
            ReconcileAll();
            if (endTicks <= ConstantLookup.ConstantLookup2(395364))
            {
                if (missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395368))
                {
                    if (missingDataSet.Tables[StringTable.LookupString(535334)] != null)
                    {
                        ReconcileUnmatched();
                        SingletonHolder14123.gvvi(missingDataSet.Tables, StringTable.LookupString(535334));
                        InstanceHolder1206.jagt(missingDataSet);
                    }
                }
            }

            // Unlike the guard before ReconcilePurchaseInvoices, a failed check here does not
            // return, so the release steps below still run.
            if (bpir != null && bpis != null
                && bpir.Tables[StringTable.LookupString(535463)] != null
                && bpis.Tables[StringTable.LookupString(535551)] != null)
            {
                ReconcileAnnualRecords(reportType);
            }

            // The three sets are nulled after release, so code after this method finds them null
            // and the next run fetches them again.
            CachePolicy.guko(missingDataSet);
            missingDataSet = null;
            SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(395372));
            SingletonHolder3347.gctq();
            // RefreshAllData creates a new register object on each call, so dropping this one does
            // not affect the next run.
            purchaseRegisterBll = null;
            CachePolicy.guko(bpir);
            bpir = null;
            CachePolicy.guko(bpis);
            bpis = null;
            SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(395376));
            SingletonHolder3347.gctq();
        }

        /// <summary>
        /// Filters reconcileList by category and search text, then loads one page into invoiceGrid
        /// and summaryGrid, starting at mismatchRowCount. It records the page in rowKeyIndex and
        /// moves mismatchRowCount to the page end. Nothing runs, not even the start and end log
        /// steps, while reconcileList is null.
        /// </summary>
        partial void LoadReconcileRows(int filterType, string searchText)
        {
            // scope carries the search text into the scope.IsMatchN predicates used by the
            // branches below.
            NameScope scope = new NameScope();
            scope.FilterText = searchText;
            if (reconcileList != null)
            {
                SingletonHolder3259.SetEnabled(removeButton, ConstantLookup.ConstantLookup2(402620) != 0);
                TextNormalizer.LogStep(StringTable.LookupString(537261), StringTable.LookupString(54827));
                sortIndex = ConstantLookup.ConstantLookup2(402624);
                // rowKeyIndex is recreated on every load, so it only holds pages recorded since
                // this call.
                rowKeyIndex = HashTableFactory.Create();
                mismatchRowCount = ConstantLookup.ConstantLookup2(402628);
                int groupCount = ConstantLookup.ConstantLookup2(402632);
                filterIndex = ConstantLookup.ConstantLookup2(402636);
                int endRow = ConstantLookup.ConstantLookup2(402640);
                Sentinel0312.SetHeight(leftPanel, ConstantLookup.ConstantLookup2(402644));
                Sentinel0312.SetHeight(actionGroup, ConstantLookup.ConstantLookup2(402648));
                Sentinel0312.SetHeight(rightPanel, ConstantLookup.ConstantLookup2(402652));
                Sentinel0312.SetHeight(searchPanel, ConstantLookup.ConstantLookup2(402656));
                Sentinel0312.SetHeight(gridGroup, ConstantLookup.ConstantLookup2(402660));
                int rowIndex = ConstantLookup.ConstantLookup2(402664);
                exportRows = SingletonHolder22510.CreateArrayList();
                // Both grids are cleared together so the row counts added further down start
                // equal.
                InstanceHolder26516.Clear(SharedHolder408.GetRows(invoiceGrid));
                InstanceHolder26516.Clear(SharedHolder408.GetRows(summaryGrid));
                // A filterType that matches no branch leaves this empty list, and the count check
                // below then loads no rows.
                pendingReconciles = SingletonHolder0689.CreateList();
                PathHandler.DoEvents();
                int startSerial = filterIndex;
                // In each branch, one predicate and sort key apply when IsPrimarySource holds for
                // the search text, and the other pair applies otherwise. The pending-only check
                // then narrows the sorted list. Where keeps the order, so no re-sort is needed.
                if (filterType == 0)
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch1).OrderBy(RowGroupingCache.Instance.GetCodeKey).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsCategoryThreeMatch).OrderBy(RowGroupingCache.Instance.GetCodeKeyAlt).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeThirteenMatch).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402668))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch2).OrderBy(RowGroupingCache.Instance.GetCodeLabel).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsCategoryFourMatch).OrderBy(RowGroupingCache.Instance.GetCodeLabelAlt).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeFourteenMatch).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402672))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch3).OrderBy(RowGroupingCache.Instance.GetCodeTitle).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsCategoryFiveMatch).OrderBy(RowGroupingCache.Instance.GetCodeTitleAlt).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeFifteenMatch).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402676))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch4).OrderBy(RowGroupingCache.Instance.GetCodeCaption).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsPrimaryTaxTypeEligible).OrderBy(RowGroupingCache.Instance.GroupKeyA3).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusMatched).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402680))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch5).OrderBy(RowGroupingCache.Instance.GroupKeyB3).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsSecondaryTaxTypeEligible).OrderBy(RowGroupingCache.Instance.GroupKeyD).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusMatchedAlt).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402684))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch6).OrderBy(RowGroupingCache.Instance.GroupKeyF).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsAmountPositive2).OrderBy(RowGroupingCache.Instance.GroupKeyH).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusCodeThree).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402688))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch7).OrderBy(RowGroupingCache.Instance.GroupKeyJ).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsTaxRateAboveZeroAndAmountPositive).OrderBy(RowGroupingCache.Instance.GroupKeyL).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusCodeFour).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402692))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsPlaceOfSupplyInAllowedSet).OrderBy(RowGroupingCache.Instance.GroupKeyN).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsPlaceOfSupplyInAllowedSetTwo).OrderBy(RowGroupingCache.Instance.GroupKeyP).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusCodeFive).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402696))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsPlaceOfSupplyNotInSet).OrderBy(RowGroupingCache.Instance.GroupKeyR).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsPlaceOfSupplyNotInSetTwo).OrderBy(RowGroupingCache.Instance.GroupKeyT).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusCodeSix).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402700))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch8).OrderBy(RowGroupingCache.Instance.GroupKeyV).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsSupplierCodeFilled).OrderBy(RowGroupingCache.Instance.GroupKeyX).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusCodeSeven).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402704))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch9).OrderBy(RowGroupingCache.Instance.GroupKeyZ).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsSupplierCodeFilledAlt).OrderBy(RowGroupingCache.Instance.GroupKeyB22).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusCodeEight).ToList();
                    }
                }
                PathHandler.DoEvents();
                // Paging pass: walks from mismatchRowCount, counting item rows in rowCount and
                // group headers in groupCount, and picks where this page ends.
                if (ReconcileCounter.Count(pendingReconciles) > ConstantLookup.ConstantLookup2(402708))
                {
                    int rowCount = ConstantLookup.ConstantLookup2(402712);
                    string lastKey = "";
                    string partyText;
                    PageSet pageSet;
                    int index = mismatchRowCount;
                    bool pageFilled = false;
                    while (index < ReconcileCounter.Count(pendingReconciles))
                    {
                        // lastKey changes only in this branch, and a page can only end here. Once
                        // more than matchedRowCount rows have been walked since mismatchRowCount,
                        // this row becomes endRow. It is left for the next page, which starts at
                        // mismatchRowCount = endRow.
                        if (InstanceHolder27612.IsPrimarySource(lastKey, SharedHolder3302.GetInvoiceKey(InstanceHost154.GetItem(pendingReconciles, index))))
                        {
                            lastKey = SharedHolder3302.GetInvoiceKey(InstanceHost154.GetItem(pendingReconciles, index));
                            if (index - mismatchRowCount > matchedRowCount)
                            {
                                endRow = index;
                                pageFilled = true;
                                break;
                            }
                            groupCount += ConstantLookup.ConstantLookup2(402716);
                        }
                        else if (ReconcileCounter.Count(pendingReconciles) - ConstantLookup.ConstantLookup2(402720) == index)
                        {
                            endRow = index;
                        }
                        rowCount += ConstantLookup.ConstantLookup2(402724);
                        index += ConstantLookup.ConstantLookup2(402728);
                    }
                    // If no cut was recorded, the page runs to a position taken from the list
                    // count.
                    if (endRow == 0)
                    {
                        endRow = ReconcileCounter.Count(pendingReconciles) - ConstantLookup.ConstantLookup2(402732);
                    }

                    // One grid row per walked item plus one per group header.
                    int invoiceRowsAdded = SharedInstanceHolder063.AddRows(SharedHolder408.GetRows(invoiceGrid), rowCount + groupCount);
                    // summaryGrid gets exactly as many rows as invoiceGrid now holds. Row indexes
                    // must match across the grids: the serial pass reads summaryGrid to number
                    // invoiceGrid, and scrolling copies an index from one to the other.
                    int summaryRowsAdded = SharedInstanceHolder063.AddRows(SharedHolder408.GetRows(summaryGrid), InstanceHolder02114.GetCount(SharedHolder408.GetRows(invoiceGrid)));
                    partyText = "";
                    lastKey = "";
                    int itemIndex;
                    // Fill pass: lastKey and partyText are reset above so the first item always
                    // gets a header row.
                    for (itemIndex = mismatchRowCount; itemIndex < mismatchRowCount + rowCount; itemIndex += ConstantLookup.ConstantLookup2(402792))
                    {
                        // Header row: merges cells in both grids and writes the invoice key and
                        // party name. It also writes the StringTable(293803) text into
                        // summaryGrid, which the serial pass below checks.
                        if (InstanceHolder27612.IsPrimarySource(lastKey, SharedHolder3302.GetInvoiceKey(InstanceHost154.GetItem(pendingReconciles, itemIndex))))
                        {
                            MergeRows(invoiceGrid, rowIndex, ConstantLookup.ConstantLookup2(402736), ConstantLookup.ConstantLookup2(402740));
                            MergeRows(invoiceGrid, rowIndex, ConstantLookup.ConstantLookup2(402744), ConstantLookup.ConstantLookup2(402748));
                            MergeRows(summaryGrid, rowIndex, ConstantLookup.ConstantLookup2(402752), ConstantLookup.ConstantLookup2(402756));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(402760)), SharedHolder3302.GetInvoiceKey(InstanceHost154.GetItem(pendingReconciles, itemIndex)));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(402764)), InstanceHost118.GetPartyName(InstanceHost154.GetItem(pendingReconciles, itemIndex)));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(402768)), TextNormalizer.Normalize(SharedHolder3302.GetInvoiceKey(InstanceHost154.GetItem(pendingReconciles, itemIndex))));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(402772)), StringTable.LookupString(293803));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(402776)), InstanceHolder0794.GetRowValue(InstanceHost154.GetItem(pendingReconciles, itemIndex)));
                            // partyText is the cleaned party name followed by the invoice key. It
                            // goes into both grids' header rows and is handed to FillReconcileRow
                            // for every item until the next header.
                            partyText = SingletonHolder36011.Concat(SingletonHolder2224.Clean(InstanceHost118.GetPartyName(InstanceHost154.GetItem(pendingReconciles, itemIndex))), SharedHolder3302.GetInvoiceKey(InstanceHost154.GetItem(pendingReconciles, itemIndex)));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(402780)), partyText);
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(402784)), partyText);
                            // rowIndex moves past the header, and FillReconcileRow advances it for
                            // each item row through the ref argument.
                            rowIndex += ConstantLookup.ConstantLookup2(402788);
                            lastKey = SharedHolder3302.GetInvoiceKey(InstanceHost154.GetItem(pendingReconciles, itemIndex));
                        }
                        FillReconcileRow(InstanceHost154.GetItem(pendingReconciles, itemIndex), ref rowIndex, partyText);
                    }
                    // Sorting comes before numbering, so serial numbers follow the displayed order
                    // and not the filter order.
                    SharedHolder220.Sort(invoiceGrid, Sentinel0452.GetColumn(SingletonHolder30518.GetColumns(invoiceGrid), ConstantLookup.ConstantLookup2(402796)), (ListSortDirection)ConstantLookup.ConstantLookup2(402800));
                    SharedHolder220.Sort(summaryGrid, Sentinel0452.GetColumn(SingletonHolder30518.GetColumns(summaryGrid), ConstantLookup.ConstantLookup2(402804)), (ListSortDirection)ConstantLookup.ConstantLookup2(402808));
                    // Numbering restarts from the value captured before filtering, so each reload
                    // numbers from the same start.
                    filterIndex = startSerial;
                    int row = ConstantLookup.ConstantLookup2(402812);
                    while (row < InstanceHolder02114.GetCount(SharedHolder408.GetRows(invoiceGrid)))
                    {
                        // Only rows whose summaryGrid cell passes IsPrimarySource against
                        // StringTable(293803) get a serial. This must stay in step with the text
                        // written to header rows above.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(402816)))), StringTable.LookupString(293803)))
                        {
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), row)), ConstantLookup.ConstantLookup2(402820)), filterIndex);
                            filterIndex += ConstantLookup.ConstantLookup2(402824);
                        }
                        row += ConstantLookup.ConstantLookup2(402828);
                    }
                    // pageSet records this page's start, end, header and row counts and first
                    // serial under sortIndex.
                    pageSet = Marker0473.Create();
                    SingletonHolder4224.SetStartRow(pageSet, mismatchRowCount);
                    InstanceHolder36910.SetEndRow(pageSet, endRow);
                    SingletonHolder15321.SetGroupCount(pageSet, groupCount);
                    SharedInstanceHolder2892.SetRowCount(pageSet, rowCount);
                    Singleton2435.SetSerialStart(pageSet, startSerial);
                    // Any entry already under sortIndex is removed first, so the key always holds
                    // the latest page.
                    if (SingletonHolder32913.ContainsKey(rowKeyIndex, sortIndex))
                    {
                        Sentinel53.Remove(rowKeyIndex, sortIndex);
                        Sentinel2923.Add(rowKeyIndex, sortIndex, pageSet);
                    }
                    else
                    {
                        Sentinel2923.Add(rowKeyIndex, sortIndex, pageSet);
                    }
                    // The next load continues from where this page stopped.
                    mismatchRowCount = endRow;
                    // addButton's state depends on whether endRow has reached the final rows of
                    // pendingReconciles and whether the walk stopped before a group not yet shown.
                    if (!pageFilled && ReconcileCounter.Count(pendingReconciles) - ConstantLookup.ConstantLookup2(402832) <= mismatchRowCount)
                    {
                        SingletonHolder3259.SetEnabled(addButton, ConstantLookup.ConstantLookup2(402836) != 0);
                    }
                    else
                    {
                        SingletonHolder3259.SetEnabled(addButton, ConstantLookup.ConstantLookup2(402840) != 0);
                    }
                }
                SingletonHolder21710.SetProgress(ConstantLookup.ConstantLookup2(402844));
                SingletonHolder3347.Complete();
                TextNormalizer.LogStep(StringTable.LookupString(537310), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Applies any pending export updates, releases the loaded records and lookups, clears both
        /// grids and tears down the helper state tied to this form.
        /// </summary>
        partial void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending export updates are applied only under this sort column and end-tick
            // condition, before the data is dropped.
            if (sortColumn == ConstantLookup.ConstantLookup2(419256))
            {
                if (endTicks > ConstantLookup.ConstantLookup2(419260))
                {
                    ApplyExportUpdates();
                }
            }
            // These fields are released only after ApplyExportUpdates has run, so that call still
            // sees the loaded data.
            pendingReconciles = null;
            reconcileRecords = null;
            branchLookup = null;
            stateLookup = null;
            summaryGrid.Rows.Clear();
            invoiceGrid.Rows.Clear();
            ListViewState.gaxy(SelfHolder321.ifpz(resizer));
            SingletonHolder0409.hbka(resizer);
            PathHandler.gube();
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);
        }

        /// <summary>
        /// Nothing happens when the dialog result does not match the expected value or the chosen
        /// file name is empty.
        /// </summary>
        partial void SaveExportFile(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();

            dialog.Filter = StringTable.LookupString(358537);
            if ((int)dialog.ShowDialog() == ConstantLookup.ConstantLookup2(419384))
            {
                if (!string.IsNullOrEmpty(dialog.FileName))
                {
                    try
                    {
                        // An existing file is deleted before the export runs. If the export then
                        // fails or returns false, the earlier file is already gone.
                        if (File.Exists(dialog.FileName))
                        {
                            File.Delete(dialog.FileName);
                        }
                        // The ShowLateFeeWarning path is taken when either hjpy check on addButton
                        // or removeButton is true. Otherwise ExportToExcel is used. Either way,
                        // GenerateAnnualReport runs only when the export returns true.
                        if (SingletonHolder22313.hjpy(addButton) || SingletonHolder22313.hjpy(removeButton))
                        {
                            if (ShowLateFeeWarning(isRefreshing, dialog.FileName, ConstantLookup.ConstantLookup2(419388) != 0))
                            {
                                GenerateAnnualReport(dialog.FileName);
                            }
                        }
                        else if (ExportToExcel(isRefreshing, dialog.FileName, ConstantLookup.ConstantLookup2(419392) != 0))
                        {
                            GenerateAnnualReport(dialog.FileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(537950), ex.Message), StringTable.LookupString(54827));
                    }
                }
            }
        }

        partial void SelectMatchAndSearch(object sender, EventArgs e)
        {
            // The first checked radio in this chain sets radiotype. If none is checked, the
            // initial value stays. SelectActionAndSearch and FilterByMatchType repeat this
            // mapping, so the three must be kept in step.
            if (reconcileRecords != null)
            {
                int radiotype = ConstantLookup.ConstantLookup2(419396);

                if (tolerantRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419400);
                }
                else if (strictRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419404);
                }
                else if (includeRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419408);
                }
                else if (gstr2bFirstRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419412);
                }
                else if (gstr2bSecondRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419416);
                }
                else if (defaultRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419420);
                }

                // isRefreshing is set before RefreshGrid so the refresh runs with this flag.
                isRefreshing = ConstantLookup.ConstantLookup2(419424) != 0;

                // The status text is passed as a filter only when an entry past the threshold is
                // selected and IsPrimarySource accepts it. Otherwise an empty filter is used.
                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(419428) && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                {
                    RefreshGrid(radiotype, statusCombo.Text, ConstantLookup.ConstantLookup2(419432));
                }
                else
                {
                    RefreshGrid(radiotype, "", ConstantLookup.ConstantLookup2(419436));
                }
                matchMode = (MatchType)ConstantLookup.ConstantLookup2(419440);
            }
        }

        /// <summary>
        /// Opens the vendor mail dialog with the records narrowed by the status filter, or by
        /// IsActionableSection when no status filter applies. Nothing opens when there are no
        /// records.
        /// </summary>
        partial void ShowVendorMail(object sender, EventArgs e)
        {
            if (reconcileRecords != null)
            {
                if (reconcileRecords.Count > ConstantLookup.ConstantLookup2(419444))
                {
                    List<GSTR2AReconcile> result = new List<GSTR2AReconcile>();

                    if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(419448) && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                    {
                        result = reconcileRecords.Where(IsPartyFiltered).OrderBy(RowGroupingCache.Instance.GetInvoiceKeyForRecord).ToList();
                    }
                    else
                    {
                        result = reconcileRecords.Where(RowGroupingCache.Instance.IsActionableSection).OrderBy(RowGroupingCache.Instance.GetInvoiceKeyForReconcile).ToList();
                    }
                    // The sale-only option narrows the already filtered and ordered list, so the
                    // ordering is kept.
                    if (saleOnlyCheckBox.Checked)
                    {
                        result = result.Where(RowGroupingCache.Instance.IsMatchedStatus).ToList();
                    }
                    frm_GSTR2AVendorMail frm = new frm_GSTR2AVendorMail();
                    // partyCombo and periodCombo must hold integer text. Convert.ToInt32 throws
                    // FormatException otherwise, and nothing here catches it.
                    SingletonHolder05618.gnxa(frm, startTicks, endTicks, pageIndex,
                    Convert.ToInt32(partyCombo.Text),
                    Convert.ToInt32(periodCombo.Text), result);

                    frm.ShowDialog();
                    result = null;
                }
            }
        }

        partial void SelectActionAndSearch(object sender, EventArgs e)
        {
            if (reconcileRecords != null)
            {
                int radiotype = ConstantLookup.ConstantLookup2(419572);

                if (tolerantRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419576);
                }
                else if (strictRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419580);
                }
                else if (includeRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419584);
                }
                else if (gstr2bFirstRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419588);
                }
                else if (gstr2bSecondRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419592);
                }
                else if (defaultRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419596);
                }

                isRefreshing = ConstantLookup.ConstantLookup2(419600) != 0;

                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(419604) && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                {
                    RefreshGrid(radiotype, statusCombo.Text, ConstantLookup.ConstantLookup2(419608));
                }
                else
                {
                    RefreshGrid(radiotype, "", ConstantLookup.ConstantLookup2(419612));
                }
                matchMode = (MatchType)ConstantLookup.ConstantLookup2(419616);
            }
        }

        /// <summary>
        /// Rows in summaryGrid and invoiceGrid are paired by index, so every iuia call is applied
        /// to both grids at once. With grouping off, every row is treated the same way.
        /// </summary>
        partial void UpdateRowCheckStates(object sender, EventArgs e)
        {
            if (summaryGrid.Rows.Count > ConstantLookup.ConstantLookup2(419856))
            {
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(StringTable.LookupString(153495));
                Singletons.StatusBar.bbil(StringTable.LookupString(571933));
                int groupRowIndex = ConstantLookup.ConstantLookup2(419860);
                int childCount = ConstantLookup.ConstantLookup2(419864);

                if (groupRowsCheckBox.Checked)
                {
                    foreach (DataGridViewRow row in summaryGrid.Rows)
                    {
                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(row.Cells[StringTable.LookupString(534067)].Value), StringTable.LookupString(293803)))
                        {
                            // Reaching a new header closes the previous group. A previous header
                            // that gathered no child rows gets iuia on both grids at the same
                            // index.
                            if (groupRowIndex > ConstantLookup.ConstantLookup2(419868) && childCount == 0)
                            {
                                InstanceHolder1664.iuia(summaryGrid.Rows[groupRowIndex], ConstantLookup.ConstantLookup2(419872) != 0);
                                InstanceHolder1664.iuia(invoiceGrid.Rows[groupRowIndex], ConstantLookup.ConstantLookup2(419876) != 0);
                            }
                            groupRowIndex = row.Index;
                            childCount = ConstantLookup.ConstantLookup2(419880);
                        }
                        else if (InstanceHolder2579.gaag(SingletonHolder27713.hjuh(SharedHolder0022.hgit(row)), Singleton0196.hcpf(StringTable.LookupString(537746))) || InstanceHolder2579.gaag(SingletonHolder27713.hjuh(SharedHolder0022.hgit(row)), Singleton3774.itqy()))
                        {
                            InstanceHolder1664.iuia(row, ConstantLookup.ConstantLookup2(419884) != 0);
                            if (row.Index < summaryGrid.Rows.Count)
                            {
                                InstanceHolder1664.iuia(invoiceGrid.Rows[row.Index], ConstantLookup.ConstantLookup2(419888) != 0);
                            }
                        }
                        else
                        {
                            // Only rows that are neither headers nor matched by the gaag checks
                            // count as children of the current group.
                            childCount += ConstantLookup.ConstantLookup2(419892);
                        }
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in summaryGrid.Rows)
                    {
                        InstanceHolder1664.iuia(row, ConstantLookup.ConstantLookup2(419896) != 0);
                        if (row.Index < summaryGrid.Rows.Count)
                        {
                            InstanceHolder1664.iuia(invoiceGrid.Rows[row.Index], ConstantLookup.ConstantLookup2(419900) != 0);
                        }
                    }
                }
                // The loop only closes a group when the next header row arrives. The last group
                // has no header after it, so it is checked here once the loop ends.
                if (groupRowsCheckBox.Checked && groupRowIndex > ConstantLookup.ConstantLookup2(419904) && childCount == 0)
                {
                    InstanceHolder1664.iuia(summaryGrid.Rows[groupRowIndex], ConstantLookup.ConstantLookup2(419908) != 0);
                    InstanceHolder1664.iuia(invoiceGrid.Rows[groupRowIndex], ConstantLookup.ConstantLookup2(419912) != 0);
                }
                Singletons.StatusBar.bbnj();
            }
        }

        /// <summary>
        /// This is the same selection logic as SelectMatchAndSearch, but it reloads rows through
        /// LoadReconcileRows instead of calling RefreshGrid.
        /// </summary>
        partial void FilterByMatchType(object sender, EventArgs e)
        {
            if (reconcileRecords != null)
            {
                int radiotype = ConstantLookup.ConstantLookup2(420000);

                if (tolerantRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(420004);
                }
                else if (strictRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(420008);
                }
                else if (includeRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(420012);
                }
                else if (gstr2bFirstRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(420016);
                }
                else if (gstr2bSecondRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(420020);
                }
                else if (defaultRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(420024);
                }

                isRefreshing = ConstantLookup.ConstantLookup2(420028) != 0;

                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(420032) && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                {
                    LoadReconcileRows(radiotype, statusCombo.Text);
                }
                else
                {
                    LoadReconcileRows(radiotype, "");
                }
                matchMode = (MatchType)ConstantLookup.ConstantLookup2(420036);
            }
        }

		/// <summary>
		/// The key tests are separate ifs rather than else-if, so every test is checked on each key
		/// press. The first block does not go through the gzqo and gclu tests the other three use.
		/// </summary>
		partial void HandleGridKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((int)Singletons.InstanceHolder27213.gyfu(e) == Singletons.ConstantLookup.ConstantLookup2(405824))
			{
				if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedInstanceHolder1352.gerw(resetButton), Singletons.StringTable.LookupString(538039)))
				{
					Singletons.ComboLoader.gvhq(resetButton, Singletons.StringTable.LookupString(534896));
					// The list already loaded is reused only when it is non-null and has more
					// items than the constant. loadedPeriod and unmatchedCount must also still
					// equal the values now read from periodCombo and partyCombo. Any mismatch runs
					// RunReport instead.
					if (reconcileList != null
						&& Singletons.ReconcileCounter.grpb(reconcileList) > Singletons.ConstantLookup.ConstantLookup2(405828)
						&& loadedPeriod == Singletons.IntConverter.ggbc(Singletons.SharedHolder198.imug(periodCombo))
						&& unmatchedCount == Singletons.IntConverter.ggbc(Singletons.SharedHolder198.imug(partyCombo)))
					{
						// statusCombo's text is passed to FillGrid only when both tests on it
						// pass; otherwise FillGrid gets an empty string.
						if (Singletons.Sentinel053.goqw(statusCombo) > Singletons.ConstantLookup.ConstantLookup2(405832) && Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SharedInstanceHolder1352.gerw(statusCombo), ""))
						{
							FillGrid(Singletons.ConstantLookup.ConstantLookup2(405836), Singletons.SharedInstanceHolder1352.gerw(statusCombo));
						}
						else
						{
							FillGrid(Singletons.ConstantLookup.ConstantLookup2(405840), "");
						}
					}
					else
					{
						RunReport(Singletons.ConstantLookup.ConstantLookup2(405844));
					}
				}
			}
			if (Singletons.Tag319.gzqo(e))
			{
				if (Singletons.SingletonHolder2337.gclu(e))
				{
					if ((int)Singletons.InstanceHolder27213.gyfu(e) == Singletons.ConstantLookup.ConstantLookup2(405848))
					{
						// isRefreshing is set before RefreshGrid is called, and in both branches
						// matchMode is assigned only after it returns.
						isRefreshing = Singletons.ConstantLookup.ConstantLookup2(405852) != 0;
						if (Singletons.Sentinel053.goqw(statusCombo) > Singletons.ConstantLookup.ConstantLookup2(405856) && Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SharedInstanceHolder1352.gerw(statusCombo), ""))
						{
							// The page argument is pageIndex minus a constant, and pageIndex
							// itself is not changed here.
							RefreshGrid(Singletons.ConstantLookup.ConstantLookup2(405860), Singletons.SharedInstanceHolder1352.gerw(statusCombo), pageIndex - Singletons.ConstantLookup.ConstantLookup2(405864));
						}
						else
						{
							RefreshGrid(Singletons.ConstantLookup.ConstantLookup2(405868), "", pageIndex - Singletons.ConstantLookup.ConstantLookup2(405872));
						}
						matchMode = (MatchType)Singletons.ConstantLookup.ConstantLookup2(405876);
					}
				}
			}
			// This block mirrors the previous one with its own constants, so keep the two in step
			// when changing either.
			if (Singletons.Tag319.gzqo(e))
			{
				if (Singletons.SingletonHolder2337.gclu(e))
				{
					if ((int)Singletons.InstanceHolder27213.gyfu(e) == Singletons.ConstantLookup.ConstantLookup2(405880))
					{
						isRefreshing = Singletons.ConstantLookup.ConstantLookup2(405884) != 0;
						if (Singletons.Sentinel053.goqw(statusCombo) > Singletons.ConstantLookup.ConstantLookup2(405888) && Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SharedInstanceHolder1352.gerw(statusCombo), ""))
						{
							RefreshGrid(Singletons.ConstantLookup.ConstantLookup2(405892), Singletons.SharedInstanceHolder1352.gerw(statusCombo), pageIndex - Singletons.ConstantLookup.ConstantLookup2(405896));
						}
						else
						{
							RefreshGrid(Singletons.ConstantLookup.ConstantLookup2(405900), "", pageIndex - Singletons.ConstantLookup.ConstantLookup2(405904));
						}
						matchMode = (MatchType)Singletons.ConstantLookup.ConstantLookup2(405908);
					}
				}
			}
			if (Singletons.Tag319.gzqo(e))
			{
				if (Singletons.SingletonHolder2337.gclu(e))
				{
					if ((int)Singletons.InstanceHolder27213.gyfu(e) == Singletons.ConstantLookup.ConstantLookup2(405912))
					{
						// The third key test hands off to ProcessSelectedRows with no state set
						// first.
						ProcessSelectedRows();
					}
				}
			}
		}

		private void BindReconciliationGrid()
		{
			// reconcileList must not be null here, because Enumerable.Where and GroupBy throw
			// ArgumentNullException on a null source.
			System.Collections.Generic.List<GSTR2AReconcile> source = reconcileList;
			System.Func<GSTR2AReconcile, bool> filter = Frm_GSTR2AAnnual.RowGroupingCache.cachedSupplierFilter;
			if (filter == null)
			{
				// Each delegate is created on first use and kept in a static field, so every
				// instance of the form shares it afterwards.
				filter = new System.Func<GSTR2AReconcile, bool>(Frm_GSTR2AAnnual.RowGroupingCache.Instance.IsSupplierIdEmpty);
				Frm_GSTR2AAnnual.RowGroupingCache.cachedSupplierFilter = filter;
			}
			// Groups the rows that pass the cached filter by the key from SupplierIdOf and keeps
			// one record per group via BuildSummaryA. The number of groups is then compared with
			// the constant. ToList runs the whole query just to count it.
			if (Singletons.ReconcileCounter.grpb(System.Linq.Enumerable.ToList<GSTR2AReconcile>(System.Linq.Enumerable.Select<System.Linq.IGrouping<string, GSTR2AReconcile>, GSTR2AReconcile>(System.Linq.Enumerable.GroupBy<GSTR2AReconcile, string>(System.Linq.Enumerable.Where<GSTR2AReconcile>(source, filter), Frm_GSTR2AAnnual.RowGroupingCache.cachedGroupKey ?? (Frm_GSTR2AAnnual.RowGroupingCache.cachedGroupKey = new System.Func<GSTR2AReconcile, string>(Frm_GSTR2AAnnual.RowGroupingCache.Instance.SupplierIdOf))), Frm_GSTR2AAnnual.RowGroupingCache.cachedGroupSelector ?? (Frm_GSTR2AAnnual.RowGroupingCache.cachedGroupSelector = new System.Func<System.Linq.IGrouping<string, GSTR2AReconcile>, GSTR2AReconcile>(Frm_GSTR2AAnnual.RowGroupingCache.Instance.BuildSummaryA))))) > Singletons.ConstantLookup.ConstantLookup2(406040))
			{
				Singletons.SingletonHolder3259.gmxx(HeaderLabel, Singletons.ConstantLookup.ConstantLookup2(406044) != 0);
				Singletons.SingletonHolder3259.gmxx(statusCombo, Singletons.ConstantLookup.ConstantLookup2(406048) != 0);
				Singletons.SingletonHolder22912.hemt(Singletons.SharedHolder102.immf(statusCombo));
				int headerIndex = Singletons.Singleton3874.itrs(Singletons.SharedHolder102.immf(statusCombo), Singletons.StringTable.LookupString(99557));
				// The second grouping runs over the whole reconcileList without the filter, using
				// the Alt key and BuildSummaryB. Its group count can therefore differ from the one
				// tested above.
				System.Collections.Generic.List<GSTR2AReconcile>.Enumerator enumerator = Singletons.SingletonHolder18921.ggry(System.Linq.Enumerable.ToList<GSTR2AReconcile>(System.Linq.Enumerable.Select<System.Linq.IGrouping<string, GSTR2AReconcile>, GSTR2AReconcile>(System.Linq.Enumerable.GroupBy<GSTR2AReconcile, string>(reconcileList, Frm_GSTR2AAnnual.RowGroupingCache.cachedGroupKeyAlt ?? (Frm_GSTR2AAnnual.RowGroupingCache.cachedGroupKeyAlt = new System.Func<GSTR2AReconcile, string>(Frm_GSTR2AAnnual.RowGroupingCache.Instance.SupplierIdOfAlt))), Frm_GSTR2AAnnual.RowGroupingCache.cachedGroupSelectorAlt ?? (Frm_GSTR2AAnnual.RowGroupingCache.cachedGroupSelectorAlt = new System.Func<System.Linq.IGrouping<string, GSTR2AReconcile>, GSTR2AReconcile>(Frm_GSTR2AAnnual.RowGroupingCache.Instance.BuildSummaryB)))));
				try
				{
					// List<T>.Enumerator is a struct, so it is passed by ref and the helpers
					// advance this local rather than a copy.
					while (Singletons.Singleton2795.gdwo(ref enumerator))
					{
						GSTR2AReconcile item = Singletons.SharedInstanceHolder3252.gfhk(ref enumerator);
						int itemIndex = Singletons.Singleton3874.itrs(Singletons.SharedHolder102.immf(statusCombo), Singletons.InstanceHolder11316.grxv(item));
					}
				}
				finally
				{
					// Dispose runs in finally whether or not a step in the loop throws.
					enumerator.Dispose();
				}
			}
			else
			{
				Singletons.SingletonHolder3259.gmxx(HeaderLabel, Singletons.ConstantLookup.ConstantLookup2(406052) != 0);
				Singletons.SingletonHolder3259.gmxx(statusCombo, Singletons.ConstantLookup.ConstantLookup2(406056) != 0);
				Singletons.SingletonHolder22912.hemt(Singletons.SharedHolder102.immf(statusCombo));
			}
		}

		partial void OpenNoteEditor(object sender, System.EventArgs e)
		{
			// Two groups of column values lead to two paths. The first hands the row to bbin; the
			// second builds and shows a frm_SinglePurchageDebitCreditNoteNew. Any other value does
			// nothing.
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406432)))), Singletons.StringTable.LookupString(112839)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406436)))), Singletons.StringTable.LookupString(535085)))
			{
				string period = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406440))));
				// Same marker-based cut as in ApplyAmountChange.
				period = Singletons.GraphFilter.gucm(period, Singletons.SingletonHolder15022.gvwc(period, Singletons.StringTable.LookupString(83417)) + Singletons.ConstantLookup.ConstantLookup2(406444), Singletons.SingletonHolder15022.gvwc(period, Singletons.StringTable.LookupString(83420)) - Singletons.SingletonHolder15022.gvwc(period, Singletons.StringTable.LookupString(83417)) - Singletons.ConstantLookup.ConstantLookup2(406448));
				Singletons.StatusBar.bbin(startTicks, endTicks, pageIndex, Singletons.TextNormalizer.jnnx(period), Singletons.SharedInstanceHolder330.iini(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406452)))));
			}
			else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406456)))), Singletons.StringTable.LookupString(163505)) || (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406460)))), Singletons.StringTable.LookupString(163500)) || (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406464)))), Singletons.StringTable.LookupString(538048)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406468)))), Singletons.StringTable.LookupString(538061)))))
			{
				string monthText = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406472))));
				monthText = Singletons.GraphFilter.gucm(monthText, Singletons.SingletonHolder15022.gvwc(monthText, Singletons.StringTable.LookupString(83417)) + Singletons.ConstantLookup.ConstantLookup2(406476), Singletons.SingletonHolder15022.gvwc(monthText, Singletons.StringTable.LookupString(83420)) - Singletons.SingletonHolder15022.gvwc(monthText, Singletons.StringTable.LookupString(83417)) - Singletons.ConstantLookup.ConstantLookup2(406480));
				// The three StatusBar calls run before the form is created. bbnj runs after gics
				// but before the dialog is shown, so keep this order.
				Singletons.StatusBar.bbnh();
				Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(538074));
				Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(53112));
				frm_SinglePurchageDebitCreditNoteNew noteForm = Singletons.InstanceHolder3310.gjne();
				// noteForm and targetForm are the same reference, so the form passed to gics is
				// the one shown below.
				frm_SinglePurchageDebitCreditNoteNew targetForm = noteForm;
				long entryId = Singletons.SharedInstanceHolder330.iini(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406484))));
				// In the default unchecked context the cast to short keeps only the low 16 bits,
				// so a value above 32767 wraps to a negative number.
				short month = (short)Singletons.TextNormalizer.jnnx(monthText);
				string remarks = "";
				int mode;
				// This handler picks mode on endTicks being nonzero, while the others compare
				// endTicks against a constant.
				if (endTicks != 0L)
				{
					mode = Singletons.ConstantLookup.ConstantLookup2(406488);
				}
				else
				{
					mode = Singletons.ConstantLookup.ConstantLookup2(406492);
				}
				Singletons.InstanceHolder40510.gics(targetForm, entryId, month, remarks, mode, Singletons.ConstantLookup.ConstantLookup2(406496));
				Singletons.StatusBar.bbnj();
				System.Windows.Forms.DialogResult result = Singletons.SelfHolder140.ifbh(noteForm);
			}
		}

		private void LoadTransactions(int period)
		{
			GSTBLL.GST_2ATransactions_BLL transactionsBll = Singletons.SharedInstanceHolder039.ifzt();
			// The data goes to transactionData and any error into the exception field by ref, so
			// callers must read both after this returns.
			transactionData = Singletons.SingletonHolder11413.hkoh(transactionsBll, Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), period, (GSTUtility.ReturnType)Singletons.ConstantLookup.ConstantLookup2(406500), (GSTUtility.ReturnModule)Singletons.ConstantLookup.ConstantLookup2(406504), ref exception);
			transactionsBll = null;
		}

        private bool LoadSummary(string key, out int returnType, out string period, out string status, out string remarks)
        {
            bool found = ConstantLookup.ConstantLookup2(418952) != 0;
            returnType = ConstantLookup.ConstantLookup2(418956);
            period = "";
            status = "";
            DataSet summary = InstanceHolder40912.gxkk(Tag042.gyuy(), key, ref exception);
            remarks = "";
            if (summary != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(summary)) > ConstantLookup.ConstantLookup2(418960))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(summary), StringTable.LookupString(307518)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(summary), StringTable.LookupString(307518)))) > ConstantLookup.ConstantLookup2(418964))
                        {
                            DataRow[] rows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(summary), StringTable.LookupString(307518)), SingletonHolder1359.gstb(StringTable.LookupString(365440), key, StringTable.LookupString(83399)));
                            for (int index = ConstantLookup.ConstantLookup2(418968); index < rows.Length; index += ConstantLookup.ConstantLookup2(418976))
                            {
                                DataRow row = rows[index];
                                found = ConstantLookup.ConstantLookup2(418972) != 0;
                                returnType = IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.LookupString(349198)));
                                period = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(101870)));
                                status = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(365457)));
                                remarks = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(101889)));
                            }
                        }
                    }
                }
            }
            return found;
        }

        private void DeleteEntry(long actionKey)
        {
            if (endTicks > ConstantLookup.ConstantLookup2(412436))
            {
                purchaseRegisterBll = InstanceHolder05214.CreateRegister();
                SharedInstanceHolder3432.SetActionKey(purchaseRegisterBll.DataGST_2AnnualAction, actionKey);
                purchaseRegisterBll.DataGST_2AnnualAction.DeleteRow = ConstantLookup.ConstantLookup2(412440);
                Singleton2975.AddAction(purchaseRegisterBll);
                SelfInstanceHolder004.Save(purchaseRegisterBll, ref exception);
                if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(exception), StringTable.LookupString(72797)))
                {
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412444), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412448));
                    return;
                }
            }
            else
            {
                purchaseRegisterBll = InstanceHolder05214.CreateRegister();
                SingletonHolder2517.SetPanActionKey(purchaseRegisterBll.DataGST_2AnnualactionsPAN, actionKey);
                purchaseRegisterBll.DataGST_2AnnualactionsPAN.DeleteRow = ConstantLookup.ConstantLookup2(412452);
                InstanceHost208.AddPanAction(purchaseRegisterBll);
                SelfInstanceHolder004.Save(purchaseRegisterBll, ref exception);
                if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(exception), StringTable.LookupString(72797)))
                {
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412456), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412460));
                }
            }
        }

        partial void SavePanRows()
        {
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(540355));
            StatusBar.SetDescription(StringTable.LookupString(53112));
            purchaseRegisterBll = InstanceHolder05214.CreateRegister();
            int savedRows = ConstantLookup.ConstantLookup2(412808);
            for (int row = ConstantLookup.ConstantLookup2(412812); row < GridSize.GetRowCount(summaryGrid); row += ConstantLookup.ConstantLookup2(412864))
            {
                if (!InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412816)))), ""))
                    continue;
                if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412820)))) == ConstantLookup.ConstantLookup2(412824))
                    continue;

                GSTEntity.GST_2AnnualactionsPAN panAction = purchaseRegisterBll.DataGST_2AnnualactionsPAN;
                SingletonHolder36110.SetFromDateKey(panAction, startTicks);
                InstanceHolder14915.SetToDateKey(panAction, endTicks);
                Token2714.SetPageIndex(panAction, pageIndex);
                SingletonHolder2517.SetPanActionKey(panAction, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412828)))));
                Sentinel2252.SetInvoiceKey(panAction, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), row)), ConstantLookup.ConstantLookup2(412832)))));
                SingletonHolder02018.SetPartyKey(panAction, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412836)))));
                SingletonHolder1418.SetActionType(panAction, IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412840)))));
                SelfInstanceHolder119.SetRemarks(panAction, TextNormalizer.Normalize(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412844))))));
                SingletonHolder2735.SetGstin(panAction, InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412848)))));
                InstanceHolder3916.SetPan(panAction, InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412852)))));
                long periodKey;
                DateTime today;
                if (InstanceHolder512.GetBranchKey(panAction) > ConstantLookup.ConstantLookup2(412856))
                {
                    if (branchLookup != null)
                    {
                        if (SingletonHolder32913.ContainsKey(branchLookup, InstanceHolder512.GetBranchKey(panAction)))
                        {
                            string branchPeriod = DataRowGetter.ToText(SingletonHolder1166.GetItem(branchLookup, InstanceHolder512.GetBranchKey(panAction)));
                            periodKey = InstanceHolder1334.GetFromDateKey(panAction);
                            string fromText = LongFormatter.Format(ref periodKey);
                            periodKey = SharedHolder274.GetToDateKey(panAction);
                            if (InstanceHolder27612.IsPrimarySource(branchPeriod, SingletonHolder2597.Concat(fromText, LongFormatter.Format(ref periodKey), Marker1013.GetEntityKey(panAction))))
                            {
                                today = Singleton1606.Now();
                                SingletonHolder0137.SetPeriod(panAction, Singleton2146.ParseInt(Tag053.Format(ref today, StringTable.LookupString(69130))));
                            }
                            else if (stateLookup != null)
                            {
                                if (SingletonHolder32913.ContainsKey(stateLookup, InstanceHolder512.GetBranchKey(panAction)))
                                {
                                    SingletonHolder0137.SetPeriod(panAction, IntConverter.ToInt32(SingletonHolder1166.GetItem(stateLookup, InstanceHolder512.GetBranchKey(panAction))));
                                }
                            }
                        }
                    }
                }
                else
                {
                    today = Singleton1606.Now();
                    SingletonHolder0137.SetPeriod(panAction, Singleton2146.ParseInt(Tag053.Format(ref today, StringTable.LookupString(69130))));
                }
                InstanceHost208.AddPanAction(purchaseRegisterBll);
                savedRows += ConstantLookup.ConstantLookup2(412860);
            }
            if (savedRows > ConstantLookup.ConstantLookup2(412868))
            {
                if (SelfInstanceHolder004.Save(purchaseRegisterBll, ref exception))
                {
                    StatusBar.Hide();
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412872), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412876));
                    RefreshAllData(ConstantLookup.ConstantLookup2(412880));
                    return;
                }
                StatusBar.Hide();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412884), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412888));
                return;
            }
            StatusBar.Hide();
            SingletonHolder0436.ShowMessage(StringTable.LookupString(540392), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412892), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412896));
        }

        partial void SaveActionRows()
        {
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(540355));
            StatusBar.SetDescription(StringTable.LookupString(53112));
            purchaseRegisterBll = InstanceHolder05214.CreateRegister();
            int savedRows = ConstantLookup.ConstantLookup2(412900);
            for (int row = ConstantLookup.ConstantLookup2(412904); row < GridSize.GetRowCount(summaryGrid); row += ConstantLookup.ConstantLookup2(412960))
            {
                if (!InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412908)))), ""))
                    continue;
                if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412912)))) == ConstantLookup.ConstantLookup2(412916))
                    continue;

                GSTEntity.GST_2AnnualAction annualAction = purchaseRegisterBll.DataGST_2AnnualAction;
                InstanceHost226.SetFromDateKey(annualAction, startTicks);
                SelfHolder402.SetToDateKey(annualAction, endTicks);
                SingletonHolder06911.SetPageIndex(annualAction, pageIndex);
                SharedInstanceHolder3432.SetActionKey(annualAction, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412920)))));
                SingletonHolder1810.SetInvoiceKey(annualAction, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), row)), ConstantLookup.ConstantLookup2(412924)))));
                SharedHolder4022.SetPartyKey(annualAction, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412928)))));
                KelpSummitHolder.SetActionType(annualAction, IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412932)))));
                SingletonHolder31012.SetRemarks(annualAction, TextNormalizer.Normalize(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412936))))));
                Singleton2606.SetGstin(annualAction, InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412940)))));
                SingletonHolder21211.SetPan(annualAction, InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412944)))));
                long periodKey;
                DateTime today;
                if (InstanceHolder03811.GetBranchKey(annualAction) > ConstantLookup.ConstantLookup2(412948))
                {
                    if (branchLookup != null)
                    {
                        if (SingletonHolder32913.ContainsKey(branchLookup, InstanceHolder03811.GetBranchKey(annualAction)))
                        {
                            string branchPeriod = DataRowGetter.ToText(SingletonHolder1166.GetItem(branchLookup, InstanceHolder03811.GetBranchKey(annualAction)));
                            periodKey = InstanceHolder00714.GetFromDateKey(annualAction);
                            string fromText = LongFormatter.Format(ref periodKey);
                            periodKey = Tag135.GetToDateKey(annualAction);
                            if (InstanceHolder27612.IsPrimarySource(branchPeriod, SingletonHolder2597.Concat(fromText, LongFormatter.Format(ref periodKey), InstanceHolder883.GetEntityKey(annualAction))))
                            {
                                today = Singleton1606.Now();
                                QueueCursor.SetPeriod(annualAction, Singleton2146.ParseInt(Tag053.Format(ref today, StringTable.LookupString(69130))));
                            }
                            else if (stateLookup != null)
                            {
                                if (SingletonHolder32913.ContainsKey(stateLookup, InstanceHolder03811.GetBranchKey(annualAction)))
                                {
                                    if (IntConverter.ToInt32(SingletonHolder1166.GetItem(stateLookup, InstanceHolder03811.GetBranchKey(annualAction))) > ConstantLookup.ConstantLookup2(412952))
                                    {
                                        QueueCursor.SetPeriod(annualAction, IntConverter.ToInt32(SingletonHolder1166.GetItem(stateLookup, InstanceHolder03811.GetBranchKey(annualAction))));
                                    }
                                    else
                                    {
                                        today = Singleton1606.Now();
                                        QueueCursor.SetPeriod(annualAction, Singleton2146.ParseInt(Tag053.Format(ref today, StringTable.LookupString(69130))));
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    today = Singleton1606.Now();
                    QueueCursor.SetPeriod(annualAction, Singleton2146.ParseInt(Tag053.Format(ref today, StringTable.LookupString(69130))));
                }
                Singleton2975.AddAction(purchaseRegisterBll);
                savedRows += ConstantLookup.ConstantLookup2(412956);
            }
            if (savedRows > ConstantLookup.ConstantLookup2(412964))
            {
                if (SelfInstanceHolder004.Save(purchaseRegisterBll, ref exception))
                {
                    StatusBar.Hide();
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412968), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412972));
                    RefreshAllData(ConstantLookup.ConstantLookup2(412976));
                    return;
                }
                StatusBar.Hide();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412980), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412984));
                return;
            }
            StatusBar.Hide();
            SingletonHolder0436.ShowMessage(StringTable.LookupString(540392), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412988), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412992));
        }

        /// <summary>
        /// Maps one row to a PartywisePurchageSummary2A, including one value built from six
        /// formatted amounts. The same DBNull and column-type rule as in the other mappers applies
        /// to every value-type Field&lt;T&gt; read.
        /// </summary>
        PartywisePurchageSummary2A MapPartywiseSummary2A(DataRow row)
        {
            PartywisePurchageSummary2A summary = Singletons.SharedHolder3122.hhhx();
            Singletons.SingletonHolder1717.gcha(summary, row.Field<long>(Singletons.StringTable.LookupString(494866)));
            PartywisePurchageSummary2A target = summary;
            // number feeds the prefix first. It is overwritten below, in the branch that builds
            // the suffix.
            int number = row.Field<int>(Singletons.StringTable.LookupString(427968));
            string prefix = Singletons.SingletonHolder0998.gsqh(ref number);
            string suffix;
            // The suffix takes one of two forms depending on the short column. At or above the
            // threshold, gzfc formats it with a format string. Below the threshold, a constant is
            // added and gsqh formats the result, as it does for the prefix.
            if (Singletons.IntConverter.ggbc((object)row.Field<short>(Singletons.StringTable.LookupString(116696))) >= Singletons.ConstantLookup.ConstantLookup2(426100))
            {
                short code = row.Field<short>(Singletons.StringTable.LookupString(116696));
                suffix = Singletons.Tag171.gzfc(ref code, Singletons.StringTable.LookupString(73135));
            }
            else
            {
                // short plus int is evaluated as int, so adding the offset cannot overflow short.
                // Reusing number is only correct because the prefix has already been computed from
                // it. Moving this assignment above the prefix call would change the prefix.
                number = row.Field<short>(Singletons.StringTable.LookupString(116696)) + Singletons.ConstantLookup.ConstantLookup2(426104);
                suffix = Singletons.SingletonHolder0998.gsqh(ref number);
            }
            Singletons.SingletonHolder1755.jfzz(target, Singletons.SingletonHolder36011.hcjl(prefix, suffix));
            // The column is read again rather than taken from number, which may by now hold the
            // offset code.
            Singletons.SelfInstanceHolder021.jlfb(summary, row.Field<int>(Singletons.StringTable.LookupString(427968)));
            // When the check over the processed column yields zero, a fixed lookup string is
            // stored instead. Otherwise the raw, unprocessed column value is stored.
            Singletons.InstanceHolder40412.gxka(summary, Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.DataRowGetter.gvlw(row.Field<string>(Singletons.StringTable.LookupString(459142))))) == 0 ? Singletons.StringTable.LookupString(74216) : row.Field<string>(Singletons.StringTable.LookupString(459142)));
            Singletons.InstanceHolder05113.grsz(summary, row.Field<long>(Singletons.StringTable.LookupString(52876)));
            // hcjl joins the raw 207737 value with the 400481 value passed through ghlr. The raw
            // 400481 value is stored separately a few setters later.
            Singletons.WindowResolver.guom(summary, Singletons.SingletonHolder36011.hcjl(row.Field<string>(Singletons.StringTable.LookupString(207737)), Singletons.InstanceHolder19710.ghlr(row.Field<string>(Singletons.StringTable.LookupString(400481)))));
            Singletons.Holder3383.gnmq(summary, row.Field<short>(Singletons.StringTable.LookupString(116696)));
            Singletons.InstanceHost128.gawq(summary, row.Field<string>(Singletons.StringTable.LookupString(207737)));
            Singletons.SelfHolder304.ifor(summary, row.Field<string>(Singletons.StringTable.LookupString(164585)));
            Singletons.SingletonHolder38413.hkdf(summary, row.Field<string>(Singletons.StringTable.LookupString(400481)));
            Singletons.Sentinel3473.hish(summary, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(439521))));
            Singletons.SingletonHolder26310.gtds(summary, row.Field<decimal>(Singletons.StringTable.LookupString(208035)));
            Singletons.MapleMeadowHolder.hfwb(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
            Singletons.SingletonHolder21212.hell(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
            Singletons.SingletonHolder11410.hbqj(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
            Singletons.InstanceHolder33216.hafi(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
            Singletons.Tag037.gyuo(summary, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
            PartywisePurchageSummary2A amountTarget = summary;
            // The array length and all six indices come from constant lookups. The indices must be
            // distinct and below the length. An index that is too large throws
            // IndexOutOfRangeException, and a repeated index lets one amount overwrite another.
            // Any slot left unassigned is still null when the array is passed to ifmz.
            string[] amounts = new string[Singletons.ConstantLookup.ConstantLookup2(426108)];
            string[] firstParts = amounts;
            int firstIndex = Singletons.ConstantLookup.ConstantLookup2(426112);
            // The first slot is formatted by hhwr with no gstin. The other five go through haic
            // with the form's gstin field, so their text follows whatever gstin holds when the row
            // is mapped.
            decimal amount = row.Field<decimal>(Singletons.StringTable.LookupString(208035));
            firstParts[firstIndex] = Singletons.Sentinel0792.hhwr(ref amount);
            string[] secondParts = amounts;
            int secondIndex = Singletons.ConstantLookup.ConstantLookup2(426116);
            // amount is shared by all six slots. It is reloaded from its own column before each
            // call because the formatters take it by ref.
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163312));
            secondParts[secondIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] thirdParts = amounts;
            int thirdIndex = Singletons.ConstantLookup.ConstantLookup2(426120);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163330));
            thirdParts[thirdIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] fourthParts = amounts;
            int fourthIndex = Singletons.ConstantLookup.ConstantLookup2(426124);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163346));
            fourthParts[fourthIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] fifthParts = amounts;
            int fifthIndex = Singletons.ConstantLookup.ConstantLookup2(426128);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163362));
            fifthParts[fifthIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] sixthParts = amounts;
            int sixthIndex = Singletons.ConstantLookup.ConstantLookup2(426132);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(485327));
            sixthParts[sixthIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            Singletons.SharedHolder3042.hhhh(amountTarget, Singletons.SelfHolder284.ifmz(amounts));
            Singletons.SingletonHolder18723.gvzg(summary, row.Field<long>(Singletons.StringTable.LookupString(123064)));
            Singletons.Token1733.gqid(summary, row.Field<string>(Singletons.StringTable.LookupString(207234)));
            Singletons.Sentinel1272.goxf(summary, row.Field<short>(Singletons.StringTable.LookupString(213042)));
            Singletons.SharedHolder176.imso(summary, row.Field<string>(Singletons.StringTable.LookupString(177083)));
            // The same label precedence as in the first three mappers, written as a nested
            // conditional. The first check wins, and failing both stores an empty string.
            Singletons.SingletonHolder3788.gjgy(summary, Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(293796) : Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : "");
            Singletons.InstanceHolder32510.ghwm(summary, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(207256)))));
            Singletons.SharedInstanceHolder2452.gfbe(summary, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
            Singletons.Singleton1995.gdqi(summary, Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207337))));
            Singletons.SingletonHolder1537.gcfo(summary, Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207367))));
            // The text is filled only above this mapper's own threshold. It is built from the raw
            // column, while the comparison uses the converted value.
            Singletons.SingletonHolder10921.ggls(summary, BuildCellText((object)(Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426136) ? Singletons.InstanceHolder1607.jilx((object)row.Field<int>(Singletons.StringTable.LookupString(207367))) : "")));
            return summary;
        }

        /// <summary>
        /// Same as MapPartywiseSummary2A, with two differences. It never sets the value from column
        /// 494866. It also passes the 207256 value through ggbc before gpkf.
        /// </summary>
        PartywisePurchageSummary2A MapPartywiseSummary2AAlt(DataRow row)
        {
            PartywisePurchageSummary2A summary = Singletons.SharedHolder3122.hhhx();
            PartywisePurchageSummary2A target = summary;
            // number feeds the prefix first. It is overwritten below, in the branch that builds
            // the suffix.
            int number = row.Field<int>(Singletons.StringTable.LookupString(427968));
            string prefix = Singletons.SingletonHolder0998.gsqh(ref number);
            string suffix;
            // The same two suffix forms as in MapPartywiseSummary2A, using this mapper's own
            // threshold and offset keys.
            if (Singletons.IntConverter.ggbc((object)row.Field<short>(Singletons.StringTable.LookupString(116696))) >= Singletons.ConstantLookup.ConstantLookup2(426140))
            {
                short code = row.Field<short>(Singletons.StringTable.LookupString(116696));
                suffix = Singletons.Tag171.gzfc(ref code, Singletons.StringTable.LookupString(73135));
            }
            else
            {
                // Reusing number is only correct because the prefix has already been computed from
                // it. int arithmetic rules out short overflow.
                number = row.Field<short>(Singletons.StringTable.LookupString(116696)) + Singletons.ConstantLookup.ConstantLookup2(426144);
                suffix = Singletons.SingletonHolder0998.gsqh(ref number);
            }
            Singletons.SingletonHolder1755.jfzz(target, Singletons.SingletonHolder36011.hcjl(prefix, suffix));
            Singletons.SelfInstanceHolder021.jlfb(summary, row.Field<int>(Singletons.StringTable.LookupString(427968)));
            Singletons.InstanceHolder40412.gxka(summary, Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.DataRowGetter.gvlw(row.Field<string>(Singletons.StringTable.LookupString(459142))))) == 0 ? Singletons.StringTable.LookupString(74216) : row.Field<string>(Singletons.StringTable.LookupString(459142)));
            Singletons.InstanceHolder05113.grsz(summary, row.Field<long>(Singletons.StringTable.LookupString(52876)));
            Singletons.WindowResolver.guom(summary, Singletons.SingletonHolder36011.hcjl(row.Field<string>(Singletons.StringTable.LookupString(207737)), Singletons.InstanceHolder19710.ghlr(row.Field<string>(Singletons.StringTable.LookupString(400481)))));
            Singletons.Holder3383.gnmq(summary, row.Field<short>(Singletons.StringTable.LookupString(116696)));
            Singletons.InstanceHost128.gawq(summary, row.Field<string>(Singletons.StringTable.LookupString(207737)));
            Singletons.SelfHolder304.ifor(summary, row.Field<string>(Singletons.StringTable.LookupString(164585)));
            Singletons.SingletonHolder38413.hkdf(summary, row.Field<string>(Singletons.StringTable.LookupString(400481)));
            Singletons.Sentinel3473.hish(summary, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(439521))));
            Singletons.SingletonHolder26310.gtds(summary, row.Field<decimal>(Singletons.StringTable.LookupString(208035)));
            Singletons.MapleMeadowHolder.hfwb(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
            Singletons.SingletonHolder21212.hell(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
            Singletons.SingletonHolder11410.hbqj(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
            Singletons.InstanceHolder33216.hafi(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
            Singletons.Tag037.gyuo(summary, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
            PartywisePurchageSummary2A amountTarget = summary;
            // Indices and length follow the same rule as in MapPartywiseSummary2A: distinct and
            // below the length. Any slot left unassigned stays null.
            string[] amounts = new string[Singletons.ConstantLookup.ConstantLookup2(426148)];
            string[] firstParts = amounts;
            int firstIndex = Singletons.ConstantLookup.ConstantLookup2(426152);
            decimal amount = row.Field<decimal>(Singletons.StringTable.LookupString(208035));
            firstParts[firstIndex] = Singletons.Sentinel0792.hhwr(ref amount);
            string[] secondParts = amounts;
            int secondIndex = Singletons.ConstantLookup.ConstantLookup2(426156);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163312));
            secondParts[secondIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] thirdParts = amounts;
            int thirdIndex = Singletons.ConstantLookup.ConstantLookup2(426160);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163330));
            thirdParts[thirdIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] fourthParts = amounts;
            int fourthIndex = Singletons.ConstantLookup.ConstantLookup2(426164);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163346));
            fourthParts[fourthIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] fifthParts = amounts;
            int fifthIndex = Singletons.ConstantLookup.ConstantLookup2(426168);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163362));
            fifthParts[fifthIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] sixthParts = amounts;
            int sixthIndex = Singletons.ConstantLookup.ConstantLookup2(426172);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(485327));
            sixthParts[sixthIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            Singletons.SharedHolder3042.hhhh(amountTarget, Singletons.SelfHolder284.ifmz(amounts));
            Singletons.SingletonHolder18723.gvzg(summary, row.Field<long>(Singletons.StringTable.LookupString(123064)));
            Singletons.Token1733.gqid(summary, row.Field<string>(Singletons.StringTable.LookupString(207234)));
            Singletons.Sentinel1272.goxf(summary, row.Field<short>(Singletons.StringTable.LookupString(213042)));
            Singletons.SharedHolder176.imso(summary, row.Field<string>(Singletons.StringTable.LookupString(177083)));
            Singletons.SingletonHolder3788.gjgy(summary, Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(293796) : Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : "");
            // The extra ggbc conversion on the boxed int is only here. The other mappers pass the
            // column value without it.
            Singletons.InstanceHolder32510.ghwm(summary, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207256))))));
            Singletons.SharedInstanceHolder2452.gfbe(summary, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
            Singletons.Singleton1995.gdqi(summary, Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207337))));
            Singletons.SingletonHolder1537.gcfo(summary, Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207367))));
            // The threshold comes from its own constant key. Text is built only when the converted
            // value is above it.
            Singletons.SingletonHolder10921.ggls(summary, BuildCellText((object)(Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426176) ? Singletons.InstanceHolder1607.jilx((object)row.Field<int>(Singletons.StringTable.LookupString(207367))) : "")));
            return summary;
        }

		/// <summary>
		/// Copies one summary row into a new PartywisePurchageSummary2A. Every column is looked up
		/// by name on each read, so a missing column throws ArgumentException. Field&lt;T&gt;
		/// unboxes exactly, so each column's stored type must match the T used here. Value-type
		/// columns must not be DBNull or they throw InvalidCastException. String columns may be
		/// DBNull and then arrive as null.
		/// </summary>
		private PartywisePurchageSummary2A MapSummary2A(DataRow row)
		{
			PartywisePurchageSummary2A partywisePurchageSummary2A = Singletons.SharedHolder3122.hhhx();
			Singletons.SingletonHolder1717.gcha(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(494866)));
			int periodNumber = row.Field<int>(Singletons.StringTable.LookupString(427968));
			// gsqh takes periodNumber by ref and may change it. The else branch below overwrites
			// it anyway before its own call.
			string periodText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			string yearText;
			if (Singletons.IntConverter.ggbc(row.Field<short>(Singletons.StringTable.LookupString(116696))) >= Singletons.ConstantLookup.ConstantLookup2(426180))
			{
				// A ref argument needs a variable, so the column is copied into yearValue first.
				// The callee may change it, but nothing reads it afterwards.
				short yearValue = row.Field<short>(Singletons.StringTable.LookupString(116696));
				yearText = Singletons.Tag171.gzfc(ref yearValue, Singletons.StringTable.LookupString(73135));
			}
			else
			{
				// short plus int is computed in int, so the offset cannot wrap at the short range;
				// for example 32767 + 1 gives 32768 here, not -32768.
				periodNumber = row.Field<short>(Singletons.StringTable.LookupString(116696)) + Singletons.ConstantLookup.ConstantLookup2(426184);
				yearText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			}
			Singletons.SingletonHolder1755.jfzz(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(periodText, yearText));
			// Do not swap in periodNumber here. The else branch above may have overwritten it with
			// the year value, and gsqh takes it by ref, so the column is read again to store the
			// raw period.
			Singletons.SelfInstanceHolder021.jlfb(partywisePurchageSummary2A, row.Field<int>(Singletons.StringTable.LookupString(427968)));
			// The column is read twice: once through the helper chain for the zero test, and once
			// as the stored value. When the test yields zero a fixed table string is stored.
			// Otherwise the raw column text is stored, not the helper chain's result.
			Singletons.InstanceHolder40412.gxka(partywisePurchageSummary2A, (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.DataRowGetter.gvlw(row.Field<string>(Singletons.StringTable.LookupString(459142))))) == 0) ? Singletons.StringTable.LookupString(74216) : row.Field<string>(Singletons.StringTable.LookupString(459142)));
			Singletons.InstanceHolder05113.grsz(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(52876)));
			// The 207737 and 400481 columns are combined here and also stored singly below. Only
			// the second goes through ghlr before combining.
			Singletons.WindowResolver.guom(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(row.Field<string>(Singletons.StringTable.LookupString(207737)), Singletons.InstanceHolder19710.ghlr(row.Field<string>(Singletons.StringTable.LookupString(400481)))));
			Singletons.Holder3383.gnmq(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(116696)));
			Singletons.InstanceHost128.gawq(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207737)));
			Singletons.SelfHolder304.ifor(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(164585)));
			Singletons.SingletonHolder38413.hkdf(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(400481)));
			Singletons.Sentinel3473.hish(partywisePurchageSummary2A, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(439521))));
			// The six decimal columns stored one by one on this and the next five lines are the
			// same six, in the same order, that feed the combined amount text below. Adding or
			// dropping a column means changing both places.
			Singletons.SingletonHolder26310.gtds(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(208035)));
			Singletons.MapleMeadowHolder.hfwb(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
			Singletons.SingletonHolder21212.hell(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
			Singletons.SingletonHolder11410.hbqj(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
			Singletons.InstanceHolder33216.hafi(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
			Singletons.Tag037.gyuo(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
			// Six slots are filled below, each at a looked-up index. Those indices must be
			// distinct and below the looked-up length, or a slot is overwritten or
			// IndexOutOfRangeException is thrown. A slot that is never written stays null when the
			// array reaches ifmz.
			string[] amountParts = new string[Singletons.ConstantLookup.ConstantLookup2(426188)];
			int partIndex = Singletons.ConstantLookup.ConstantLookup2(426192);
			// amount is passed by ref, so each formatter may change it. It is reloaded from the
			// row before every call, so one column's result never feeds the next.
			decimal amount = row.Field<decimal>(Singletons.StringTable.LookupString(208035));
			// The first amount goes through hhwr without gstin. The other five go through haic
			// with this.gstin, so those five parts depend on the form's gstin at the moment the
			// row is mapped.
			amountParts[partIndex] = Singletons.Sentinel0792.hhwr(ref amount);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426196);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163312));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426200);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163330));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426204);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163346));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426208);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163362));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426212);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(485327));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			// ifmz receives all six parts at once. Their positions in the array come from the
			// looked-up indices, not from the order of the statements above.
			Singletons.SharedHolder3042.hhhh(partywisePurchageSummary2A, Singletons.SelfHolder284.ifmz(amountParts));
			Singletons.SingletonHolder18723.gvzg(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(123064)));
			Singletons.Token1733.gqid(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207234)));
			Singletons.Sentinel1272.goxf(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(213042)));
			Singletons.SharedHolder176.imso(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(177083)));
			// The same string column is converted twice and tested against two table strings in
			// turn. The first match wins. When neither matches, the record gets an empty string,
			// not null.
			Singletons.SingletonHolder3788.gjgy(partywisePurchageSummary2A, Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(293796) : (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : ""));
			Singletons.InstanceHolder32510.ghwm(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(207256)))));
			Singletons.SharedInstanceHolder2452.gfbe(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
			Singletons.Singleton1995.gdqi(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207337))));
			Singletons.SingletonHolder1537.gcfo(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))));
			// BuildCellText is always called. It gets the column's text only when the converted
			// value is above the looked-up bound, and an empty string otherwise. The value itself
			// is stored on the previous line either way.
			Singletons.SingletonHolder10921.ggls(partywisePurchageSummary2A, this.BuildCellText(Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426216) ? Singletons.InstanceHolder1607.jilx(row.Field<int>(Singletons.StringTable.LookupString(207367))) : ""));
			return partywisePurchageSummary2A;
		}

		/// <summary>
		/// Same steps as MapSummary2A, with its own constant ids, except that the 494866 column is
		/// never read. That field keeps whatever hhhx gave it. A change to any shared step must be
		/// repeated in all four mappers.
		/// </summary>
		private PartywisePurchageSummary2A MapSummary2AVariantB(DataRow row)
		{
			PartywisePurchageSummary2A partywisePurchageSummary2A = Singletons.SharedHolder3122.hhhx();
			int periodNumber = row.Field<int>(Singletons.StringTable.LookupString(427968));
			string periodText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			string yearText;
			if (Singletons.IntConverter.ggbc(row.Field<short>(Singletons.StringTable.LookupString(116696))) >= Singletons.ConstantLookup.ConstantLookup2(426220))
			{
				short yearValue = row.Field<short>(Singletons.StringTable.LookupString(116696));
				yearText = Singletons.Tag171.gzfc(ref yearValue, Singletons.StringTable.LookupString(73135));
			}
			else
			{
				periodNumber = row.Field<short>(Singletons.StringTable.LookupString(116696)) + Singletons.ConstantLookup.ConstantLookup2(426224);
				yearText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			}
			Singletons.SingletonHolder1755.jfzz(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(periodText, yearText));
			Singletons.SelfInstanceHolder021.jlfb(partywisePurchageSummary2A, row.Field<int>(Singletons.StringTable.LookupString(427968)));
			Singletons.InstanceHolder40412.gxka(partywisePurchageSummary2A, (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.DataRowGetter.gvlw(row.Field<string>(Singletons.StringTable.LookupString(459142))))) == 0) ? Singletons.StringTable.LookupString(74216) : row.Field<string>(Singletons.StringTable.LookupString(459142)));
			Singletons.InstanceHolder05113.grsz(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(52876)));
			Singletons.WindowResolver.guom(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(row.Field<string>(Singletons.StringTable.LookupString(207737)), Singletons.InstanceHolder19710.ghlr(row.Field<string>(Singletons.StringTable.LookupString(400481)))));
			Singletons.Holder3383.gnmq(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(116696)));
			Singletons.InstanceHost128.gawq(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207737)));
			Singletons.SelfHolder304.ifor(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(164585)));
			Singletons.SingletonHolder38413.hkdf(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(400481)));
			Singletons.Sentinel3473.hish(partywisePurchageSummary2A, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(439521))));
			Singletons.SingletonHolder26310.gtds(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(208035)));
			Singletons.MapleMeadowHolder.hfwb(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
			Singletons.SingletonHolder21212.hell(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
			Singletons.SingletonHolder11410.hbqj(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
			Singletons.InstanceHolder33216.hafi(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
			Singletons.Tag037.gyuo(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
			string[] amountParts = new string[Singletons.ConstantLookup.ConstantLookup2(426228)];
			int partIndex = Singletons.ConstantLookup.ConstantLookup2(426232);
			decimal amount = row.Field<decimal>(Singletons.StringTable.LookupString(208035));
			amountParts[partIndex] = Singletons.Sentinel0792.hhwr(ref amount);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426236);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163312));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426240);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163330));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426244);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163346));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426248);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163362));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426252);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(485327));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			Singletons.SharedHolder3042.hhhh(partywisePurchageSummary2A, Singletons.SelfHolder284.ifmz(amountParts));
			Singletons.SingletonHolder18723.gvzg(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(123064)));
			Singletons.Token1733.gqid(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207234)));
			Singletons.Sentinel1272.goxf(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(213042)));
			Singletons.SharedHolder176.imso(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(177083)));
			Singletons.SingletonHolder3788.gjgy(partywisePurchageSummary2A, Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(293796) : (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : ""));
			Singletons.InstanceHolder32510.ghwm(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(207256)))));
			Singletons.SharedInstanceHolder2452.gfbe(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
			Singletons.Singleton1995.gdqi(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207337))));
			Singletons.SingletonHolder1537.gcfo(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))));
			Singletons.SingletonHolder10921.ggls(partywisePurchageSummary2A, this.BuildCellText(Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426256) ? Singletons.InstanceHolder1607.jilx(row.Field<int>(Singletons.StringTable.LookupString(207367))) : ""));
			return partywisePurchageSummary2A;
		}

		/// <summary>
		/// Same steps as MapSummary2A, including the 494866 column, but with its own constant ids.
		/// Keep the four mappers in step.
		/// </summary>
		private PartywisePurchageSummary2A MapSummary2AVariantC(DataRow row)
		{
			PartywisePurchageSummary2A partywisePurchageSummary2A = Singletons.SharedHolder3122.hhhx();
			Singletons.SingletonHolder1717.gcha(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(494866)));
			int periodNumber = row.Field<int>(Singletons.StringTable.LookupString(427968));
			string periodText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			string yearText;
			if (Singletons.IntConverter.ggbc(row.Field<short>(Singletons.StringTable.LookupString(116696))) >= Singletons.ConstantLookup.ConstantLookup2(426260))
			{
				short yearValue = row.Field<short>(Singletons.StringTable.LookupString(116696));
				yearText = Singletons.Tag171.gzfc(ref yearValue, Singletons.StringTable.LookupString(73135));
			}
			else
			{
				periodNumber = row.Field<short>(Singletons.StringTable.LookupString(116696)) + Singletons.ConstantLookup.ConstantLookup2(426264);
				yearText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			}
			Singletons.SingletonHolder1755.jfzz(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(periodText, yearText));
			Singletons.SelfInstanceHolder021.jlfb(partywisePurchageSummary2A, row.Field<int>(Singletons.StringTable.LookupString(427968)));
			Singletons.InstanceHolder40412.gxka(partywisePurchageSummary2A, (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.DataRowGetter.gvlw(row.Field<string>(Singletons.StringTable.LookupString(459142))))) == 0) ? Singletons.StringTable.LookupString(74216) : row.Field<string>(Singletons.StringTable.LookupString(459142)));
			Singletons.InstanceHolder05113.grsz(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(52876)));
			Singletons.WindowResolver.guom(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(row.Field<string>(Singletons.StringTable.LookupString(207737)), Singletons.InstanceHolder19710.ghlr(row.Field<string>(Singletons.StringTable.LookupString(400481)))));
			Singletons.Holder3383.gnmq(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(116696)));
			Singletons.InstanceHost128.gawq(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207737)));
			Singletons.SelfHolder304.ifor(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(164585)));
			Singletons.SingletonHolder38413.hkdf(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(400481)));
			Singletons.Sentinel3473.hish(partywisePurchageSummary2A, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(439521))));
			Singletons.SingletonHolder26310.gtds(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(208035)));
			Singletons.MapleMeadowHolder.hfwb(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
			Singletons.SingletonHolder21212.hell(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
			Singletons.SingletonHolder11410.hbqj(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
			Singletons.InstanceHolder33216.hafi(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
			Singletons.Tag037.gyuo(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
			string[] amountParts = new string[Singletons.ConstantLookup.ConstantLookup2(426268)];
			int partIndex = Singletons.ConstantLookup.ConstantLookup2(426272);
			decimal amount = row.Field<decimal>(Singletons.StringTable.LookupString(208035));
			amountParts[partIndex] = Singletons.Sentinel0792.hhwr(ref amount);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426276);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163312));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426280);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163330));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426284);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163346));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426288);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163362));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426292);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(485327));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			Singletons.SharedHolder3042.hhhh(partywisePurchageSummary2A, Singletons.SelfHolder284.ifmz(amountParts));
			Singletons.SingletonHolder18723.gvzg(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(123064)));
			Singletons.Token1733.gqid(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207234)));
			Singletons.Sentinel1272.goxf(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(213042)));
			Singletons.SharedHolder176.imso(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(177083)));
			Singletons.SingletonHolder3788.gjgy(partywisePurchageSummary2A, Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(293796) : (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : ""));
			Singletons.InstanceHolder32510.ghwm(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(207256)))));
			Singletons.SharedInstanceHolder2452.gfbe(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
			Singletons.Singleton1995.gdqi(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207337))));
			Singletons.SingletonHolder1537.gcfo(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))));
			Singletons.SingletonHolder10921.ggls(partywisePurchageSummary2A, this.BuildCellText(Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426296) ? Singletons.InstanceHolder1607.jilx(row.Field<int>(Singletons.StringTable.LookupString(207367))) : ""));
			return partywisePurchageSummary2A;
		}

		/// <summary>
		/// Like MapSummary2AVariantB, this mapper never reads the 494866 column, so that field
		/// keeps the value hhhx gave it.
		/// </summary>
		private PartywisePurchageSummary2A MapSummary2AVariantD(DataRow row)
		{
			PartywisePurchageSummary2A partywisePurchageSummary2A = Singletons.SharedHolder3122.hhhx();
			int periodNumber = row.Field<int>(Singletons.StringTable.LookupString(427968));
			string periodText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			string yearText;
			if (Singletons.IntConverter.ggbc(row.Field<short>(Singletons.StringTable.LookupString(116696))) >= Singletons.ConstantLookup.ConstantLookup2(426300))
			{
				short yearValue = row.Field<short>(Singletons.StringTable.LookupString(116696));
				yearText = Singletons.Tag171.gzfc(ref yearValue, Singletons.StringTable.LookupString(73135));
			}
			else
			{
				periodNumber = row.Field<short>(Singletons.StringTable.LookupString(116696)) + Singletons.ConstantLookup.ConstantLookup2(426304);
				yearText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			}
			Singletons.SingletonHolder1755.jfzz(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(periodText, yearText));
			Singletons.SelfInstanceHolder021.jlfb(partywisePurchageSummary2A, row.Field<int>(Singletons.StringTable.LookupString(427968)));
			Singletons.InstanceHolder40412.gxka(partywisePurchageSummary2A, (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.DataRowGetter.gvlw(row.Field<string>(Singletons.StringTable.LookupString(459142))))) == 0) ? Singletons.StringTable.LookupString(74216) : row.Field<string>(Singletons.StringTable.LookupString(459142)));
			Singletons.InstanceHolder05113.grsz(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(52876)));
			Singletons.WindowResolver.guom(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(row.Field<string>(Singletons.StringTable.LookupString(207737)), Singletons.InstanceHolder19710.ghlr(row.Field<string>(Singletons.StringTable.LookupString(400481)))));
			Singletons.Holder3383.gnmq(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(116696)));
			Singletons.InstanceHost128.gawq(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207737)));
			Singletons.SelfHolder304.ifor(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(164585)));
			Singletons.SingletonHolder38413.hkdf(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(400481)));
			Singletons.Sentinel3473.hish(partywisePurchageSummary2A, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(439521))));
			Singletons.SingletonHolder26310.gtds(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(208035)));
			Singletons.MapleMeadowHolder.hfwb(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
			Singletons.SingletonHolder21212.hell(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
			Singletons.SingletonHolder11410.hbqj(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
			Singletons.InstanceHolder33216.hafi(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
			Singletons.Tag037.gyuo(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
			string[] amountParts = new string[Singletons.ConstantLookup.ConstantLookup2(426308)];
			int partIndex = Singletons.ConstantLookup.ConstantLookup2(426312);
			decimal amount = row.Field<decimal>(Singletons.StringTable.LookupString(208035));
			amountParts[partIndex] = Singletons.Sentinel0792.hhwr(ref amount);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426316);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163312));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426320);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163330));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426324);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163346));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426328);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163362));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426332);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(485327));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			Singletons.SharedHolder3042.hhhh(partywisePurchageSummary2A, Singletons.SelfHolder284.ifmz(amountParts));
			Singletons.SingletonHolder18723.gvzg(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(123064)));
			Singletons.Token1733.gqid(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207234)));
			Singletons.Sentinel1272.goxf(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(213042)));
			Singletons.SharedHolder176.imso(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(177083)));
			Singletons.SingletonHolder3788.gjgy(partywisePurchageSummary2A, Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(293796) : (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : ""));
			Singletons.InstanceHolder32510.ghwm(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(207256)))));
			Singletons.SharedInstanceHolder2452.gfbe(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
			Singletons.Singleton1995.gdqi(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207337))));
			Singletons.SingletonHolder1537.gcfo(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))));
			Singletons.SingletonHolder10921.ggls(partywisePurchageSummary2A, this.BuildCellText(Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426336) ? Singletons.InstanceHolder1607.jilx(row.Field<int>(Singletons.StringTable.LookupString(207367))) : ""));
			return partywisePurchageSummary2A;
		}

        partial void SaveReconciledRows()
        {
            // bbnh here is paired with bbnj on each path through the final checks below, so the
            // status bar is closed whether the commit succeeds, fails or is skipped.
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(540355));
            Singletons.StatusBar.bbil(StringTable.LookupString(53112));
            // The field is reassigned at the start of every save, and each qualifying row is
            // handed to this instance through gdxy until jldr commits them together.
            purchaseRegisterBll = InstanceHolder05214.haqm();
            int updatedCount = ConstantLookup.ConstantLookup2(412996);
			int rowIndex = ConstantLookup.ConstantLookup2(413000);
			// rowIndex is bounded by summaryGrid's row count but also indexes invoiceGrid below.
			// Both grids must list the same invoices in the same order, and invoiceGrid must have
			// at least as many rows, or the lookup fails or reads another invoice's cell.
			while (rowIndex < GridSize.gvto(summaryGrid))
			{
				// Rows whose value here equals the constant are skipped whole: nothing is set on
				// the action and they are not counted.
				if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413004)))) != ConstantLookup.ConstantLookup2(413008))
				{
					// hesz is assigned only in this branch or the else-if below. On a row that
					// reaches neither, the action keeps whatever value it already held.
					if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413012)))), ""))
					{
						if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413016)))) == 0)
						{
							// The index must be advanced before continue, because continue skips
							// the increment at the loop's end and would revisit this row forever.
							rowIndex += ConstantLookup.ConstantLookup2(413072);
							continue;
						}
						if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(413020)))) == 0)
						{
							if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413024)))), StringTable.LookupString(535606)))
							{
								// This path stores a fixed constant. The else-if below stores the
								// normalized text of the cell instead.
								SingletonHolder31012.hesz(purchaseRegisterBll.DataGST_2AnnualAction, ConstantLookup.ConstantLookup2(413028));
							}
						}
					}
					else if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413032)))), ""))
					{
						SingletonHolder31012.hesz(purchaseRegisterBll.DataGST_2AnnualAction, TextNormalizer.jnow(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413036))))));
					}
					// startTicks, endTicks and pageIndex are form fields, so every row saved in
					// one run carries the same values.
					InstanceHost226.gbee(purchaseRegisterBll.DataGST_2AnnualAction, startTicks);
                    SelfHolder402.ifwf(purchaseRegisterBll.DataGST_2AnnualAction, endTicks);
                    SingletonHolder06911.hkkt(purchaseRegisterBll.DataGST_2AnnualAction, pageIndex);
                    SharedInstanceHolder3432.gfiu(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413040)))));
                    SingletonHolder1810.hizv(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(413044)))));
                    SharedHolder4022.hhox(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413048)))));
                    Singleton2606.hdil(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413052)))));
                    SingletonHolder21211.hbxx(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413056)))));
                    KelpSummitHolder.hgdp(purchaseRegisterBll.DataGST_2AnnualAction, IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413060)))));
                    // The stamp depends on gwgu. At or below the constant, the current time is
                    // used. Above it, the value comes from branchLookup and stateLookup.
                    if (InstanceHolder03811.gwgu(purchaseRegisterBll.DataGST_2AnnualAction) > ConstantLookup.ConstantLookup2(413064))
                    {
						if (branchLookup != null)
						{
							// The key is checked with hjyp before gcci reads it. If a lookup is
							// null or lacks the key, guwc is never called for this row, and the
							// field keeps its previous value.
							if (SingletonHolder32913.hjyp(branchLookup, (object)InstanceHolder03811.gwgu(purchaseRegisterBll.DataGST_2AnnualAction)))
							{
								string book = DataRowGetter.gvlw(SingletonHolder1166.gcci(branchLookup, (object)InstanceHolder03811.gwgu(purchaseRegisterBll.DataGST_2AnnualAction)));
								long value = InstanceHolder00714.hamy(purchaseRegisterBll.DataGST_2AnnualAction);
								// hafc takes value by ref, so the variable is reused for the
								// second number on the next line.
								string html1 = LongFormatter.hafc(ref value);
								value = Tag135.gzcg(purchaseRegisterBll.DataGST_2AnnualAction);
								string html = SingletonHolder2597.gcnu(html1, LongFormatter.hafc(ref value), (object)InstanceHolder883.gxro(purchaseRegisterBll.DataGST_2AnnualAction));
								// The value stored in branchLookup must equal the text built from
								// the two formatted numbers and gxro for the current time to be
								// used. Otherwise the stateLookup value is used.
								if (InstanceHolder27612.IsPrimarySource(book, html))
								{
									DateTime now = Singleton1606.hdar();
									QueueCursor.guwc(purchaseRegisterBll.DataGST_2AnnualAction, Singleton2146.hdev(Tag053.gyvu(ref now, StringTable.LookupString(69130))));
                                }
                                else
                                {
                                    if (stateLookup != null)
                                    {
										if (SingletonHolder32913.hjyp(stateLookup, (object)InstanceHolder03811.gwgu(purchaseRegisterBll.DataGST_2AnnualAction)))
										{
											QueueCursor.guwc(purchaseRegisterBll.DataGST_2AnnualAction, IntConverter.ggbc(SingletonHolder1166.gcci(stateLookup, (object)InstanceHolder03811.gwgu(purchaseRegisterBll.DataGST_2AnnualAction))));
										}
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
						DateTime now = Singleton1606.hdar();
						QueueCursor.guwc(purchaseRegisterBll.DataGST_2AnnualAction, Singleton2146.hdev(Tag053.gyvu(ref now, StringTable.LookupString(69130))));
                    }
                    Singleton2975.gdxy(purchaseRegisterBll);
					// updatedCount counts the rows handed to gdxy, and only a positive count leads
					// to a commit.
					updatedCount += ConstantLookup.ConstantLookup2(413068);
				}
				rowIndex += ConstantLookup.ConstantLookup2(413072);
			}
			if (updatedCount > ConstantLookup.ConstantLookup2(413076))
			{
				// jldr reports failure through its return value and fills the exception field,
				// whose message is shown in the else branch.
				if (SelfInstanceHolder004.jldr(purchaseRegisterBll, ref exception))
				{
					Singletons.StatusBar.bbnj();
					DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(413080), (MessageBoxIcon)ConstantLookup.ConstantLookup2(413084));
					// The grids are reloaded only after a successful commit. On failure they keep
					// the user's unsaved marks.
					RefreshAllData(ConstantLookup.ConstantLookup2(413088));
				}
				else
				{
					Singletons.StatusBar.bbnj();
					DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(413092), (MessageBoxIcon)ConstantLookup.ConstantLookup2(413096));
				}
			}
			else
			{
				Singletons.StatusBar.bbnj();
				// No row qualified, so no commit is attempted and this message is shown instead.
				DialogResult dr = SingletonHolder0436.ShowMessage(StringTable.LookupString(540392), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(413100), (MessageBoxIcon)ConstantLookup.ConstantLookup2(413104));
			}
		}

		/// <summary>
		/// Rows qualify only when three things hold: the first cell matches the 108479 string, the
		/// second cell is zero, and the third matches either of the two strings. Unlike
		/// SaveReconciledRows, a successful save and an empty run both end without a message.
		/// </summary>
		void ApplyInvoiceUpdates()
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(540355));
            Singletons.StatusBar.bbil(StringTable.LookupString(53112));
            purchaseRegisterBll = InstanceHolder05214.haqm();
            int updatedCount = ConstantLookup.ConstantLookup2(413108);
			int rowIndex = ConstantLookup.ConstantLookup2(413112);
			while (rowIndex < GridSize.gvto(summaryGrid))
			{
				if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413116)))), StringTable.LookupString(108479)))
				{
					if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413120)))) == 0)
					{
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413124)))), StringTable.LookupString(430381))
							|| SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413128)))), StringTable.LookupString(430366))
							)
						{
							InstanceHost226.gbee(purchaseRegisterBll.DataGST_2AnnualAction, startTicks);
							SelfHolder402.ifwf(purchaseRegisterBll.DataGST_2AnnualAction, endTicks);
							SingletonHolder06911.hkkt(purchaseRegisterBll.DataGST_2AnnualAction, pageIndex);
							SharedInstanceHolder3432.gfiu(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413132)))));
							SingletonHolder1810.hizv(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(413136)))));
							SharedHolder4022.hhox(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413140)))));
							KelpSummitHolder.hgdp(purchaseRegisterBll.DataGST_2AnnualAction, IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413144)))));
							SingletonHolder31012.hesz(purchaseRegisterBll.DataGST_2AnnualAction, TextNormalizer.jnow(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413148))))));
							Singleton2606.hdil(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413152)))));
							SingletonHolder21211.hbxx(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413156)))));
							// The current time is always stamped here, without the branchLookup or
							// stateLookup rules.
							DateTime now = Singleton1606.hdar();
							QueueCursor.guwc(purchaseRegisterBll.DataGST_2AnnualAction, Singleton2146.hdev(Tag053.gyvu(ref now, StringTable.LookupString(69130))));
							Singleton2975.gdxy(purchaseRegisterBll);
							updatedCount += ConstantLookup.ConstantLookup2(413160);
						}
					}
				}
				rowIndex += ConstantLookup.ConstantLookup2(413164);
			}
			if (updatedCount > ConstantLookup.ConstantLookup2(413168))
			{
				if (SelfInstanceHolder004.jldr(purchaseRegisterBll, ref exception))
				{
					Singletons.StatusBar.bbnj();
				}
				else
				{
					Singletons.StatusBar.bbnj();
					DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(413172), (MessageBoxIcon)ConstantLookup.ConstantLookup2(413176));
				}
			}
			// The field is cleared once the commit has been tried, so it does not outlive this
			// call.
			purchaseRegisterBll = null;
			// This covers the path where no row qualified. On the commit paths the status bar has
			// already been closed above.
			Singletons.StatusBar.bbnj();
		}

		/// <summary>
		/// Each row is tested against two rules in turn. The first is the same as in
		/// ApplyInvoiceUpdates. The second covers rows with an empty cell and zero flags, and
		/// stores a fixed action value.
		/// </summary>
		void ApplyExportUpdates()
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(540355));
            Singletons.StatusBar.bbil(StringTable.LookupString(53112));
            purchaseRegisterBll = InstanceHolder05214.haqm();
            int updatedCount = ConstantLookup.ConstantLookup2(413180);
			int rowIndex = ConstantLookup.ConstantLookup2(413184);
			while (rowIndex < GridSize.gvto(summaryGrid))
			{
				if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413188)))) != ConstantLookup.ConstantLookup2(413192))
				{
					if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413196)))), StringTable.LookupString(108479)))
					{
						if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413200)))) == 0)
						{
							if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413204)))), StringTable.LookupString(430381))
							|| SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413208)))), StringTable.LookupString(430366)))
							{
								InstanceHost226.gbee(purchaseRegisterBll.DataGST_2AnnualAction, startTicks);
								SelfHolder402.ifwf(purchaseRegisterBll.DataGST_2AnnualAction, endTicks);
								SingletonHolder06911.hkkt(purchaseRegisterBll.DataGST_2AnnualAction, pageIndex);
								SharedInstanceHolder3432.gfiu(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413212)))));
								SingletonHolder1810.hizv(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(413216)))));
								SharedHolder4022.hhox(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413220)))));
								KelpSummitHolder.hgdp(purchaseRegisterBll.DataGST_2AnnualAction, IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413224)))));
								SingletonHolder31012.hesz(purchaseRegisterBll.DataGST_2AnnualAction, TextNormalizer.jnow(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413228))))));
								Singleton2606.hdil(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413232)))));
								SingletonHolder21211.hbxx(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413236)))));
								DateTime now = Singleton1606.hdar();
								QueueCursor.guwc(purchaseRegisterBll.DataGST_2AnnualAction, Singleton2146.hdev(Tag053.gyvu(ref now, StringTable.LookupString(69130))));
								Singleton2975.gdxy(purchaseRegisterBll);
								updatedCount += ConstantLookup.ConstantLookup2(413240);
								// continue skips both the second rule and the increment at the
								// loop's end. The index is advanced here so the loop moves on and
								// a row is never added twice.
								rowIndex += ConstantLookup.ConstantLookup2(413296);
								continue;
							}
						}
					}
					// A row that failed the first rule still reaches this check.
					if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413244)))), ""))
					{
						if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413248)))) != 0)
						{
							// Like SaveReconciledRows, this reads invoiceGrid with the summaryGrid
							// row index, so the two grids must stay row-aligned.
							if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(413252)))) == 0)
							{
								if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413256)))) == 0)
								{
									if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413260)))), StringTable.LookupString(535606)))
									{
										InstanceHost226.gbee(purchaseRegisterBll.DataGST_2AnnualAction, startTicks);
										SelfHolder402.ifwf(purchaseRegisterBll.DataGST_2AnnualAction, endTicks);
										SingletonHolder06911.hkkt(purchaseRegisterBll.DataGST_2AnnualAction, pageIndex);
										SharedInstanceHolder3432.gfiu(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413264)))));
										SingletonHolder1810.hizv(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(413268)))));
										SharedHolder4022.hhox(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413272)))));
										KelpSummitHolder.hgdp(purchaseRegisterBll.DataGST_2AnnualAction, IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413276)))));
										// A fixed constant is stored here, where the first rule
										// stores the normalized cell text.
										SingletonHolder31012.hesz(purchaseRegisterBll.DataGST_2AnnualAction, ConstantLookup.ConstantLookup2(413280));
										Singleton2606.hdil(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413284)))));
										SingletonHolder21211.hbxx(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413288)))));
										DateTime now = Singleton1606.hdar();
										QueueCursor.guwc(purchaseRegisterBll.DataGST_2AnnualAction, Singleton2146.hdev(Tag053.gyvu(ref now, StringTable.LookupString(69130))));
										Singleton2975.gdxy(purchaseRegisterBll);
										updatedCount += ConstantLookup.ConstantLookup2(413292);
									}
								}
							}
						}
					}
				}
				rowIndex += ConstantLookup.ConstantLookup2(413296);
			}
			if (updatedCount > ConstantLookup.ConstantLookup2(413300))
			{
				if (SelfInstanceHolder004.jldr(purchaseRegisterBll, ref exception))
				{
					Singletons.StatusBar.bbnj();
				}
				else
				{
					Singletons.StatusBar.bbnj();
					DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(413304), (MessageBoxIcon)ConstantLookup.ConstantLookup2(413308));
				}
			}
			// The field is cleared after the commit attempt, as in ApplyInvoiceUpdates.
			purchaseRegisterBll = null;
			Singletons.StatusBar.bbnj();
		}

        [StructLayout(LayoutKind.Auto)]
        private struct GetGstr2BStateMachine : IAsyncStateMachine
        {
            public int State;
            public AsyncTaskMethodBuilder<int> Builder;
            public Frm_GSTR2AAnnual Owner;
            public GenericretStatusData StatusData;

            /// <summary>
            /// There is no await in this body, so the whole method runs inside the first MoveNext
            /// on the caller's thread, and the returned task is already complete when the caller
            /// gets it. Any UI work in LoadTransactions therefore happens on the form's thread.
            /// </summary>
            void IAsyncStateMachine.MoveNext()
            {
                int result;
                try
                {
                    int status = ConstantLookup.ConstantLookup2(1737204);
                    string json = "";
                    string sessionValue = InstanceHolder24.GetSessionValue(Sentinel4173.CurrentSessionKey());
                    int responseCode = ConstantLookup.ConstantLookup2(1737208);
                    bool isFiled = ConstantLookup.ConstantLookup2(1737212) != 0;
                    bool fetchFromPortal = ConstantLookup.ConstantLookup2(1737216) != 0;
                    int filingStatus = ConstantLookup.ConstantLookup2(1737220);
                    // This inner catch turns every failure from loading, the portal call, parsing
                    // or saving into the status value set below. Only exceptions thrown before
                    // this point reach the outer catch and fault the task, for example while
                    // reading the session value.
                    try
                    {
                        Owner.LoadTransactions(InstanceHolder3253.GetMonthValue(StatusData));
                        // With no month data set, no status is read and nothing is fetched. json
                        // keeps its initial value, so the parse step below does nothing and the
                        // initial status is returned.
                        if (Owner.monthStatusDataSet != null)
                        {
                            if (InstanceHolder2738.GetCount(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(Owner.monthStatusDataSet), ConstantLookup.ConstantLookup2(1737224)))) > ConstantLookup.ConstantLookup2(1737228))
                            {
                                // The filing status is read from the status column of one row of
                                // the month data. When the table holds no more rows than the
                                // threshold, the fixed default below is used instead.
                                filingStatus = IntConverter.ToInt32(Sentinel1792.GetItem(Token2254.GetRow(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(Owner.monthStatusDataSet), ConstantLookup.ConstantLookup2(1737232))), ConstantLookup.ConstantLookup2(1737236)), StringTable.LookupString(625933)));
                            }
                            else
                            {
                                filingStatus = ConstantLookup.ConstantLookup2(1737240);
                            }
                            // The filed case is tested first. Once isFiled is set, the parse step
                            // below is skipped even if json holds text.
                            if (filingStatus == ConstantLookup.ConstantLookup2(1737244))
                            {
                                isFiled = ConstantLookup.ConstantLookup2(1737248) != 0;
                            }
                            else if (filingStatus == ConstantLookup.ConstantLookup2(1737252) || filingStatus == 0)
                            {
                                if (filingStatus == ConstantLookup.ConstantLookup2(1737256))
                                {
                                    json = Owner.QueryFirstInvoiceNumber(Owner.startTicks, Owner.endTicks, InstanceHolder3513.GetYearValue(StatusData), InstanceHolder3253.GetMonthValue(StatusData));
                                    // The portal is called only when the trimmed local result
                                    // passes this check. Otherwise the stored result is parsed as
                                    // it stands.
                                    if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.TrimText(json), ""))
                                    {
                                        fetchFromPortal = ConstantLookup.ConstantLookup2(1737260) != 0;
                                    }
                                }
                                else
                                {
                                    fetchFromPortal = ConstantLookup.ConstantLookup2(1737264) != 0;
                                }
                                if (fetchFromPortal)
                                {
                                    // The session value passed here was read once at the start of
                                    // the method, before any data was loaded.
                                    webtelgstnapi.GSTNResultOfGSTR2B_GetAllDetails portalResult = SingletonHolder20713.GetGstr2BDetails(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), InstanceHolder3253.GetMonthValue(StatusData), InstanceHolder4033.GetPeriodValue(StatusData), "", InstanceHolder3773.GetReferenceValue(StatusData), sessionValue, out responseCode, ConstantLookup.ConstantLookup2(1737268) != 0);
                                    // Fetched data is saved only when the response code exceeds
                                    // the threshold and the returned status code passes the check.
                                    // If either test fails, json keeps whatever it held before the
                                    // call.
                                    if (responseCode > ConstantLookup.ConstantLookup2(1737272))
                                    {
                                        if (SharedHolder1042.IsSecondarySource(Sentinel1703.GetStatusCode(portalResult), StringTable.LookupString(65617)))
                                        {
                                            // The save returns the stored JSON through json. That
                                            // lets portal data and locally stored data go through
                                            // the same parse-and-save step below.
                                            SelfHolder127.SaveFetchedDetails(Holder113.CreateGstr2BSaver(), portalResult, out json, Owner.startTicks, Owner.endTicks, InstanceHolder3253.GetMonthValue(StatusData), InstanceHolder3513.GetYearValue(StatusData));
                                        }
                                    }
                                }
                            }
                        }
                        // Data is parsed only when the trimmed JSON has more characters than the
                        // threshold and the month is not marked filed.
                        if (Token0272.GetLength(SingletonHolder2224.TrimText(json)) > ConstantLookup.ConstantLookup2(1737276) && !isFiled)
                        {
                            // A deserialization error is caught by the inner catch. A JSON null,
                            // or a result without document data, sets the error status instead of
                            // saving.
                            GSTR2B_GetAllDetails details = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(json);
                            if (details != null && Holder131.GetDocumentData(details) != null)
                            {
                                // Parsed details are written into the form's returnDataSet, so
                                // this changes data the form already holds.
                                new DetailsSaver { ReportData = Owner.returnDataSet }.SaveDetails(details, Owner.startTicks, Owner.endTicks, InstanceHolder3513.GetYearValue(StatusData), InstanceHolder3253.GetMonthValue(StatusData), ConstantLookup.ConstantLookup2(1737280) != 0);
                            }
                            else
                            {
                                status = ConstantLookup.ConstantLookup2(1737284);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        status = ConstantLookup.ConstantLookup2(1737288);
                    }
                    result = status;
                }
                catch (Exception exception)
                {
                    // State is set to its final value before the builder completes, so the machine
                    // is marked finished before any continuation runs.
                    State = ConstantLookup.ConstantLookup2(1737292);
                    InstanceHolder2993.SetException(ref Builder, exception);
                    return;
                }
                // Reached only when the body completes without throwing. The status value computed
                // above becomes the task's result.
                State = ConstantLookup.ConstantLookup2(1737296);
                InstanceHolder2733.SetResult(ref Builder, result);
            }

            [DebuggerHidden]
            void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // Forwards to the builder, which needs the boxed copy of this struct to resume it.
                SingletonSlot017.SetStateMachine(ref Builder, stateMachine);
            }
        }

        [StructLayout(LayoutKind.Auto)]
        private struct ProcessStatusChallanStateMachine : IAsyncStateMachine
        {
            public int State;
            public AsyncTaskMethodBuilder<int> Builder;
            public Frm_GSTR2AAnnual Owner;
            public GenericretStatusData StatusData;
            public Generatechalan Challan;

            /// <summary>
            /// Like the other fetch, this has no await and finishes in the first MoveNext. There is
            /// no inner catch here, so any exception from loading, fetching, parsing or saving
            /// faults the returned task instead of changing the result.
            /// </summary>
            void IAsyncStateMachine.MoveNext()
            {
                int result;
                try
                {
                    int status = ConstantLookup.ConstantLookup2(1737300);
                    string json = "";
                    string sessionValue = InstanceHolder24.GetSessionValue(Sentinel4173.CurrentSessionKey());
                    int responseCode = ConstantLookup.ConstantLookup2(1737304);
                    string message = "";
                    bool isFiled = ConstantLookup.ConstantLookup2(1737308) != 0;
                    bool fetchFromPortal = ConstantLookup.ConstantLookup2(1737312) != 0;
                    int filingStatus = ConstantLookup.ConstantLookup2(1737316);
                    // The month's data is loaded before monthStatusDataSet is read. Unlike
                    // GetGstr2BStateMachine, a failure here faults the task.
                    Owner.LoadTransactions(InstanceHolder3253.GetMonthValue(StatusData));
                    if (Owner.monthStatusDataSet != null)
                    {
                        if (InstanceHolder2738.GetCount(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(Owner.monthStatusDataSet), ConstantLookup.ConstantLookup2(1737320)))) > ConstantLookup.ConstantLookup2(1737324))
                        {
                            filingStatus = IntConverter.ToInt32(Sentinel1792.GetItem(Token2254.GetRow(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(Owner.monthStatusDataSet), ConstantLookup.ConstantLookup2(1737328))), ConstantLookup.ConstantLookup2(1737332)), StringTable.LookupString(625933)));
                        }
                        else
                        {
                            filingStatus = ConstantLookup.ConstantLookup2(1737336);
                        }
                        if (filingStatus == ConstantLookup.ConstantLookup2(1737340))
                        {
                            isFiled = ConstantLookup.ConstantLookup2(1737344) != 0;
                        }
                        else if (filingStatus == ConstantLookup.ConstantLookup2(1737348) || filingStatus == 0)
                        {
                            if (filingStatus == ConstantLookup.ConstantLookup2(1737352))
                            {
                                json = Owner.QueryFirstInvoiceNumber(Owner.startTicks, Owner.endTicks, InstanceHolder3513.GetYearValue(StatusData), InstanceHolder3253.GetMonthValue(StatusData));
                                if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.TrimText(json), ""))
                                {
                                    fetchFromPortal = ConstantLookup.ConstantLookup2(1737356) != 0;
                                }
                            }
                            else
                            {
                                fetchFromPortal = ConstantLookup.ConstantLookup2(1737360) != 0;
                            }
                            if (fetchFromPortal)
                            {
                                SaveGSTR2BFromGSTN saver = Holder113.CreateGstr2BSaver();
                                // Here the fetch goes through the challan and the saver. Only the
                                // response code decides whether to save; no status-code check is
                                // made as in GetGstr2BStateMachine.
                                GSTR2B_GetAllDetails fetched = Holder095.FetchDetails(saver, Challan, InstanceHolder3773.GetReferenceValue(StatusData), out responseCode, out message);
                                if (responseCode > ConstantLookup.ConstantLookup2(1737364))
                                {
                                    // As in the other fetch, the stored JSON comes back through
                                    // json and is parsed below by the same path as locally stored
                                    // data.
                                    SingletonSlot043.SaveDetails(saver, fetched, out json, Owner.startTicks, Owner.endTicks, InstanceHolder3253.GetMonthValue(StatusData), InstanceHolder3513.GetYearValue(StatusData));
                                }
                            }
                        }
                    }
                    // Same gate as GetGstr2BStateMachine: the trimmed text must exceed the
                    // length threshold and the month must not be filed.
                    if (Token0272.GetLength(SingletonHolder2224.TrimText(json)) > ConstantLookup.ConstantLookup2(1737368) && !isFiled)
                    {
                        GSTR2B_GetAllDetails details = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(json);
                        // The deserialized result is passed straight to SaveDetails. Any exception
                        // raised there faults the task.
                        new DetailsSaver { ReportData = Owner.returnDataSet }.SaveDetails(details, Owner.startTicks, Owner.endTicks, InstanceHolder3513.GetYearValue(StatusData), InstanceHolder3253.GetMonthValue(StatusData), ConstantLookup.ConstantLookup2(1737372) != 0);
                    }
                    // status is never reassigned in this method, so a task that completes normally
                    // always yields the initial status value, whatever path was taken.
                    result = status;
                }
                catch (Exception exception)
                {
                    State = ConstantLookup.ConstantLookup2(1737376);
                    InstanceHolder2993.SetException(ref Builder, exception);
                    return;
                }
                State = ConstantLookup.ConstantLookup2(1737380);
                InstanceHolder2733.SetResult(ref Builder, result);
            }

            [DebuggerHidden]
            void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine)
            {
                SingletonSlot017.SetStateMachine(ref Builder, stateMachine);
            }
        }

        [StructLayout(LayoutKind.Auto)]
        private partial struct AnnualProcessStateMachine : IAsyncStateMachine
        {
            public int State;
            /// <summary>
            /// This is async void. Callers cannot await it, and an exception escaping it is raised
            /// on the captured synchronization context instead of being stored in a task.
            /// </summary>
            public AsyncVoidMethodBuilder Builder;
            public Frm_GSTR2AAnnual Owner;
            private bool Flag;
            private string Text;
            /// <summary>
            /// Awaits a task of int arrays. Flag and Text are kept as fields so their values
            /// survive across that await.
            /// </summary>
            private TaskAwaiter<int[]> Awaiter;
        }
    }
}
