/*
 * Walks the ReoGrid sheet's rows and, for each visited row, passes the cell whose address is a
 * looked-up column text joined to the row number to Holder382.Apply with a null second argument.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        #region Methods

        #region Screen Controls
        partial void FormatColumns()
        {
            int rowIndex = ConstantLookup.ConstantLookup2(1176240);
            // The bound is reread from the sheet's row count on every pass and stops a fixed
            // number of rows short of the end; if the start index is not below it, nothing is
            // applied.
            while (rowIndex < Singleton2945.RowCount(sheet) - ConstantLookup.ConstantLookup2(1176248))
            {
                Holder382.Apply(PebbleKettleHolder.GetCell(SharedHolder2672.Cells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(166713), SingletonHolder0998.ToText(ref rowIndex))), null);
                // The step comes from a lookup rather than being one, so any rows between steps
                // are left untouched.
                rowIndex += ConstantLookup.ConstantLookup2(1176244);
            }
        }
        #endregion Screen Controls
        #endregion Methods
    }
}
