using System.Data;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class ReportPlaceholder
    {
        /// <summary>
        /// Shows a report table in a window of its own: a read-only grid of the table's rows and
        /// columns, the title in the caption (the application's name when the title is empty).
        /// </summary>
        public void ShowReport(DataTable table, string title)
        {
            Form window = new Form();
            window.Text = string.IsNullOrEmpty(title) ? LORDADOR.GlobalVariable.ApplicationName : title;
            window.WindowState = FormWindowState.Maximized;
            DataGridView grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.DataSource = table;
            window.Controls.Add(grid);
            window.Show();
        }
    }
}
