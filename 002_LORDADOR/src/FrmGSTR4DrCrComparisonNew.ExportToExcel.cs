// The Excel export of both grids (ExportToExcel: csia, DGV_CellBackColor, MSExcel.EndExcel,
// Utility.SaveWorkSheet), which reads another library set that no file holds. It is a partial method declared in
// FrmGSTR4DrCrComparisonNew.Members.FromDateLabel.cs; while this part waits, the layout's join to it does nothing.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using NPOI.SS.UserModel;
using GSTBLL;
using GSTEntity;
using GSTAPIUtility;
using GSTUtility;
using Singletons;
using LORDADOR.Properties;

namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : Form
    {
        /// <summary>
        /// Writes both grids side by side on one sheet. Visible purchase columns come first, then a
        /// blank spacer column, then visible return columns. Each row is written in that same
        /// order, so the data cells line up under the headers.
        /// </summary>
        partial void ExportToExcel(object sender, EventArgs e)
        {
            MSExcel msExcel = Utility.CreateExcel(Utility.FileFormat.xlsx);

            Utility.SetCellValue(msExcel, csia.Text, "A1", "", MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, 12);
            Utility.SetCellValue(msExcel, GstinLabel.Text, "A2", "", MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, 12);
            Utility.SetCellValue(msExcel, StringTable.LookupString(528606) + PeriodLabel.Text + StringTable.LookupString(72934) + pageSize, "A3", "", MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, 12);

            Utility.SetCellValue(msExcel, "Page No.", "N1", "", MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, 12);
            Utility.SetCellValue(msExcel, "F3", "N2", "", MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, 12);

            string sheetName = StringTable.LookupString(1069899) + GstinLabel.Text + StringTable.LookupString(152444) + PeriodLabel.Text + StringTable.LookupString(72934) + pageSize;

            foreach (DataGridViewColumn dgvcol in purchaseGrid.Columns)
            {
                if (dgvcol.Visible == true)
                    Utility.SetHeaderValue(msExcel, dgvcol.HeaderText, "", "", IndexedColors.White, IndexedColors.Grey40Percent, SysFontName.Calibri);
            }
            // This blank header is the spacer column. It matches the blank cell written between
            // the two sides of every data row.
            Utility.SetHeaderValue(msExcel, "", "", "", IndexedColors.White, IndexedColors.White, SysFontName.Calibri);

            foreach (DataGridViewColumn dgvcol in returnGrid.Columns)
            {
                if (dgvcol.Visible == true)
                    Utility.SetHeaderValue(msExcel, dgvcol.HeaderText, "", "", IndexedColors.White, IndexedColors.Grey40Percent, SysFontName.Calibri);
            }

            // The export runs to the longer grid. For indexes past the end of the shorter grid,
            // that side's row is null and its cells are skipped.
            int maxRow = purchaseGrid.Rows.Count > returnGrid.Rows.Count ? purchaseGrid.Rows.Count : returnGrid.Rows.Count;

            for (int i = 0; i < maxRow; i++)
            {
                DataGridViewRow dgvRow = null;
                DataGridViewRow dgvRowSales = null;

                if (i < purchaseGrid.Rows.Count)
                {
                    dgvRow = purchaseGrid.Rows[i];
                }
                if (i < returnGrid.Rows.Count)
                {
                    dgvRowSales = returnGrid.Rows[i];
                }

                // The row type comes only from the return grid and is applied to both sides. A
                // purchase row with no return row at that index gets an empty type and is never
                // treated as a section.
                string rowType = dgvRowSales != null ? Conversion.tstr(dgvRowSales.Cells["Type_ID"].Value) : "";

                if (dgvRow != null)
                {
                    foreach (DataGridViewColumn dgvcol in purchaseGrid.Columns)
                    {
                        if (dgvcol.Visible == true)
                        {

                            DataGridViewCell dgvcell = dgvRow.Cells[dgvcol.Index];

                            // On a SECTION row, column 4 holds text with a "{1}" placeholder that
                            // is filled from column 3. On the purchase side, column 3 is therefore
                            // written blank so its value is not shown twice.
                            if (rowType == "SECTION")
                            {
                                if (dgvcell.ColumnIndex == 1)
                                {
                                    msExcel.SetCellValue(Conversion.tostr(dgvcell.Value), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.CF_String, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, -1);
                                }
                                else if (dgvcell.ColumnIndex == 2)//subtotal row
                                {
                                    msExcel.SetCellValue(Conversion.tostr(dgvcell.Value), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.CF_String, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, -1);
                                }
                                else if (dgvcell.ColumnIndex == 3)
                                {
                                    msExcel.SetCellValue("", MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.CF_String, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);
                                }
                                else if (dgvcell.ColumnIndex == 4)
                                {
                                    DataGridViewCell dgvcellTextSubsrcase = dgvRow.Cells[3];
                                    msExcel.SetCellValue(Conversion.tostr(dgvcell.Value).Replace("{1}", Conversion.tostr(dgvcellTextSubsrcase.Value)), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.CF_String, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, -1);
                                }
                                else
                                {
                                    msExcel.SetCellValue(Conversion.tostr(dgvcell.Value), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.CF_String, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);
                                }
                            }
                            else if (Utility.IsNumeric(dgvcell.Value))
                            {
                                if (dgvcell.ColumnIndex == 0)
                                {
                                    msExcel.SetCellValue(Conversion.tostr(dgvcell.Value), MSExcel_HAlignment.Right, MSExcel_FontStyle.Regular, CellFormat.CF_Numeric3Place, IndexedColors.Black, DGV_CellBackColor(rowType), SysFontName.Calibri);
                                }
                                else
                                {
                                    msExcel.SetCellValue(Conversion.tostr(dgvcell.Value), MSExcel_HAlignment.Right, MSExcel_FontStyle.Regular, CellFormat.CF_Numeric3Place, IndexedColors.Black, DGV_CellBackColor(rowType), SysFontName.Calibri);
                                }
                            }
                            else if (Utility.isDate(dgvcell.Value))
                            {
                                msExcel.SetCellValue(Conversion.tostr(dgvcell.Value), MSExcel_HAlignment.Center, MSExcel_FontStyle.Regular, CellFormat.CF_Date, IndexedColors.Black, DGV_CellBackColor(rowType), SysFontName.Calibri);
                            }
                            else
                            {
                                msExcel.SetCellValue(Conversion.tostr(dgvcell.Value), MSExcel_HAlignment.Left, MSExcel_FontStyle.Regular, CellFormat.CF_String, IndexedColors.Black, DGV_CellBackColor(rowType), SysFontName.Calibri);
                            }
                        }
                    }
                }
                msExcel.SetCellValue("", MSExcel_HAlignment.Center, MSExcel_FontStyle.Bold, CellFormat.CF_String, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);

                if (dgvRowSales != null)
                {
                    foreach (DataGridViewColumn dgvcol in returnGrid.Columns)
                    {
                        if (dgvcol.Visible == true)
                        {
                            DataGridViewCell dgvcell = dgvRowSales.Cells[dgvcol.Index];

                            // On the return side of a SECTION row, column 1 is written blank, and
                            // column 3 falls through to the plain branch and is written as is.
                            if (rowType == "SECTION")
                            {
                                if (dgvcell.ColumnIndex == 1)
                                {
                                    msExcel.SetCellValue("", MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.CF_String, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);
                                }
                                else if (dgvcell.ColumnIndex == 2)//subtotal row
                                {
                                    msExcel.SetCellValue(Conversion.tostr(dgvcell.Value), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.CF_String, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, -1);
                                }
                                else if (dgvcell.ColumnIndex == 4)
                                {
                                    DataGridViewCell dgvcellTextSubsrcase = dgvRowSales.Cells[3];
                                    msExcel.SetCellValue(Conversion.tostr(dgvcell.Value).Replace("{1}", Conversion.tostr(dgvcellTextSubsrcase.Value)), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.CF_String, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, -1);
                                }
                                else
                                {
                                    msExcel.SetCellValue(Conversion.tostr(dgvcell.Value), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.CF_String, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);
                                }
                            }
                            else if (dgvcell.ColumnIndex == 0)
                            {
                                msExcel.SetCellValue(Conversion.tostr(dgvcell.Value), MSExcel_HAlignment.Left, MSExcel_FontStyle.Regular, CellFormat.CF_String, IndexedColors.Black, DGV_CellBackColor(rowType), SysFontName.Calibri);
                            }
                            else if (Utility.IsNumeric(dgvcell.Value))
                            {
                                msExcel.SetCellValue(Conversion.tostr(dgvcell.Value), MSExcel_HAlignment.Right, MSExcel_FontStyle.Regular, CellFormat.CF_Numeric3Place, IndexedColors.Black, DGV_CellBackColor(rowType), SysFontName.Calibri);
                            }
                            else if (Utility.isDate(dgvcell.Value))
                            {
                                msExcel.SetCellValue(Conversion.tostr(dgvcell.Value), MSExcel_HAlignment.Center, MSExcel_FontStyle.Regular, CellFormat.CF_Date, IndexedColors.Black, DGV_CellBackColor(rowType), SysFontName.Calibri);
                            }
                            else
                            {
                                msExcel.SetCellValue(Conversion.tostr(dgvcell.Value), MSExcel_HAlignment.Left, MSExcel_FontStyle.Regular, CellFormat.CF_String, IndexedColors.Black, DGV_CellBackColor(rowType), SysFontName.Calibri);
                            }
                        }
                    }
                }

                // The row advances once per index, only after both sides and the spacer are
                // written.
                msExcel.MoveToNextRow();
            }

            // The workbook is ended before it is saved under the built sheet name.
            bool isExcelEnded = msExcel.EndExcel(false);

            bool isSave = Utility.SaveWorkSheet(msExcel, sheetName);
        }

    }
}
