// Stand-in for the computation's printed report (the product's report renderer, which the source does not hold):
// ShowReport shows the computation's lines in a window of its own, as ReportPlaceholder shows a report table,
// instead of laying them out for the printer.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using LORDADOR;

namespace Singletons
{
	sealed partial class PartywiseSaleReport
	{
		/// <summary>
		/// Shows the computation of a period (frm_Computation's print): a read-only grid of its lines, one row a
		/// line with its description and amounts, under the heading that the user gave (the caption) and the
		/// assessee's address.
		/// </summary>
		public void ShowReport(List<SummaryDetail> details, DataSet computation, double assesseeId, double premiseId, int year, int month, string heading, string address)
		{
			summaryDetails = details;
			reportData = computation;

			DataTable lines = new DataTable();
			lines.Columns.Add("Description", typeof(string));
			lines.Columns.Add("SaleValue", typeof(decimal));
			lines.Columns.Add("IGST", typeof(decimal));
			lines.Columns.Add("CGST", typeof(decimal));
			lines.Columns.Add("SGST", typeof(decimal));
			lines.Columns.Add("CESS", typeof(decimal));
			foreach (SummaryDetail line in summaryDetails ?? new List<SummaryDetail>())
			{
				lines.Rows.Add(line.Description, line.SaleValue, line.IGST, line.CGST, line.SGST, line.CESS);
			}

			Form window = new Form();
			window.Text = heading;
			window.WindowState = FormWindowState.Maximized;
			Label addressLabel = new Label();
			addressLabel.Dock = DockStyle.Top;
			addressLabel.Text = address;
			DataGridView grid = new DataGridView();
			grid.Dock = DockStyle.Fill;
			grid.ReadOnly = true;
			grid.AllowUserToAddRows = false;
			grid.DataSource = lines;
			window.Controls.Add(grid);
			window.Controls.Add(addressLabel);
			window.Show();
		}
	}
}
