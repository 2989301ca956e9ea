/*
 * Handles two form events: scrolling summaryGrid copies its displayed-row position onto
 * invoiceGrid, and a close request hands this form to WindowParser.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {

        partial void OnGridScrolled(object sender, ScrollEventArgs e)
        {
            // The position is copied only when it reaches the looked-up threshold; below that,
            // invoiceGrid keeps its current position.
            if (SingletonHolder1464.GetFirstDisplayedRow(summaryGrid) >= ConstantLookup.ConstantLookup2(402848))
            {
                SingletonHolder03418.SetFirstDisplayedRow(invoiceGrid, SingletonHolder1464.GetFirstDisplayedRow(summaryGrid));
            }
        }

        partial void CloseForm(object sender, EventArgs e)
        {
            WindowParser.CloseWindow(this);
        }
    }
}
