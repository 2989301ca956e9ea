/*
 * Reads a value from the itemGrid cell at a given row and column through a chain of Singletons
 * helper calls, and gives a text form of that same value.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using System.Drawing.Printing;
using LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class frm_InvoiceDetails_savedata : Form
    {
        /// <summary>
        /// The column is looked up by the result of GetName(column), after itemGrid's rows and the
        /// row at rowIndex are fetched.
        /// </summary>
        private object ReadGridCellValue(int rowIndex, DataGridViewColumn column)
        {
            return Singletons.SingletonHolder27611.GetValue(Singletons.Singleton3246.GetCell(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRow(Singletons.SharedHolder408.GetRows(itemGrid), rowIndex)), Singletons.InstanceHolder16315.GetName(column)));
        }

        private string ReadGridCellText(int rowIndex, DataGridViewColumn column)
        {
            // The text comes from ReadGridCellValue, so both methods read the same cell.
            return Singletons.InstanceHolder1607.ToText(ReadGridCellValue(rowIndex, column));
        }

    }
}
