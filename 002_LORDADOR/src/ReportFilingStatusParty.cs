using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The report of the parties' GSTIN and filing status that frm_InvalidGSTINSummary opens from its
    /// list (the first commit has no file of it): it shows the rows that the list hands over.
    /// </summary>
    public class ReportFilingStatusParty : Form
    {
        private readonly ListView lvReport;

        public ReportFilingStatusParty()
        {
            lvReport = new ListView();
            lvReport.Dock = DockStyle.Fill;
            lvReport.View = View.Details;
            lvReport.FullRowSelect = true;
            lvReport.GridLines = true;
            Controls.Add(lvReport);
            Text = GlobalVariable.ApplicationName;
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>Copies the columns and rows of the parties' list into the report.</summary>
        public void send(ListView parties)
        {
            lvReport.Columns.Clear();
            lvReport.Items.Clear();
            foreach (ColumnHeader column in parties.Columns)
            {
                lvReport.Columns.Add(column.Text, column.Width);
            }
            foreach (ListViewItem item in parties.Items)
            {
                lvReport.Items.Add((ListViewItem)item.Clone());
            }
        }
    }
}
