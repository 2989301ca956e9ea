using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The handlers that InitializeComponent (.InitializeComponent) hooks and the loaders that SendOption (.DeclarationsAndSendOption) calls, while the
    /// parts that hold their text (.LoadReturnData, .BuildSummaryRows, .CheckPeriod, .Designer and FrmReturnSummary.cs) wait for what no file holds: each handler keeps
    /// its name and calls <c>&lt;Name&gt;Body</c>, the partial method in its part; a loader is a partial method of its
    /// part. Until that part builds, the call does nothing.
    /// </summary>
    public partial class FrmReturnSummary : Form
    {
        partial void BuildSummaries();
        partial void BuildReturnSummary();
        partial void LoadReturnData();
        partial void LoadSummary();
        partial void OnExportClickBody(object sender, EventArgs e);
        partial void OnPrintClickBody(object sender, EventArgs e);
        partial void OnCloseClickBody(object sender, EventArgs e);
        partial void PrintReturnBody(object sender, EventArgs e);
        partial void ViewSummaryBody(object sender, EventArgs e);

        private void OnExportClick(object sender, EventArgs e)
        {
            OnExportClickBody(sender, e);
        }

        private void OnPrintClick(object sender, EventArgs e)
        {
            OnPrintClickBody(sender, e);
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            OnCloseClickBody(sender, e);
        }

        private void PrintReturn(object sender, EventArgs e)
        {
            PrintReturnBody(sender, e);
        }

        private void ViewSummary(object sender, EventArgs e)
        {
            ViewSummaryBody(sender, e);
        }
    }
}
