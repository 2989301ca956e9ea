/*
 * Two form event handlers. Resetting the filter sets the detail panel's visibility, the select-all
 * box and two fields from ConstantLookup values. Toggling the select-all box changes its caption
 * and the check state of the sale entries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using DevExpress.XtraGrid.Columns;
using WebControl;
using unvell.ReoGrid;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        private void OnFilterReset(object sender, EventArgs e)
        {
            // Each flag compares the looked-up integer with zero, so any nonzero constant turns it
            // on.
            detailGroupBox.Visible = ConstantLookup.ConstantLookup2(1602436) != 0;
            activeCheckBox.Checked = ConstantLookup.ConstantLookup2(1602440) != 0;
            daza = ConstantLookup.ConstantLookup2(1602444) != 0;
            // Unlike the three flags above, dayk keeps the raw looked-up integer.
            dayk = ConstantLookup.ConstantLookup2(1602448);
        }
        private void OnSelectAllToggled(object sender, EventArgs e)
        {
            // The box caption changes with its state, and every party in lstSaleEntries gets the same
            // checked state.
            if (activeCheckBox.Checked)
            {
                activeCheckBox.Text = StringTable.LookupString(292416);
                foreach (ListViewItem items in lstSaleEntries.Items)
                {
                    items.Checked = ConstantLookup.ConstantLookup2(1602452) != 0;
                }
            }
            else
            {
                activeCheckBox.Text = StringTable.LookupString(290704);
                // Only the entries that are currently checked are visited in this branch.
                foreach (ListViewItem items in lstSaleEntries.CheckedItems)
                {
                    items.Checked = ConstantLookup.ConstantLookup2(1602456) != 0;
                }
            }
        }
    }
}
