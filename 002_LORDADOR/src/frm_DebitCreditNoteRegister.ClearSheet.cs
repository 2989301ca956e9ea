/*
 * Blanks one column of the report header worksheet by stepping through its rows, and separately
 * resets the whole sheet and then reapplies its layout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using GSTAPIUtility;
using GSTUtility;
using System.Drawing.Drawing2D;
using WebtelException;
using GSTDALC;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.DataFormat;
using Singletons;


namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        partial void ClearSheetCells()
        {
            int iRow = ConstantLookup.ConstantLookup2(1563448);
            // The loop stops short of the sheet's last rows by a looked-up margin.
            while (iRow < reportHeader.RowCount - ConstantLookup.ConstantLookup2(1563456))
            {
                // The cell address joins a looked-up column prefix with the row number.
                reportHeader.Cells[StringTable.LookupString(166719) + iRow.ToString()].Data = null;
                iRow += ConstantLookup.ConstantLookup2(1563452);
            }
        }

        private void ResetWorksheet()
        {
            reportHeader.Reset();
            // Reset discards the sheet's layout, so formatting must be reapplied afterwards.
            FormatSheet();
        }
    }
}
