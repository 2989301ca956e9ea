using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebtelException;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;

namespace LORDADOR
{
    /// <summary>
    /// OnAddRow (addRowButton) of .SaveAndDeleteNotes. btnSave is addRowButton; the sheet read,
    /// LoadRegistersFromGrid, waits in .RegisterCellReaders.
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// Clear grid highlights and errors, reload rows from grid and export register groups.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        partial void OnAddRow(object sender, EventArgs e)
        {
            // btnSave.Enabled acts as the guard, and it is cleared at the end. The steps therefore
            // run once until something enables the button again.
            if (btnSave.Enabled)
            {
                // Highlights and errorList are cleared before reloading, so marks from an earlier
                // check do not remain on rows that are now valid.
                CmnFunctions.SetRangeBackColor(ref reportWorksheet, Common_Constants.GridDataRange + reportWorksheet.RowCount, Color.Empty);
                errorList.Clear();
                LoadRegistersFromGrid();
                ExportRegisterGroups();
                btnSave.Enabled = false;
            }
        }
    }
}
