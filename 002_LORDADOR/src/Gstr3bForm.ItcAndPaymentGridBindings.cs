/*
 * Fills three grids on the form with fixed rows: `importGrid` gets labelled headings and sub-rows,
 * `itcGrid` gets two rows, and `dview7` gets four rows. Every amount cell starts at "0.00", and
 * cells that take no entry are locked and greyed. Each method only appends rows. Calling one twice
 * repeats its rows. Some steps reach rows by fixed index, so each grid must be empty when its
 * method runs. The named columns (`integrated`, `central`, `state`, `cess`, `TOTAL`, `TCH` and so
 * on) must already exist on the grids.
 */
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class Gstr3bForm : Form
	{
		#region Short Method
		public void bindgv5()
		{
			importGrid.Rows.Add("(A) ITC Available", "", "", "", "");
			// Styles the row just added as a bold heading. The following lines then reach it as
			// `Rows[0]`, which is the same row only because the grid started empty.
			importGrid.Rows[importGrid.Rows.Count - 1].DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("Adobe Heiti Std R", 8, FontStyle.Bold) };
			importGrid.Rows[0].Cells[1].ReadOnly = true;
			importGrid.Rows[0].Cells[2].ReadOnly = true;
			importGrid.Rows[0].Cells[3].ReadOnly = true;
			importGrid.Rows[0].Cells[4].ReadOnly = true;

			// Cells 2 and 3 of this row are blank, locked and shaded grey, so only cells 1 and 4
			// accept amounts; the next row repeats this pattern.
			importGrid.Rows.Add("(1) Import of goods", "0.00", "", "", "0.00");
			DataGridViewRow row = importGrid.Rows[importGrid.RowCount - 1];
			row.Cells[2].ReadOnly = true;
			row.Cells[2].Style.BackColor = Color.LightGray;
			row.Cells[3].ReadOnly = true;
			row.Cells[3].Style.BackColor = Color.LightGray;

			importGrid.Rows.Add("(2) Import of services", "0.00", "", "", "0.00");
			row = importGrid.Rows[importGrid.RowCount - 1];
			row.Cells[2].ReadOnly = true;
			row.Cells[2].Style.BackColor = Color.LightGray;
			row.Cells[3].ReadOnly = true;
			row.Cells[3].Style.BackColor = Color.LightGray;

			// These three rows leave all four amount cells editable, each starting at "0.00".
			importGrid.Rows.Add("(3) Inward supplies liable to reverse charge", "0.00", "0.00", "0.00", "0.00");
			importGrid.Rows.Add("(4) Inward supplies from ISD", "0.00", "0.00", "0.00", "0.00");
			importGrid.Rows.Add("(5) All other ITC", "0.00", "0.00", "0.00", "0.00");

			// Added with only its label, so its four amount cells hold null rather than "" as in
			// the other headings. Code reading cell values must allow for both.
			importGrid.Rows.Add("(B) ITC Reversed");
			row = importGrid.Rows[importGrid.Rows.Count - 1];
			row.DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("Adobe Heiti Std R", 8, FontStyle.Bold) };
			row.Cells[1].ReadOnly = true;
			row.Cells[2].ReadOnly = true;
			row.Cells[3].ReadOnly = true;
			row.Cells[4].ReadOnly = true;

			// Every heading repeats the same steps: bold font, then all four amount cells locked
			// so only sub-rows are editable.
			importGrid.Rows.Add("(C) Net ITC Available", "", "", "", "");
			row = importGrid.Rows[importGrid.Rows.Count - 1];
			row.DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("Adobe Heiti Std R", 8, FontStyle.Bold) };
			row.Cells[1].ReadOnly = true;
			row.Cells[2].ReadOnly = true;
			row.Cells[3].ReadOnly = true;
			row.Cells[4].ReadOnly = true;

			// Editable sub-rows that follow the `(C)` heading.
			importGrid.Rows.Add("(1) As per rules", "0.00", "0.00", "0.00", "0.00");
			importGrid.Rows.Add("(2) Others", "0.00", "0.00", "0.00", "0.00");

			importGrid.Rows.Add("(D) Ineligible ITC");
			row = importGrid.Rows[importGrid.Rows.Count - 1];
			row.DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("Adobe Heiti Std R", 8, FontStyle.Bold) };
			row.Cells[1].ReadOnly = true;
			row.Cells[2].ReadOnly = true;
			row.Cells[3].ReadOnly = true;
			row.Cells[4].ReadOnly = true;

			importGrid.Rows.Add("(E) Ineligible ITC details", "", "", "", "");
			row = importGrid.Rows[importGrid.Rows.Count - 1];
			row.DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("Adobe Heiti Std R", 8, FontStyle.Bold) };
			row.Cells[1].ReadOnly = true;
			row.Cells[2].ReadOnly = true;
			row.Cells[3].ReadOnly = true;
			row.Cells[4].ReadOnly = true;

			importGrid.Rows.Add("(F) Other details", "", "", "", "");
			row = importGrid.Rows[importGrid.Rows.Count - 1];
			row.DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("Adobe Heiti Std R", 8, FontStyle.Bold) };
			row.Cells[1].ReadOnly = true;
			row.Cells[2].ReadOnly = true;
			row.Cells[3].ReadOnly = true;
			row.Cells[4].ReadOnly = true;

			importGrid.Rows.Add("(1) As per section", "0.00", "0.00", "0.00", "0.00");
			importGrid.Rows.Add("(2) Others", "0.00", "0.00", "0.00", "0.00");

			// Right-aligns the four amount columns by name. A missing column name makes the lookup
			// null, so this step fails.
			importGrid.Columns["integrated"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			importGrid.Columns["central"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			importGrid.Columns["state"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			importGrid.Columns["cess"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
		}

		public void bindgv6()
		{
			// Each row holds a label and two amounts. Only the `integrated` and `central` columns
			// are right-aligned, so the grid needs columns with those names.
			itcGrid.Rows.Add("Integrated Tax", "0.00", "0.00");
			itcGrid.Rows.Add("Central Tax", "0.00", "0.00");
			itcGrid.Columns["integrated"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			itcGrid.Columns["central"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
		}

		public void bindgv7()
		{
			// Ten values fill the row in column order. Each row's `TOTAL` cell is locked and
			// greyed, so it cannot be typed into.
			dview7.Rows.Add("Tax Paid through ITC", "0.00", "0.00", "0.00", "0.00", "0.00", "", "0.00", "0.00", "");
			DataGridViewRow row = dview7.Rows[dview7.Rows.Count - 1];
			row.Cells["TOTAL"].ReadOnly = true;
			row.Cells["TOTAL"].Style.BackColor = Color.LightGray;

			dview7.Rows.Add("Central Tax", "0.00", "0.00", "0.00", "", "0.00", "", "0.00", "0.00", "");
			row = dview7.Rows[dview7.Rows.Count - 1];
			row.Cells["TOTAL"].ReadOnly = true;
			row.Cells["TOTAL"].Style.BackColor = Color.LightGray;
			// `Rows[1]` is the Central Tax row just added, assuming the grid was empty. Its `TCH`
			// cell is locked and greyed.
			dview7.Rows[1].Cells["TCH"].ReadOnly = true;
			dview7.Rows[1].Cells["TCH"].Style.BackColor = Color.LightGray;

			dview7.Rows.Add("State Tax", "0.00", "0.00", "", "0.00", "0.00", "", "0.00", "0.00", "");
			row = dview7.Rows[dview7.Rows.Count - 1];
			row.Cells["TOTAL"].ReadOnly = true;
			row.Cells["TOTAL"].Style.BackColor = Color.LightGray;
			// `Rows[2]` is the State Tax row. Its `CTYPE` cell is locked the same way.
			dview7.Rows[2].Cells["CTYPE"].ReadOnly = true;
			dview7.Rows[2].Cells["CTYPE"].Style.BackColor = Color.LightGray;

			dview7.Rows.Add("Cess", "0.00", "", "", "", "0.00", "", "0.00", "0.00", "");
			row = dview7.Rows[dview7.Rows.Count - 1];
			row.Cells["TOTAL"].ReadOnly = true;
			row.Cells["TOTAL"].Style.BackColor = Color.LightGray;
			// The Cess row locks three of these cells (`STYPE`, `CTYPE` and `TCH`), the most of
			// any row.
			dview7.Rows[3].Cells["STYPE"].ReadOnly = true;
			dview7.Rows[3].Cells["STYPE"].Style.BackColor = Color.LightGray;
			dview7.Rows[3].Cells["CTYPE"].ReadOnly = true;
			dview7.Rows[3].Cells["CTYPE"].Style.BackColor = Color.LightGray;
			dview7.Rows[3].Cells["TCH"].ReadOnly = true;
			dview7.Rows[3].Cells["TCH"].Style.BackColor = Color.LightGray;

			// These four columns align to the left, while the later amount columns align to the
			// right.
			dview7.Columns["ITYPE"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dview7.Columns["STYPE"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dview7.Columns["CTYPE"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dview7.Columns["TCH"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dview7.Columns["ITAX"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			// `INFO` is greyed for every row through the column's default style. Unlike the other
			// grey cells, it is not set read-only here.
			DataGridViewColumn info = dview7.Columns["INFO"];
			info.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			info.DefaultCellStyle.BackColor = Color.LightGray;
			dview7.Columns["IMOD"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dview7.Columns["INTEREST"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dview7.Columns["TOTAL"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
		}
		#endregion
	}
}
