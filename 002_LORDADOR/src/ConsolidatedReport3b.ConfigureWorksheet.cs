/*
 * Lays out a ReoGrid summary sheet for a GSTR 3B reconciliation report. ConfigureWorksheet takes
 * the control's current worksheet and sets its font, grid display, size and column widths, then
 * writes a two-row header in rows 8 and 9. SetStaticLabels fills fixed label cells on that same
 * sheet. UpdateSubmitButtonState separately hides cadd when the loaded return period matches the
 * current month.
 */
using DevExpress.XtraGrid.Columns;
using HtmlAgilityPack;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.CSharp;
using Newtonsoft.Json;
using OpenQA.Selenium.Interactions;
using RegistrationCommn;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Formula;
using unvell.ReoGrid.Interaction;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class ConsolidatedReport3b : Form
	{
		partial void ConfigureWorksheet()
		{
			// Stored in the field so SetStaticLabels writes to this same sheet, so this method
			// must run before it.
			summaryWorksheet = cacz.CurrentWorksheet;
			Worksheet obj = summaryWorksheet;
			RangePosition entireRange = RangePosition.EntireRange;
			WorksheetRangeStyle val = new WorksheetRangeStyle();
			val.FontName = "Calibri";
			// Applied to the entire range first, so later per-range styles override only what they
			// set.
			obj.SetRangeStyles(entireRange, val);
			summaryWorksheet.SetSettings(WorksheetSettings.View_ShowFrozenLine, false);
			summaryWorksheet.SetSettings(WorksheetSettings.View_ShowGridLine, false);
			summaryWorksheet.RowCount = defaultRowHeight;
			summaryWorksheet.ColumnCount = cabw;
			// Gives every row from 0 up to RowCount a height of 20.
			summaryWorksheet.SetRowsHeight(0, summaryWorksheet.RowCount, 20);
			// Column A is widened for descriptions, and the indexes up to 9 assume cabw is at
			// least 10.
			summaryWorksheet.ColumnHeaders[0].Width = 300;
			summaryWorksheet.ColumnHeaders[1].Width = 120;
			summaryWorksheet.ColumnHeaders[2].Width = 120;
			summaryWorksheet.ColumnHeaders[3].Width = 120;
			summaryWorksheet.ColumnHeaders[4].Width = 120;
			summaryWorksheet.ColumnHeaders[5].Width = 120;
			summaryWorksheet.ColumnHeaders[6].Width = 120;
			summaryWorksheet.ColumnHeaders[7].Width = 120;
			summaryWorksheet.ColumnHeaders[8].Width = 120;
			summaryWorksheet.ColumnHeaders[9].Width = 120;
			ApplyCellStyle("A8:A9", "Description", 300, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			// The width passed matches the spanned columns: B and C at 120 each give 240, and E
			// through J give 6 × 120 = 720.
			ApplyCellStyle("B8:C8", "Integrated Tax", 240, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
			ApplyCellStyle("D8:D9", "Central Tax", 120, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
			ApplyCellStyle("E8:J8", "E - Input Tax Credit Availed", 720, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
			ApplyCellStyle("E9:E9", "", 120, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
			ApplyCellStyle("F9:F9", "As per Book", 120, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
			ApplyCellStyle("G9:G9", "As per GSTR 2A", 120, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
			ApplyCellStyle("H9:H9", "As per GSTR 3B", 120, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
			ApplyCellStyle("I9:I9", "Additional ISD", 120, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
			ApplyCellStyle("J9:J9", "Difference", 120, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
			ApplyCellStyle("K8:L8", "K - Payment of Tax", 240, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
			ApplyCellStyle("K9:K9", "Actual Tax Liability", 120, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
		}

		partial void SetStaticLabels()
		{
			// Writes plain text only, and these cells get no style here.
			summaryWorksheet.SetCellData("B108", "Monthly Returns (as per GSTR 3B)");
			summaryWorksheet.SetCellData("B109", "Outward Taxable supply");
			summaryWorksheet.SetCellData("B110", "Inward Supplies attracting RC (Net ITC to be reversed)");
			summaryWorksheet.SetCellData("C7", "Sum of Sr. No: 1 to 3");
		}

		private void UpdateSubmitButtonState()
		{
			// Any failure, such as a missing ReturnPeriod table or an unconvertible value, is
			// swallowed and cadd keeps its current visibility.
			try
			{
				if (caby != null)
				{
					if (caby.Tables["ReturnPeriod"].Rows.Count > 0)
					{
						// Converting to an integer drops a leading zero from the month, so the
						// current date is formatted as MMyyyy and converted the same way before
						// the two are compared.
						int num = Conversions.ToInteger(caby.Tables["ReturnPeriod"].Rows[0]["1"]);
						DateTime now = DateTime.Now;
						if (num == Conversions.ToInteger(now.ToString("MMyyyy")))
						{
							cadd.Visible = false;
						}
					}
				}
			}
			catch
			{
			}
		}

	}
}
