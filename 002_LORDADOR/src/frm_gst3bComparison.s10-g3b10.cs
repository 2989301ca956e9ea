using System;
using System.ComponentModel;

namespace LORDADOR
{
    partial class frm_gst3bComparison
    {
        /// <summary>The financial year of the comparison (the Word report's year bookmark).</summary>
        private int cbif
        {
            get { return financialYear; }
        }

        /// <summary>The form's component container.</summary>
        private IContainer cbil
        {
            get { return components; }
        }

        /// <summary>The totals of the portal's and the firm's figures side by side.</summary>
        private void RefreshComparison()
        {
            ComputeTotals();
        }

        /// <summary>Saves the comparison as the Word report.</summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            GenerateWordReport(sender, e);
        }

        /// <summary>SendOption fills the form before it is shown, so the load has nothing left to do.</summary>
        private void frm_gst3bComparison_Load(object sender, EventArgs e)
        {
        }
    }
}
