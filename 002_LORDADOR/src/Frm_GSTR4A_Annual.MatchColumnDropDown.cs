/*
 * Opens a cell's drop-down list on the first click for one column of the detail grid, instead of
 * needing another click after the cell enters edit mode.
 */
using System;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime;
using System.Runtime.Remoting.Messaging;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Ionic.Zlib;
using WebControlCS.WebDataGridView;
using DevExpress.XtraEditors;
using GSTBLL;



using System.Net.Http;

using HtmlAgilityPack;

using GSTEntity;
using GSTUtility;
using NPOI.SS.Formula.Functions;
using Newtonsoft.Json.Linq;
// WGST_Transaction
namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {

        private void HandleGridCellClick2(object sender, DataGridViewCellEventArgs e)
        {
            int row = e.RowIndex;
            // Header clicks report row index -1, so the row check limits this to data cells.
            if (row >= 0 && e.ColumnIndex == csIsVchNoMatched)
            {
                // Read-only cells are skipped because BeginEdit creates no editing control for
                // them.
                if (!detailGridView.Rows[row].Cells[e.ColumnIndex].ReadOnly)
                {
                    // BeginEdit(false) starts editing without selecting the cell's contents, and
                    // creates the editing control that the next line opens as a ComboBox.
                    detailGridView.BeginEdit(false);
                    ((ComboBox)detailGridView.EditingControl).DroppedDown = true;
                }
            }
        }







    }
}
