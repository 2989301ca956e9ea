using System;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using Excel = Microsoft.Office.Interop.Excel;

namespace GSTDALC
{
    // The steps of the Excel export of frm_Report3Bvs2bYearly.LoadAndExport and of its GSTR-2B load, each under the
    // name that file calls; the twin frm_Report3Bvs2aYearly.LoadAndExport writes the same steps out plainly
    // (wait form, save dialog, sheet name, ReoGrid save, Excel open, save, close, quit).

    /// <summary>The wait form of the export.</summary>
    public static class WebCountry
    {
        /// <summary>Opens the wait form (the twin's first step, ShowWaitForm); the flag is not shown to do more.</summary>
        public static void bool_stateChange(bool state)
        {
            Singletons.StatusBar.ShowWaitForm();
        }

        /// <summary>The wait form's caption.</summary>
        public static void ARGOV1_1000002(string caption)
        {
            Singletons.StatusBar.SetWaitFormCaption(caption);
        }

        /// <summary>The wait form's line under the caption.</summary>
        public static void SetWaitFormDescription(string text)
        {
            Singletons.StatusBar.SetWaitFormDescription(text);
        }

        /// <summary>Closes the wait form.</summary>
        public static void Task_RemoveWaitForm()
        {
            Singletons.StatusBar.CloseWaitForm();
        }
    }

    public static class FunctionLibrary
    {
        /// <summary>A new save dialog.</summary>
        public static SaveFileDialog SaveFileDialog()
        {
            return new SaveFileDialog();
        }
    }

    public static class WebCityState
    {
        /// <summary>The twin's step at this place: the dialog asks for an Excel 2007 workbook.</summary>
        public static void String6(SaveFileDialog dialog, string name)
        {
            dialog.Filter = "Excel 2007 File |*.xlsx";
        }
    }

    public static class PageUtility
    {
        /// <summary>Names the sheet.</summary>
        public static void Void2(Worksheet sheet, string name)
        {
            sheet.Name = name;
        }
    }

    public static class ReportUtility
    {
        /// <summary>Writes the grid to a file.</summary>
        public static void ReoGrid_Save(ReoGridControl grid, string path, unvell.ReoGrid.IO.FileFormat format)
        {
            grid.Save(path, format);
        }
    }

    public static class ConvertDataUtility
    {
        /// <summary>The file the user chose.</summary>
        public static string StringReturn1(SaveFileDialog dialog)
        {
            return dialog.FileName;
        }
    }

    public static class SystemAppUtility
    {
        /// <summary>Fits every sheet's columns to their contents and saves the workbook.</summary>
        public static void UtilityClass_T_AutofitWorkBook2(Excel.Workbook workbook)
        {
            foreach (Excel.Worksheet sheet in workbook.Worksheets)
            {
                sheet.Columns.AutoFit();
            }
            workbook.Save();
        }
    }

    public static class AppWaitFormHelper
    {
        /// <summary>Ends the Excel application without asking the user anything.</summary>
        public static void UtilityClass_T_Save_LayoutInXLNoDialog(Excel.Application application)
        {
            application.DisplayAlerts = false;
            application.Quit();
        }
    }

    public static class AppString
    {
        /// <summary>A value for a quoted literal of a DataTable.Select filter (a quote doubled).</summary>
        public static string Conv(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>The value as text; null and DBNull give an empty string.</summary>
        public static string NewToString(object value)
        {
            return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value);
        }
    }

    public static class DataRowValue
    {
        /// <summary>The row's value in the named column.</summary>
        public static object GetxVal(this DataRow row, string column)
        {
            return row[column];
        }
    }
}
