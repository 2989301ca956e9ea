// Moved here unchanged (session 17) from parts .3 and .6: two menu and button handlers that call what no file holds:
// StatusBar.bbil with eight values (the twin Frm_GSTR2_IMPGSEZ_Annually calls FormsAssignMethod.SaveDataInGridView
// there) and SubmitSelectedRows (the twin's ProcessGeneration).
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebtelException;
using WebControlCS.WebDataGridView;
using Singletons;
using StatusBar = Singletons.StatusBar;
using System.ComponentModel;
using WebControl;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG_Annually : Form
    {
        partial void NormalizeSummaryCell(object sender, EventArgs e)
        {
            if (ContextRowIndex > ConstantLookup.ConstantLookup2(1272824))
            {
                if (Convert.ToInt64(SummaryGrid.Rows[ContextRowIndex].Cells[StringTable.LookupString(393002)].Value) > ConstantLookup.ConstantLookup2(1272828))
                {
                    string text = Convert.ToString(SummaryGrid.Rows[ContextRowIndex].Cells[StringTable.LookupString(1127576)].Value);
                    // Takes the text between two markers in the cell, starting at a fixed offset
                    // from the opening marker and shortened by a fixed amount. If either marker is
                    // missing, IndexOf returns -1, and Substring throws
                    // ArgumentOutOfRangeException when the start or length falls outside the text.
                    text = text.Substring(text.IndexOf(StringTable.LookupString(83417)) + ConstantLookup.ConstantLookup2(1272832), text.IndexOf(StringTable.LookupString(83420)) - text.IndexOf(StringTable.LookupString(83417)) - ConstantLookup.ConstantLookup2(1272836));
                    if (StatusBar.bbil(FinancialYear, AssesseeId, CentralTaxTotal, ConstantLookup.ConstantLookup2(1272840), Convert.ToInt64(SummaryGrid.Rows[ContextRowIndex].Cells[StringTable.LookupString(393002)].Value), TextNormalizer.jnnx(text), ConstantLookup.ConstantLookup2(1272844) != 0, (long)ConstantLookup.ConstantLookup2(1272848)))
                    {
                        // The register grid is reloaded only when bbil returns true.
                        LoadRegisterData(ConstantLookup.ConstantLookup2(1272852) != 0);
                    }
                }
            }
            // Reset on every exit so a later menu action cannot reuse this row.
            ContextRowIndex = ConstantLookup.ConstantLookup2(1272856);
        }

        partial void OnResetClick(object sender, EventArgs e)
        {
            SubmitSelectedRows();
        }
    }
}
