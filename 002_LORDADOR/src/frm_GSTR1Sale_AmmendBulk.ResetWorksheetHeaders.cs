/*
 * Walks the rows of the chaq grid and empties one cell per row, addressed by a looked-up prefix
 * followed by the row number.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using unvell.ReoGrid;
using WebControlCSGST;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        private void ResetWorksheetHeaders()
        {
            int i = ConstantLookup.ConstantLookup2(999200);
            // The end bound stops short of RowCount by a looked-up margin, and the step comes from
            // another lookup, so some rows may be skipped.
            while (i < chaq.RowCount - ConstantLookup.ConstantLookup2(999208))
            {
                chaq.Cells[StringTable.LookupString(166713) + i.ToString()].Data = null;
                i += ConstantLookup.ConstantLookup2(999204);
            }
        }
    }
}
