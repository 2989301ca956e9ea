/*
 * Reads one value from a DataGridView, given a row index and a numeric column key, through a chain
 * of static helper calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
	public partial class FrmGSTR1ComparisonNew : Form
	{
		private static object ReadComparisonCell(DataGridView grid, int rowIndex, int columnKey)
		{
			// The column key is not used directly: ConstantLookup.ConstantLookup2 maps it first,
			// and its result picks the cell within the chosen row.
			return SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(grid), rowIndex)), ConstantLookup.ConstantLookup2(columnKey)));
		}
	}
}
