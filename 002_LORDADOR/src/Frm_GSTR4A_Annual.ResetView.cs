/*
 * Event handlers for this form: they keep briv scrolled in step with detailGridView, close the
 * window, clear the search, and reset the view. The reset either refills the report from
 * reconcileRows already loaded or calls GenerateReturn to build it again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControlCS.WebDataGridView;
using LORDADOR.Properties;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        private void OnGridScrolled(object sender, ScrollEventArgs e)
        {
            // Rows are synced only once the detail grid's first visible row reaches the looked-up
            // threshold, and briv then shows the same first row.
            if (detailGridView.FirstDisplayedScrollingRowIndex >= ConstantLookup.ConstantLookup2(468924))
                briv.FirstDisplayedScrollingRowIndex =
                    detailGridView.FirstDisplayedScrollingRowIndex;
        }

        private void OnCloseClicked(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        private void OnClearSearch(object sender, EventArgs e)
        {
            isValidated = ConstantLookup.ConstantLookup2(469124) != 0;
            // An empty search string reloads the reconcile view without a filter, and the text box
            // is cleared after the reload.
            LoadReconcileView("", ConstantLookup.ConstantLookup2(469128));
            searchTextBox.Text = "";
        }

        private void ResetView(object sender, EventArgs e)
        {
            isValidated = ConstantLookup.ConstantLookup2(469132) != 0;
            focusedRow = ConstantLookup.ConstantLookup2(469136);
            browseButton.Text = StringTable.LookupString(534896);
            SingletonHolder3259.gmxx(brna, ConstantLookup.ConstantLookup2(469140) != 0);
            AmberWillowHolder.hghr(brna, ConstantLookup.ConstantLookup2(469144) != 0);
            SingletonHolder3048.gjaq(brlo, ConstantLookup.ConstantLookup2(469148));
            // Existing rows are reused only if the list is non-null and above the count threshold,
            // and rowTotal and columnTotal still match the converted selections of returnTypeCombo
            // and periodCombo. Otherwise control falls through to GenerateReturn.
            if (reconcileRows != null)
            {
                if (reconcileRows.Count > ConstantLookup.ConstantLookup2(469152))
                {
                    if (rowTotal == IntConverter.ggbc(SharedHolder198.imug(returnTypeCombo)))
                    {
                        if (columnTotal == IntConverter.ggbc(SharedHolder198.imug(periodCombo)))
                        {
                            FillReport(ConstantLookup.ConstantLookup2(469156), "");
                            // Returning here stops GenerateReturn from running after the report is
                            // filled.
                            return;
                        }
                    }
                }
            }
            GenerateReturn(ConstantLookup.ConstantLookup2(469160));
        }
    }
}
