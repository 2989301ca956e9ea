/*
 * Handles a column-selection panel on the bulk amendment form. The reset handler sets the panel's
 * visibility, the select-all box and the fields chba and chaj from looked-up constants. The toggle
 * handler relabels the box and sets check states on chce's items. Refresh hands off to
 * ProcessAmendments.
 */
using GSTEntity;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        private void ResetSelection(object sender, EventArgs e)
        {
            // Each looked-up integer becomes a bool by comparing it with zero, so any nonzero
            // value counts as true.
            columnGroupBox.Visible = ConstantLookup.ConstantLookup2(1001900) != 0;
            selectAllCheck.Checked = ConstantLookup.ConstantLookup2(1001904) != 0;
            chba = ConstantLookup.ConstantLookup2(1001908) != 0;
            // Unlike the other values, chaj keeps the raw looked-up integer.
            chaj = ConstantLookup.ConstantLookup2(1001912);
        }

        private void ToggleSelectAll(object sender, EventArgs e)
        {
            if (selectAllCheck.Checked)
            {
                selectAllCheck.Text = StringTable.LookupString(292416);
                // When the box is checked, every item in chce gets the same looked-up state;
                // otherwise only the currently checked items are touched.
                foreach (ListViewItem item in chce.Items)
                {
                    item.Checked = ConstantLookup.ConstantLookup2(1001916) != 0;
                }
            }
            else
            {
                selectAllCheck.Text = StringTable.LookupString(290704);
                foreach (ListViewItem item in chce.CheckedItems)
                {
                    item.Checked = ConstantLookup.ConstantLookup2(1001920) != 0;
                }
            }
        }

        private void OnRefreshClicked(object sender, EventArgs e)
        {
            ProcessAmendments();
        }
    }
}
