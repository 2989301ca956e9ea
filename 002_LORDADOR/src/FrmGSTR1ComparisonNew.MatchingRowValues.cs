/*
 * Relabels rows of the gridGSTR1Compare grid whose FilterCode cell reads "Normal", writing the
 * caller's filter code into that cell. Both methods consider only visible, unselected rows and
 * compare strings case-sensitively. The first method stops after one contiguous group whose
 * CompareCode equals the compareCode field, while the second relabels every qualifying row. Each
 * then resets firstPageIndex to 0.
 */
using Newtonsoft.Json;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Microsoft.VisualBasic.CompilerServices;
using NPOI.SS.UserModel;
using System;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.Entity.CommonData;
using LORDADOR.Entity.InvoiceData;
using LORDADOR.Connection.Constants;
using LORDADOR.Entity.EInvClasses;
using System.Data.SqlClient;
using System.Security.Permissions;
namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {
        partial void SetFirstMatchingRowValue(string filtercode)
        {
            // Set once the first row is relabeled; until then no row can end the loop.
            bool flag = false;
            int i = 0;
            while (i < gridGSTR1Compare.Rows.Count)
            {
                if (gridGSTR1Compare.Rows[i].Visible)
                {
                    if (Operators.CompareString(Conversions.ToString(gridGSTR1Compare.Rows[i].Cells["FilterCode"].Value), "Normal", false) == 0)
                    {
                        if (Operators.CompareString(Conversions.ToString(gridGSTR1Compare.Rows[i].Cells["CompareCode"].Value), compareCode, false) == 0)
                        {
                            if (!gridGSTR1Compare.Rows[i].Selected)
                            {
                                flag = true;
                                gridGSTR1Compare.Rows[i].Cells["FilterCode"].Value = filtercode;
                                // Advancing here skips the break test below, which would otherwise
                                // fire at once if filtercode itself were "Normal".
                                i++;
                                continue;
                            }
                        }
                    }
                }
                // After the first relabel, rows with other codes are passed over, but the first
                // later "Normal" row that was not relabeled ends the loop. Example with
                // compareCode "A" and rows Normal/A, Normal/A, Normal/B, Normal/A: the first two
                // are relabeled and the loop stops at the third.
                if (flag && Operators.CompareString(Conversions.ToString(gridGSTR1Compare.Rows[i].Cells["FilterCode"].Value), "Normal", false) == 0)
                {
                    break;
                }
                i++;
            }
            firstPageIndex = 0;
        }

        partial void SetMatchingRowValues(string filtercode)
        {
            // CompareCode is not checked here, so the whole grid is scanned with no early exit.
            int i = 0;
            while (i < gridGSTR1Compare.Rows.Count)
            {
                if (gridGSTR1Compare.Rows[i].Visible)
                {
                    if (Operators.CompareString(Conversions.ToString(gridGSTR1Compare.Rows[i].Cells["FilterCode"].Value), "Normal", false) == 0)
                    {
                        if (!gridGSTR1Compare.Rows[i].Selected)
                        {
                            gridGSTR1Compare.Rows[i].Cells["FilterCode"].Value = filtercode;
                        }
                    }
                }
                i++;
            }
            firstPageIndex = 0;
        }

    }
}
