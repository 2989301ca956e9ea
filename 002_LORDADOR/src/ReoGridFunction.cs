using System.Collections.Generic;
using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>The program's sheet helpers for the import grids (Frm_JobWorkMaster).</summary>
    public static class ReoGridFunction
    {
        /// <summary>The value that a cell holds.</summary>
        public static object OpenExcel_Cell(Cell cell)
        {
            return cell.Data;
        }

        /// <summary>The record that the cell's row was filled from (kept in the cell's Tag); null when there is none.</summary>
        public static object ConvertCellToOBJ(Cell cell)
        {
            return cell.Tag;
        }

        /// <summary>The number of rows of the sheet that hold values.</summary>
        public static int GetNoOfRows(Worksheet worksheet)
        {
            return worksheet.MaxContentRow + 1;
        }
    }

    /// <summary>The steps that follow a change of an import sheet.</summary>
    public static class DordaviaReoGridFunction
    {
        /// <summary>After rows were removed, drops the errors of the rows past the sheet's new row count.</summary>
        public static void PostFunction(ErrorList errorList, int rowCount)
        {
            errorList.DeleteErrorRows(rowCount);
        }
    }

    /// <summary>Cell lists of the error marks on an import sheet.</summary>
    public static class ExcelCellRange
    {
        /// <summary>Forgets the cells marked by the last check, so that a new check starts with no marked cells.</summary>
        public static void RemoveCellBorderColour(List<string> cells)
        {
            cells.Clear();
        }
    }
}
