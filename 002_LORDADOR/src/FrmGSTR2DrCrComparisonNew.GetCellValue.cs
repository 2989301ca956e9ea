/*
 * Returns an object derived from a grid, a row index and a column by nesting static helper calls,
 * each taking the previous call's result.
 */
using Singletons;

namespace LORDADOR {
    using System.Linq;
    using GSTBLL;
    using GSTEntity;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;

    public partial class FrmGSTR2DrCrComparisonNew : Form {

        private object GetCellValue(DataGridView grid, int rowIndex, int column) {
            // Evaluation runs innermost first, so the grid is used, then rowIndex, then column.
            return SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(grid), rowIndex)), column));
        }
    }
}
