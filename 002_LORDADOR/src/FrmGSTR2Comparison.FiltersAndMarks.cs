using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using WebGSTUtil;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison : Form
    {
        private void ApplyFilterFromCombo(object sender, EventArgs e)
        {
            AutoColumnFilter colfilterform = gridSheet.CreateColumnFilter("I", "I", 0, AutoColumnFilterUI.DropdownButtonAndPanel);
            if (string.Equals(filterComboBox.Text, "Only Missing In 2A/2B"))
            {
                colfilterform.Columns["I"].SelectedTextItems.AddRange(new string[] { "No" });
            }
            else if (string.Equals(filterComboBox.Text, "Both Matching"))
            {
                colfilterform.Columns["I"].SelectedTextItems.AddRange(new string[] { "Yes" });
            }
            else if (string.Equals(filterComboBox.Text, "GST/Amt Difference"))
            {
                colfilterform.Columns["I"].SelectedTextItems.AddRange(new string[] { "GST/Amt Difference" });
            }
            else if (string.Equals(filterComboBox.Text, "Invalid GSTIN"))
            {
                colfilterform.Columns["I"].SelectedTextItems.AddRange(new string[] { "Invalid GSTIN" });
            }
            else if (string.Equals(filterComboBox.Text, "Different Invoice No"))
            {
                colfilterform.Columns["I"].SelectedTextItems.AddRange(new string[] { "Different Invoice No" });
            }
            else
            {
                // Any other combo text, including an empty one, falls here and lists these four
                // status texts at once.
                colfilterform.Columns["I"].SelectedTextItems.AddRange(new string[] { "No", "Yes", "GST/Amt Difference", "Invalid GSTIN" });
            }
            // The selected texts only hide rows once `Apply` runs.
            colfilterform.Apply();
        }

        private void ApplySelectionToRows(object sender, EventArgs e)
        {
            int Rowcnt;
            if (showSelectedRadio.Checked)
            {
                // Row 1 is never touched, so the loop starts at row 2 and runs through the last
                // row with content, inclusive.
                Rowcnt = 2;
                while (Rowcnt <= gridSheet.MaxContentRow)
                {
                    // A row whose H converts to 0 or less is skipped and its Z is left unchanged.
                    if (ConvertEX.ToInt64(gridSheet.Cells["H" + Rowcnt].Data) > 0)
                    {
                        if (string.Equals(ConvertEX.ToString(gridSheet.Cells["I" + Rowcnt].Data), "No"))
                        {
                            gridSheet.Cells["Z" + Rowcnt].Data = "Accept";
                        }
                    }

                    Rowcnt += 1;
                }
            }
            else
            {
                Rowcnt = 2;
                while (Rowcnt <= gridSheet.MaxContentRow)
                {
                    gridSheet.Cells["Z" + Rowcnt].Data = "";
                    Rowcnt += 1;
                }

            }

        }

        private void SyncRowsWithShowAll(object sender, EventArgs e)
        {
            int Rowcnt;
            // `headerCheckBox` is set before the loop, so any Z value written for H-positive rows
            // in between is overwritten with "Accept". That loop marks every such row regardless
            // of column I.
            if (detailRadioButton.Checked)
            {
                headerCheckBox.Checked = true;
                Rowcnt = 2;
                while (Rowcnt <= gridSheet.MaxContentRow)
                {
                    if (ConvertEX.ToInt64(gridSheet.Cells["H" + Rowcnt].Data) > 0)
                    {
                        gridSheet.Cells["Z" + Rowcnt].Data = "Accept";
                    }
                    Rowcnt += 1;
                }
            }
            else
            {
                // Unlike the checked branch, this clears Z on all rows, without the H test.
                Rowcnt = 2;
                while (Rowcnt <= gridSheet.MaxContentRow)
                {
                    gridSheet.Cells["Z" + Rowcnt].Data = "";
                    Rowcnt += 1;
                }
            }
        }

        private void SyncHeaderCheckBox(object sender, EventArgs e)
        {
            int Rowcnt;
            // Checked: `showSelectedRadio` is unset, and rows with H above zero and I "Yes" get
            // "Reject". Unchecked: only those same rows have Z blanked, so "Accept" marks on "No"
            // rows stay in place.
            if (headerCheckBox.Checked)
            {
                showSelectedRadio.Checked = false;
                Rowcnt = 2;
                while (Rowcnt <= gridSheet.MaxContentRow)
                {
                    if (ConvertEX.ToInt64(gridSheet.Cells["H" + Rowcnt].Data) > 0)
                    {
                        if (string.Equals(ConvertEX.ToString(gridSheet.Cells["I" + Rowcnt].Data), "Yes"))
                        {
                            gridSheet.Cells["Z" + Rowcnt].Data = "Reject";
                        }
                    }
                    Rowcnt += 1;
                }
            }
            else
            {
                Rowcnt = 2;
                while (Rowcnt <= gridSheet.MaxContentRow)
                {
                    if (ConvertEX.ToInt64(gridSheet.Cells["H" + Rowcnt].Data) > 0)
                    {
                        if (string.Equals(ConvertEX.ToString(gridSheet.Cells["I" + Rowcnt].Data), "Yes"))
                        {
                            gridSheet.Cells["Z" + Rowcnt].Data = "";
                        }
                    }
                    Rowcnt += 1;
                }
            }
        }

        private void ApplyFilterPreset1(object sender, EventArgs e)
        {
            // Each numbered preset rebuilds the column D filter with a single text, so only rows
            // whose D equals that text remain visible.
            AutoColumnFilter colfilterform = gridSheet.CreateColumnFilter("D", "D", 0, AutoColumnFilterUI.DropdownButtonAndPanel);
            colfilterform.Columns["D"].SelectedTextItems.AddRange(new[] { "Find S.Address" });
            colfilterform.Apply();

        }

        private void ApplyFilterPreset2(object sender, EventArgs e)
        {
            AutoColumnFilter colfilterform = gridSheet.CreateColumnFilter("D", "D", 0, AutoColumnFilterUI.DropdownButtonAndPanel);
            colfilterform.Columns["D"].SelectedTextItems.AddRange(new[] { "Difference In P.Address" });
            colfilterform.Apply();

        }

        private void ApplyFilterPreset3(object sender, EventArgs e)
        {
            AutoColumnFilter colfilterform = gridSheet.CreateColumnFilter("D", "D", 0, AutoColumnFilterUI.DropdownButtonAndPanel);
            colfilterform.Columns["D"].SelectedTextItems.AddRange(new[] { "Invalid P.No" });
            colfilterform.Apply();

        }

        private void ApplyFilterPreset4(object sender, EventArgs e)
        {
            AutoColumnFilter colfilterform = gridSheet.CreateColumnFilter("D", "D", 0, AutoColumnFilterUI.DropdownButtonAndPanel);
            colfilterform.Columns["D"].SelectedTextItems.AddRange(new[] { "Find P.No" });
            colfilterform.Apply();
        }

        private void ApplyFilterPreset5(object sender, EventArgs e)
        {
            AutoColumnFilter colfilterform = gridSheet.CreateColumnFilter("D", "D", 0, AutoColumnFilterUI.DropdownButtonAndPanel);
            colfilterform.Columns["D"].SelectedTextItems.AddRange(new[] { "Invalid S.No" });
            colfilterform.Apply();
        }

        private void ApplyFilterPreset6(object sender, EventArgs e)
        {
            AutoColumnFilter colfilterform = gridSheet.CreateColumnFilter("D", "D", 0, AutoColumnFilterUI.DropdownButtonAndPanel);
            colfilterform.Columns["D"].SelectedTextItems.AddRange(new[] { "Difference In S.Address" });
            colfilterform.Apply();
        }

        private void ApplyAllFilterPresets(object sender, EventArgs e)
        {
            AutoColumnFilter colfilterform = gridSheet.CreateColumnFilter("D", "D", 0, AutoColumnFilterUI.DropdownButtonAndPanel);
            // Lists nine D texts together, showing rows from every preset at once.
            colfilterform.Columns["D"].SelectedTextItems.AddRange(new[] { "Matching P.Address", "Find S.Address", "Difference In P.Address", "Invalid P.No", "Find P.No", "Invalid S.No", "Difference In S.Address", "Invalid P.Th.No", "Invalid P.Th.Address" });
            colfilterform.Apply();
        }

        private void HighlightRowsMatchingKey(object sender, EventArgs e)
        {
            // The loop compares `selectedFilterKey` with the formatted `DisplayText` of column E,
            // not its raw data. The match must be exact and case-sensitive, so "ab" does not match
            // "AB".
            int Rowcnt = 2;
            while (Rowcnt <= gridSheet.MaxContentRow)
            {
                if (string.Equals(selectedFilterKey, ConvertEX.ToString(gridSheet.Cells["E" + Rowcnt.ToString()].DisplayText)))
                {
                    // Matching rows get "Accept" in column V. Rows that do not match keep their
                    // current V value.
                    gridSheet.Cells["V" + Rowcnt.ToString()].Data = "Accept";
                }
                Rowcnt += 1;
            }
        }

        private void OnReconcileClicked(object sender, EventArgs e)
        {
            // All reconciliation work happens in `ReconcilePartywiseSummaries`; this handler
            // passes nothing to it.
            ReconcilePartywiseSummaries();
        }

        private void ApplyFilterPreset10(object sender, EventArgs e)
        {
            AutoColumnFilter colfilterform = gridSheet.CreateColumnFilter("D", "D", 0, AutoColumnFilterUI.DropdownButtonAndPanel);
            // Combines the two "Invalid P.Th" texts into one filter on column D.
            colfilterform.Columns["D"].SelectedTextItems.AddRange(new[] { "Invalid P.Th.No", "Invalid P.Th.Address" });
            colfilterform.Apply();
        }

        protected override void Dispose(bool disposing)
        {
            // `components` is released only on an explicit dispose, and the base form's cleanup
            // runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
