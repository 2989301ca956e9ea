/*
 * Exports the form's two side-by-side grids into one MSExcel sheet: title cells from the credit,
 * debit and criteria labels, then a header row, then one sheet row per grid row index. Each sheet
 * row holds the left grid's columns, then one blank separator cell, then the right grid's columns,
 * leaving out hidden columns and "Sr. No." on both sides. The right row's "Service Status" value
 * decides how both halves of a row are styled, and each cell's Tag chooses among formats. Border
 * and auto-fit calls on the same MSExcel object finish the sheet.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using NPOI.SS.UserModel;
using System;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
	public partial class FrmGSTR2DrCrComparisonNew : Form
	{
		/// <summary>
		/// Event-handler signature; sender and e are not read. All writes go through the one
		/// MSExcel instance, which places cells in call order, so the number of cells written per
		/// side must match the header layout or columns drift out of line.
		/// </summary>
		private void ExportToExcel(object sender, EventArgs e)
		{
			MSExcel MSExcel = new MSExcel();
			// The credit and debit label cells differ only in their text and final argument (2
			// versus 7).
			MSExcel.IMSExcel_SetCell(this.CreditLabel.Text, -1, 12, MSExcel_HAlignment.hLeft, MSExcel_FontStyle.fsBold, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma, 2);
			MSExcel.IMSExcel_SetCell(this.DebitLabel.Text, -1, 12, MSExcel_HAlignment.hLeft, MSExcel_FontStyle.fsBold, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma, 7);
			// titleExcel is the same object as MSExcel, so the title cell continues the same
			// sheet.
			MSExcel titleExcel = MSExcel;
			// Slots 4 and 5 stay null, and string.Concat treats null as empty. With CriteriaLabel
			// "Period" and currentYear "Q1" the title reads "APeriod:Q1".
			object[] array = new object[6];
			array[0] = "A";
			array[1] = this.CriteriaLabel.Text;
			array[2] = ":";
			array[3] = this.currentYear;
			titleExcel.IMSExcel_SetCell(string.Concat(array), -1, 12, MSExcel_HAlignment.hLeft, MSExcel_FontStyle.fsBold, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma, 2);
			// Merges with bounds 0 to 5 and 6 to 11 on the row the title cells went into.
			MSExcel.IMSExcel_MergeCell(-1, "", 0, 5, MSExcel_HAlignment.hLeft, MSExcel_FontStyle.fsBold, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma);
			MSExcel.IMSExcel_MergeCell(-1, "", 6, 11, MSExcel_HAlignment.hLeft, MSExcel_FontStyle.fsBold, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma);
			// strRange is only used by the auto-fit call at the end of the method.
			string strRange = string.Concat(new object[]
			{
				"A",
				this.DebitLabel.Text,
				"",
				this.CriteriaLabel.Text,
				":",
				this.currentYear
			});
			// Left headers come first. An "Effective Date of Registration" column also gets a
			// second header cell, taken from the header of that grid's "Effective Date of
			// Registration As Per Portal" column by name. The data loop writes a matching extra
			// cell for that column, so the two stay aligned.
			foreach (DataGridViewColumn dataGridViewColumn in this.LeftGrid.Columns)
			{
				if (dataGridViewColumn.Visible && !(Conversions.ToString(dataGridViewColumn.HeaderText) == "Sr. No."))
				{
					MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewColumn.HeaderText), -1, 11, 0, MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, IndexedColors.White, IndexedColors.Grey40Percent, SysFontName.Tahoma);
					if (Operators.CompareString(Conversions.ToString(dataGridViewColumn.HeaderText), "Effective Date of Registration", false) == 0)
					{
						MSExcel.IMSExcel_SetCell(Conversions.ToString(this.LeftGrid.Columns["Effective Date of Registration As Per Portal"].HeaderText), -1, 11, 0, MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, IndexedColors.White, IndexedColors.Grey40Percent, SysFontName.Tahoma);
					}
				}
			}
			MSExcel.IMSExcel_SetCell("", -1, 11, 0, MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, IndexedColors.White, IndexedColors.White, SysFontName.Tahoma);
			foreach (DataGridViewColumn dataGridViewColumn2 in this.RightGrid.Columns)
			{
				if (dataGridViewColumn2.Visible && !(Conversions.ToString(dataGridViewColumn2.HeaderText) == "Sr. No."))
				{
					// "GSTIN" and "Legal Name of Business" headers are left-aligned; all other
					// right headers are centred.
					if (Operators.CompareString(Conversions.ToString(dataGridViewColumn2.HeaderText), "GSTIN", false) == 0 || Operators.CompareString(Conversions.ToString(dataGridViewColumn2.HeaderText), "Legal Name of Business", false) == 0)
					{
						MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewColumn2.HeaderText), -1, 11, 0, MSExcel_HAlignment.hLeft, MSExcel_FontStyle.fsBold, IndexedColors.White, IndexedColors.Grey40Percent, SysFontName.Tahoma);
					}
					else if (Operators.CompareString(Conversions.ToString(dataGridViewColumn2.HeaderText), "Constitution of Business", false) == 0 || Operators.CompareString(Conversions.ToString(dataGridViewColumn2.HeaderText), "Center Jurisdiction", false) == 0)
					{
						MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewColumn2.HeaderText), -1, 11, 0, MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, IndexedColors.White, IndexedColors.Grey40Percent, SysFontName.Tahoma);
					}
					else
					{
						MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewColumn2.HeaderText), -1, 11, 0, MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, IndexedColors.White, IndexedColors.Grey40Percent, SysFontName.Tahoma);
						if (Operators.CompareString(Conversions.ToString(dataGridViewColumn2.HeaderText), "Effective Date of Registration", false) == 0)
						{
							MSExcel.IMSExcel_SetCell(Conversions.ToString(this.RightGrid.Columns["Effective Date of Registration As Per Portal"].HeaderText), -1, 11, 0, MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, IndexedColors.White, IndexedColors.Grey40Percent, SysFontName.Tahoma);
						}
					}
				}
			}
			// The loop runs to the larger of the two row counts. For indexes past a grid's own
			// count its row stays null; the left side then writes blank cells and the right side
			// writes none.
			int num = (this.LeftGrid.Rows.Count > this.RightGrid.Rows.Count) ? this.LeftGrid.Rows.Count : this.RightGrid.Rows.Count;
			// num2 is the shared row index into both grids.
			int num2 = 0;
			while (num2 < num)
			{
				DataGridViewRow dataGridViewRow = null;
				DataGridViewRow dataGridViewRow2 = null;
				if (num2 < this.LeftGrid.Rows.Count)
				{
					dataGridViewRow = this.LeftGrid.Rows[num2];
				}
				if (num2 < this.RightGrid.Rows.Count)
				{
					dataGridViewRow2 = this.RightGrid.Rows[num2];
				}
				// The status comes from the right row only. With no right row it is "", which is
				// never "Vertical", so the left half then takes the InvalidColor("") branches.
				string Str = (dataGridViewRow2 != null) ? Conversions.ToString(dataGridViewRow2.Cells["Service Status"].Value) : "";
				if (dataGridViewRow != null)
				{
					foreach (DataGridViewColumn dataGridViewColumn3 in this.LeftGrid.Columns)
					{
						if (!(Conversions.ToString(dataGridViewColumn3.HeaderText) == "Sr. No."))
						{
							if (dataGridViewColumn3.Visible)
							{
								DataGridViewCell dataGridViewCell = dataGridViewRow.Cells[dataGridViewColumn3.Index];
								// Vertical rows use a white background and pick the format from
								// the cell Tag. These branches write no extra portal-date cell.
								if (Operators.CompareString(Str, "Vertical", false) == 0)
								{
									// Conversions.ToInteger turns a null Tag into 0. An untagged
									// cell therefore matches none of 3, 2, 4 or 5 and falls
									// through to the left-aligned string write.
									if (Conversions.ToInteger(dataGridViewCell.Tag) == 3)
									{
										MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell.Value), MSExcel_HAlignment.hRight, MSExcel_FontStyle.fsBold, CellFormat.DataNumber, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma, false, 0, 0);
									}
									else if (Conversions.ToInteger(dataGridViewCell.Tag) == 2)
									{
										MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell.Value), MSExcel_HAlignment.hLeft, MSExcel_FontStyle.fsBold, CellFormat.DataNumber, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma, false, 0, 0);
									}
									else if (Conversions.ToInteger(dataGridViewCell.Tag) == 4)
									{
										MSExcel.IMSExcel_SetCell("", MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma);
									}
									else if (Conversions.ToInteger(dataGridViewCell.Tag) == 5)
									{
										// Tag 5 joins the cell value and the left row's "Service
										// Status As Per G1" value with "(s)". For example, "X" and
										// "Y" give "X(s)Y".
										DataGridViewCell dataGridViewCell2 = dataGridViewRow.Cells["Service Status As Per G1"];
										MSExcel.IMSExcel_SetCell(string.Concat(Conversions.ToString(dataGridViewCell.Value), "(s)", Conversions.ToString(dataGridViewCell2.Value)), MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataNumber, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma, false, 0, 0);
									}
									else
									{
										MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell.Value), MSExcel_HAlignment.hLeft, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma);
									}
								}
								else if (Information.IsNumeric(dataGridViewCell.Value))
								{
									// Both branches write the same numeric cell. Only the non-zero
									// Tag path adds the portal-date cell, so a Tag-0 numeric
									// "Effective Date of Registration" cell gets no companion.
									if (Conversions.ToInteger(dataGridViewCell.Tag) == 0)
									{
										MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell.Value), MSExcel_HAlignment.hRight, MSExcel_FontStyle.fsBold, CellFormat.DataNumber, IndexedColors.Black, this.InvalidColor(Str), SysFontName.Tahoma);
									}
									else
									{
										MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell.Value), MSExcel_HAlignment.hRight, MSExcel_FontStyle.fsBold, CellFormat.DataNumber, IndexedColors.Black, this.InvalidColor(Str), SysFontName.Tahoma);
										if (Operators.CompareString(Conversions.ToString(dataGridViewColumn3.HeaderText), "Effective Date of Registration", false) == 0)
										{
											// Reassigning the loop-local cell only affects this
											// write; the next column fetches its own cell again.
											dataGridViewCell = dataGridViewRow.Cells["Effective Date of Registration As Per Portal"];
											MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell.Value), MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, this.InvalidColor(Str), SysFontName.Tahoma);
										}
									}
								}
								else if (Information.IsDate(dataGridViewCell.Value))
								{
									MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell.Value), MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, this.InvalidColor(Str), SysFontName.Tahoma);
									if (Operators.CompareString(Conversions.ToString(dataGridViewColumn3.HeaderText), "Effective Date of Registration", false) == 0)
									{
										MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewRow.Cells["Effective Date of Registration As Per Portal"].Value), MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, this.InvalidColor(Str), SysFontName.Tahoma);
									}
								}
								else
								{
									MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell.Value), MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, this.InvalidColor(Str), SysFontName.Tahoma);
									if (Operators.CompareString(Conversions.ToString(dataGridViewColumn3.HeaderText), "Effective Date of Registration", false) == 0)
									{
										MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewRow.Cells["Effective Date of Registration As Per Portal"].Value), MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, this.InvalidColor(Str), SysFontName.Tahoma);
									}
								}
							}
						}
					}
				}
				else
				{
					// Blank fill for a missing left row. It repeats the header's column count,
					// including the extra portal-date slot, so the separator and right half land
					// in the same sheet columns as in full rows.
					foreach (DataGridViewColumn dataGridViewColumn5 in this.LeftGrid.Columns)
					{
						if (dataGridViewColumn5.Visible && !(Conversions.ToString(dataGridViewColumn5.HeaderText) == "Sr. No."))
						{
							MSExcel.IMSExcel_SetCell("", MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma);
							if (Operators.CompareString(Conversions.ToString(dataGridViewColumn5.HeaderText), "Effective Date of Registration", false) == 0)
							{
								MSExcel.IMSExcel_SetCell("", MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma);
							}
						}
					}
				}
				// Separator cell between the halves, written for every row whether or not either
				// side exists.
				MSExcel.IMSExcel_SetCell("", MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma);
				if (dataGridViewRow2 != null)
				{
					foreach (DataGridViewColumn dataGridViewColumn4 in this.RightGrid.Columns)
					{
						if (!(Conversions.ToString(dataGridViewColumn4.HeaderText) == "Sr. No."))
						{
							if (dataGridViewColumn4.Visible)
							{
								DataGridViewCell dataGridViewCell3 = dataGridViewRow2.Cells[dataGridViewColumn4.Index];
								// On the right side, Tag 3 writes a blank, whereas the left side
								// writes the value as a number.
								if (Operators.CompareString(Str, "Vertical", false) == 0)
								{
									if (Conversions.ToInteger(dataGridViewCell3.Tag) == 3)
									{
										MSExcel.IMSExcel_SetCell("", MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma);
									}
									else if (Conversions.ToInteger(dataGridViewCell3.Tag) == 2)
									{
										MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell3.Value), MSExcel_HAlignment.hLeft, MSExcel_FontStyle.fsBold, CellFormat.DataNumber, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma, false, 0, 0);
									}
									else if (Conversions.ToInteger(dataGridViewCell3.Tag) == 5)
									{
										// Tag 5 appends the right row's "Service Status A/s Per
										// Portal" value after "(s)", the same way as on the left.
										DataGridViewCell dataGridViewCell4 = dataGridViewRow2.Cells["Service Status A/s Per Portal"];
										MSExcel.IMSExcel_SetCell(string.Concat(Conversions.ToString(dataGridViewCell3.Value), "(s)", Conversions.ToString(dataGridViewCell4.Value)), MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataNumber, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma, false, 0, 0);
									}
									else
									{
										MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell3.Value), MSExcel_HAlignment.hLeft, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, IndexedColors.White, SysFontName.Tahoma);
									}
								}
								else if (Conversions.ToInteger(dataGridViewCell3.Tag) == 0)
								{
									MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell3.Value), MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, this.InvalidColor(Str), SysFontName.Tahoma);
								}
								else if (Information.IsNumeric(dataGridViewCell3.Value))
								{
									MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell3.Value), MSExcel_HAlignment.hRight, MSExcel_FontStyle.fsBold, CellFormat.DataNumber, IndexedColors.Black, this.InvalidColor(Str), SysFontName.Tahoma);
									if (Operators.CompareString(Conversions.ToString(dataGridViewColumn4.HeaderText), "Effective Date of Registration", false) == 0)
									{
										dataGridViewCell3 = dataGridViewRow2.Cells["Effective Date of Registration As Per Portal"];
										MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell3.Value), MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, this.InvalidColor(Str), SysFontName.Tahoma);
									}
								}
								else if (Information.IsDate(dataGridViewCell3.Value))
								{
									MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell3.Value), MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, this.InvalidColor(Str), SysFontName.Tahoma);
								}
								else
								{
									MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewCell3.Value), MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, this.InvalidColor(Str), SysFontName.Tahoma);
									if (Operators.CompareString(Conversions.ToString(dataGridViewColumn4.HeaderText), "Effective Date of Registration", false) == 0)
									{
										MSExcel.IMSExcel_SetCell(Conversions.ToString(dataGridViewRow2.Cells["Effective Date of Registration As Per Portal"].Value), MSExcel_HAlignment.hCenter, MSExcel_FontStyle.fsBold, CellFormat.DataString, IndexedColors.Black, this.InvalidColor(Str), SysFontName.Tahoma);
									}
								}
							}
						}
					}
				}
				// Ends the sheet row once both halves and the separator are written; the next row
				// index starts a fresh row.
				MSExcel.IMSExcel_NewRow();
				num2++;
			}
			// Runs once after all rows; auto-fit is given the strRange text built before the
			// header loops.
			bool bordered = MSExcel.IMSExcel_SetFormatBorderAround(false);
			bool fitted = MSExcel.IMSExcel_AutoFitExcel(strRange);
		}
	}
}
