/*
 * Handles a detail-grid cell click: it stores the clicked row in brib and sets isPrinting when
 * that row passes either lookup-driven cell test, then resets the sheet indices.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_GSTR4A_Annual : Form
	{
		private void OnReportCellClick(object sender, DataGridViewCellEventArgs e)
		{
			// Resetting first means a failing click leaves the default, not the previously chosen
			// row.
			brib = ConstantLookup.ConstantLookup2(475692);
			// && binds tighter than ||, so each row-index bound pairs only with its own cell test.
			if (e.RowIndex > ConstantLookup.ConstantLookup2(475696) && Convert.ToInt32(detailGridView.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(475700)].Value) > ConstantLookup.ConstantLookup2(475704)
				|| e.RowIndex > ConstantLookup.ConstantLookup2(475708) && detailGridView.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(475712)].Value.ToString() == StringTable.LookupString(108663))
			{
				brib = e.RowIndex;
				isPrinting = ConstantLookup.ConstantLookup2(475716) != 0;
			}
			// These resets run on every click, whether or not a row was chosen.
			sheetRowIndex = ConstantLookup.ConstantLookup2(475720);
			sheetColumnIndex = ConstantLookup.ConstantLookup2(475724);
		}
	}
};
