/*
 * Finds the row matching a GSTIN in the form's comparison data set and returns three ids and a
 * text, with separate constant fallbacks for no match and for several matches; Dispose also
 * releases the form's component container.
 */
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class FrmGSTR2MonthlyComparison : Form
	{
		private void LoadPeriodRecord(string gstin, out string resultText, out long firstId, out long secondId, out long thirdId)
		{
			// These defaults remain when the filter matches no row, so an unmatched GSTIN returns
			// them with empty text.
			firstId = ConstantLookup.ConstantLookup2(1096164);
			secondId = ConstantLookup.ConstantLookup2(1096168);
			thirdId = ConstantLookup.ConstantLookup2(1096172);
			resultText = "";
			// The gstin is inserted between two looked-up fragments to build the DataTable.Select
			// filter expression.
			DataRow[] rows = ComparisonDataSet.Tables[StringTable.LookupString(99994)].Select(string.Concat(StringTable.LookupString(123155), gstin, StringTable.LookupString(428322)));
			if (rows.Length != 0)
			{
				if (rows.Length == 1)
				{
					firstId = Convert.ToInt64(rows[0][StringTable.LookupString(52876)]);
					secondId = Convert.ToInt64(rows[0][StringTable.LookupString(100151)]);
					thirdId = Convert.ToInt64(rows[0][StringTable.LookupString(1064043)]);
					resultText = Convert.ToString(rows[0][StringTable.LookupString(100181)]);
					return;
				}
				// When several rows match, none is read; a different constant set and a looked-up
				// message are returned.
				firstId = ConstantLookup.ConstantLookup2(1096196);
				secondId = ConstantLookup.ConstantLookup2(1096200);
				thirdId = ConstantLookup.ConstantLookup2(1096204);
				resultText = StringTable.LookupString(123181);
			}
		}


		protected override void Dispose(bool disposing)
		{
			// Components are released only on explicit disposal, not during finalization, before
			// the base Form cleans up.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
