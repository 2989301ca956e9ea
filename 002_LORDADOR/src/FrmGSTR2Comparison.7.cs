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
                colfilterform.Columns["I"].SelectedTextItems.AddRange(new string[] { "No", "Yes", "GST/Amt Difference", "Invalid GSTIN" });
            }
            colfilterform.Apply();
        }

        /// <summary>
        /// Presets 1 to 6 and 10 each rebuild the filter on column D. They show only rows whose D
        /// text equals the listed problem type.
        /// </summary>
        private void ApplyFilterPreset1(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Lists all nine problem texts, so every row with one of these D values is shown again.
        /// </summary>
        private void ApplyAllFilterPresets(object sender, EventArgs e)
        {
            AutoColumnFilter colfilterform = gridSheet.CreateColumnFilter("D", "D", 0, AutoColumnFilterUI.DropdownButtonAndPanel);
            colfilterform.Columns["D"].SelectedTextItems.AddRange(new[] { "Matching P.Address", "Find S.Address", "Difference In P.Address", "Invalid P.No", "Find P.No", "Invalid S.No", "Difference In S.Address", "Invalid P.Th.No", "Invalid P.Th.Address" });
            colfilterform.Apply();
        }

        private void OnReconcileClicked(object sender, EventArgs e)
        {
            ReconcilePartywiseSummaries();
        }

        private void ApplyFilterPreset10(object sender, EventArgs e)
        {
            AutoColumnFilter colfilterform = gridSheet.CreateColumnFilter("D", "D", 0, AutoColumnFilterUI.DropdownButtonAndPanel);
            colfilterform.Columns["D"].SelectedTextItems.AddRange(new[] { "Invalid P.Th.No", "Invalid P.Th.Address" });
            colfilterform.Apply();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
