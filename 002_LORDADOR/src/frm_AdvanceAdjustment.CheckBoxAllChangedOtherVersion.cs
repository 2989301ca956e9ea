/*
 * Handles toggling of the zlx check box by setting or clearing check-box columns on the rows of
 * the zlh grid. Checking it marks the Include column row by row, while unchecking clears Include
 * and five other flag columns on every row. In both branches zlx's text is emptied, and the four
 * flags zkm, zkf, zkg and zkh are reset to false at the end.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

using WebControl;

using unvell.ReoGrid;

using Newtonsoft.Json;
using System.Threading.Tasks;

using System.Net.Mail;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using DataTable = System.Data.DataTable;
using Task = System.Threading.Tasks.Task;

namespace LORDADOR
{
    public partial class frm_AdvanceAdjustment : Form
    {
        void CheckBoxAll_CheckedChanged(object sender, EventArgs e)
        {
            zkm = false;
            if (zlx.Checked == true)
            {
                zlx.Text = "";
                for (int i = 0; i < zlh.Rows.Count; i++)
                {
                    // Stops marking rows once any of the four flags is true. zkm was just cleared,
                    // so on entry only zkf, zkg or zkh can end the loop at once, leaving later
                    // rows unchanged.
                    if (zkm == true || zkf == true || zkg == true || zkh == true)
                    {
                        break;
                    }
                    zlh.Rows[i].Cells["Include"].Value = true;
                }
            }
            else
            {
                zlx.Text = "";
                for (int i = 0; i < zlh.Rows.Count; i++)
                {
                    // Unchecking clears more columns than checking sets, so any SplitInvoice,
                    // NoPAN, TDS194, Reject or RevCharge marks on a row are lost.
                    zlh.Rows[i].Cells["Include"].Value = false;
                    zlh.Rows[i].Cells["SplitInvoice"].Value = false;
                    zlh.Rows[i].Cells["NoPAN"].Value = false;
                    zlh.Rows[i].Cells["TDS194"].Value = false;
                    zlh.Rows[i].Cells["Reject"].Value = false;
                    zlh.Rows[i].Cells["RevCharge"].Value = false;
                }
            }
            // All four flags end false whichever branch ran, so the next toggle starts with none
            // of them set.
            zkm = false;
            zkf = false;
            zkg = false;
            zkh = false;
        }
    }
}
