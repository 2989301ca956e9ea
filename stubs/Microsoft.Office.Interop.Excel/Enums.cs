// Stands in for the Excel interop assembly: the enumerations the callers pass.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode { xlNoChange = 1, xlShared = 2, xlExclusive = 3 }

    public enum XlFileFormat { xlCSV = 6, xlWorkbookNormal = -4143, xlExcel8 = 56, xlOpenXMLWorkbook = 51, xlWorkbookDefault = 51,
        // Written as .xlsx too: the stand-in writes no binary (.xlsb) or XML 2003 workbook.
        xlExcel12 = 50, xlXMLSpreadsheet = 46 }

    public enum XlSheetType { xlWorksheet = -4167 }

    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignLeft = -4131, xlHAlignRight = -4152, xlHAlignGeneral = 1 }

    public enum XlLineStyle { xlContinuous = 1, xlLineStyleNone = -4142 }

    public enum XlDeleteShiftDirection { xlShiftToLeft = -4159, xlShiftUp = -4162 }

    public enum XlInsertShiftDirection { xlShiftDown = -4121, xlShiftToRight = -4161 }
}
