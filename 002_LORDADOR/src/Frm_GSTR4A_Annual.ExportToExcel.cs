/*
 * Writes the data shown in the form's two grids to a new Excel workbook at a path the user picks.
 * The text for the whole sheet is built in memory, put on the Windows clipboard and then pasted
 * into the first sheet of a fresh Excel instance driven through Office interop. Rows of
 * mainGridView and detailGridView are paired by index. Each detail row's first cell decides
 * whether its line is a short group line or a full record. Progress goes to WebGSTLog and to the
 * shared Singletons status bar, which is shown at the start and closed after the save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.Data.SqlClient;
using System.IO;
using FormContCS;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using System.Linq;
using OpenQA.Selenium.Interactions;
using Microsoft.Office.Interop.Excel;
using RegistrationCommn;
using GSTAPIUtility;
using GSTDALC;
using System.Xml;
using System.Text;
using System.Runtime.Remoting.Contexts;
using System.Data.OleDb;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Must be called on an STA thread, normally the UI thread, because Clipboard.SetText
        /// requires one and the method also shows a modal dialog.
        /// </summary>
        private void ExportToExcel()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = "4A_Annual";
            DialogResult dResult = saveFileDialog.ShowDialog();
            // The export runs only when the user confirms and the chosen path does not exist yet.
            // Picking an existing file ends the method without writing anything or showing a
            // message.
            if (dResult == DialogResult.OK && File.Exists(saveFileDialog.FileName) == false)
            {
                WebGSTLog.Log_Write("Excel Data Export Start....", "btn_Excel/");
                Singletons.StatusBar.Show();
                Singletons.StatusBar.SetCaption("Please Wait....");
                Singletons.StatusBar.SetDescription("Excel Data Export Start....");
                StringBuilder dataStringGSTN = new StringBuilder();
                dataStringGSTN.AppendLine("GSTR-4A Annual");
                dataStringGSTN.AppendLine("Portal Data");
                dataStringGSTN.AppendLine("Book Data");
                dataStringGSTN.AppendLine("Reconciliation");
                dataStringGSTN.AppendLine("table_name,ctin,fp,doctyp,inum,rtdt,idt,d_prvdt,qin_dt,monthName");
                Microsoft.Office.Interop.Excel.Application XLAppBoutInvcD;
                Workbook BoutInvcDWorkBook;
                Worksheet BoutInvcDWorkSheet;
                // Row i of detailGridView is paired with row i of mainGridView, so mainGridView
                // needs at least as many rows as detailGridView. Cell 0 of every detail row must
                // hold a value, since ToString on null throws. The text "False" selects the short
                // form, with two main cells and one detail cell; any other text selects the full
                // form, with nine main cells and ten detail cells.
                for (int i = 0; i < detailGridView.Rows.Count; i++)
                {
                    if (detailGridView.Rows[i].Cells[0].Value.ToString() == "False")
                    {
                        dataStringGSTN.AppendLine(
                           "" + mainGridView.Rows[i].Cells[0].Value + "" + "" + mainGridView.Rows[i].Cells[1].Value + "" + "" + "" + "" + "" + "" + "" +
                           detailGridView.Rows[i].Cells[1].Value);
                    }
                    else
                    {
                        dataStringGSTN.AppendLine(
                           mainGridView.Rows[i].Cells[0].Value + "" + mainGridView.Rows[i].Cells[1].Value + "" + mainGridView.Rows[i].Cells[2].Value + "" +
                           mainGridView.Rows[i].Cells[3].Value + "" + mainGridView.Rows[i].Cells[4].Value + "" + mainGridView.Rows[i].Cells[5].Value + "" +
                           mainGridView.Rows[i].Cells[6].Value + "" + mainGridView.Rows[i].Cells[7].Value + "" + mainGridView.Rows[i].Cells[8].Value + "" + "" +
                           detailGridView.Rows[i].Cells[1].Value + "" + detailGridView.Rows[i].Cells[2].Value + "" + detailGridView.Rows[i].Cells[3].Value + "" +
                           detailGridView.Rows[i].Cells[4].Value + "" + detailGridView.Rows[i].Cells[5].Value + "" + detailGridView.Rows[i].Cells[6].Value + "" +
                           detailGridView.Rows[i].Cells[7].Value + "" + detailGridView.Rows[i].Cells[8].Value + "" + detailGridView.Rows[i].Cells[9].Value + "" +
                           detailGridView.Rows[i].Cells[10].Value);
                    }
                }
                // The clipboard is the only channel into Excel: Paste below reads whatever text is
                // here, so this call must come first. It also replaces whatever the user had on
                // the clipboard.
                Clipboard.SetText(dataStringGSTN.ToString());
                WebGSTLog.Log_Write("Excel Data Copy Complete....", "btn_Excel/");
                Singletons.StatusBar.SetDescription("Excel Data Copy Complete....");
                // A new Excel process is started for each export and is not quit afterwards; it is
                // made visible at the end.
                XLAppBoutInvcD = new Microsoft.Office.Interop.Excel.Application();
                BoutInvcDWorkBook = XLAppBoutInvcD.Workbooks.Add(Type.Missing);
                BoutInvcDWorkSheet = null;
                // A workbook from Workbooks.Add normally already has sheets, so the first one is
                // used (COM collections start at 1). A sheet is added only when none exists.
                if (BoutInvcDWorkBook.Worksheets.Count == 0)
                {
                    BoutInvcDWorkSheet = (Worksheet)BoutInvcDWorkBook.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                }
                else
                {
                    BoutInvcDWorkSheet = (Worksheet)BoutInvcDWorkBook.Sheets[1];
                }
                BoutInvcDWorkSheet.Select(Type.Missing);
                BoutInvcDWorkSheet.Activate();
                // Selecting A1 makes the paste start at the top-left cell.
                BoutInvcDWorkSheet.get_Range("A1", Type.Missing).Select();
                BoutInvcDWorkSheet.Paste(Type.Missing, Type.Missing);

                // Rows 1 to 5 are merged across columns A to J (1 to 10).
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[1, 1], BoutInvcDWorkSheet.Cells[1, 10]].Merge();
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[2, 1], BoutInvcDWorkSheet.Cells[2, 10]].Merge();
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[3, 1], BoutInvcDWorkSheet.Cells[3, 10]].Merge();
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[4, 1], BoutInvcDWorkSheet.Cells[4, 10]].Merge();
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[5, 1], BoutInvcDWorkSheet.Cells[5, 10]].Merge();

                // UsedRange.Columns.Count is read after the paste, so the bold, centred band
                // covers every column the pasted text filled.
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[1, 1], BoutInvcDWorkSheet.Cells[5, BoutInvcDWorkSheet.UsedRange.Columns.Count]].HorizontalAlignment = XlHAlign.xlHAlignCenter;
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[1, 1], BoutInvcDWorkSheet.Cells[5, BoutInvcDWorkSheet.UsedRange.Columns.Count]].Font.Bold = true;
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[6, 1], BoutInvcDWorkSheet.Cells[6, BoutInvcDWorkSheet.UsedRange.Columns.Count]].Font.Color = Microsoft.VisualBasic.Information.RGB(0, 0, 255);

                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[1, 1], BoutInvcDWorkSheet.Cells[1, 10]].Cells.Font.Size = 14;
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[2, 1], BoutInvcDWorkSheet.Cells[2, 10]].Cells.Font.Bold = true;
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[2, 1], BoutInvcDWorkSheet.Cells[2, 10]].Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[2, 1], BoutInvcDWorkSheet.Cells[2, 10]].Cells.Font.Size = 12;
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[3, 1], BoutInvcDWorkSheet.Cells[3, 10]].Cells.Font.Size = 11;
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[6, 1], BoutInvcDWorkSheet.Cells[6, 10]].Cells.Font.Bold = true;
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[6, 1], BoutInvcDWorkSheet.Cells[6, 10]].Cells.Font.Color = System.Drawing.Color.Blue;
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[6, 1], BoutInvcDWorkSheet.Cells[6, 10]].Interior.Color = System.Drawing.Color.LightGray;

                // From row 7 down to the last used row, columns A to J are left aligned and K to T
                // right aligned. Columns past T keep Excel's default alignment.
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[7, 1], BoutInvcDWorkSheet.Cells[BoutInvcDWorkSheet.UsedRange.Rows.Count, 10]].Cells.HorizontalAlignment = XlHAlign.xlHAlignLeft;
                BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[7, 11], BoutInvcDWorkSheet.Cells[BoutInvcDWorkSheet.UsedRange.Rows.Count, 20]].Cells.HorizontalAlignment = XlHAlign.xlHAlignRight;

                WebGSTLog.Log_Write("Excel Formatting Start....", "btn_Excel/");
                Singletons.StatusBar.SetDescription("Excel Formatting Start....");
                // Grid row m is formatted on sheet row m + 7, so row 0 lands on sheet row 7 and
                // row 3 on row 10. Rows whose detail cell 0 reads "False" are made bold; the
                // others take the back colour set on the matching mainGridView row.
                for (int m = 0; m < detailGridView.Rows.Count; m++)
                {
                    if (detailGridView.Rows[m].Cells[0].Value.ToString() == "False")
                    {
                        BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[m + 7, 1], BoutInvcDWorkSheet.Cells[m + 7, BoutInvcDWorkSheet.UsedRange.Columns.Count]].Font.Bold = true;
                    }
                    else
                    {
                        BoutInvcDWorkSheet.Range[BoutInvcDWorkSheet.Cells[m + 7, 1], BoutInvcDWorkSheet.Cells[m + 7, BoutInvcDWorkSheet.UsedRange.Columns.Count]].Interior.Color = mainGridView.Rows[m].DefaultCellStyle.BackColor;
                    }
                }
                WebGSTLog.Log_Write("Excel Data Export Complete....", "btn_Excel/");
                Singletons.StatusBar.SetDescription("Excel Data Export Complete....");
                // AutoFit runs after all values and fonts are set, so column widths match the
                // final content.
                BoutInvcDWorkSheet.Columns.AutoFit();
                BoutInvcDWorkSheet.get_Range("A1", Type.Missing).Select();

                // xlWorkbookDefault saves in Excel's default workbook format at the exact path
                // from the dialog.
                BoutInvcDWorkBook.SaveAs(saveFileDialog.FileName, XlFileFormat.xlWorkbookDefault, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing,
                XlSaveAsAccessMode.xlNoChange, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing,
                Type.Missing);
                // The status bar is closed only here, so if an interop or clipboard call throws
                // earlier, it stays shown.
                Singletons.StatusBar.Close();
                // Excel is left open and visible with the saved workbook, so the user takes over
                // the instance from here.
                XLAppBoutInvcD.Visible = true;
            }
        }
    }
}
