/*
 * Sets the check column of the grid in bulk when the ctyp checkbox is toggled, writing a boolean
 * into column B of each row reached by the loop and swapping the checkbox label between its select
 * and unselect captions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using GSTFormResizer;
using GSTDALC;
using Microsoft.Win32;
using System.Data.OleDb;
using WebtelException;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4ViewSettledInvoices : Form
    {
        /// <summary>
        /// Overwrites column B for every row the loop reaches, so any rows ticked by hand are
        /// replaced.
        /// </summary>
        private void OnSelectAllToggled(object sender, EventArgs e)
        {
            if (ctyp.Checked)
            {
                ctyp.Text = "Un Select All";
                // The bound uses <= RowCount, so a row index equal to RowCount is included; the
                // start and step come from ConstantLookup2.
                for (int rowIndex = ConstantLookup.ConstantLookup2(1392840); rowIndex <= GridSheet.RowCount; rowIndex += ConstantLookup.ConstantLookup2(1392848))
                {
                    // Stores the comparison result as a bool rather than the looked-up number.
                    GridSheet.Cells["B" + rowIndex.ToString()].Data = (ConstantLookup.ConstantLookup2(1392844) != 0);
                }
            }
            else
            {
                ctyp.Text = "Select All";
                // Same loop shape as the checked branch, but it reads its own lookup keys.
                for (int rowIndex = ConstantLookup.ConstantLookup2(1392852); rowIndex <= GridSheet.RowCount; rowIndex += ConstantLookup.ConstantLookup2(1392860))
                {
                    GridSheet.Cells["B" + rowIndex.ToString()].Data = (ConstantLookup.ConstantLookup2(1392856) != 0);
                }
            }
        }
    }
}
