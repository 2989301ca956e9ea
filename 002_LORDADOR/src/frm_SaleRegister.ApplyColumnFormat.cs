/*
 * Steps through a range of row numbers and, for each, builds a key from a looked-up string plus
 * the row number, resolves it against dayr, and passes the result to Holder382.imcx with null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControl;
using WebControlCSGST;
using WebGSTUtil;
using WebtelException;
using LORDADOR.Properties;
using unvell.ReoGrid;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        private void ApplyColumnFormat()
        {
            int row = ConstantLookup.ConstantLookup2(1599044);
            // The limit is re-read from dayr on every pass, less a looked-up offset, so no pass
            // runs if it is at or below the start value.
            while (row < Singleton2945.gdxs(dayr) - ConstantLookup.ConstantLookup2(1599052))
            {
                Holder382.imcx(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(dayr), StringTable.LookupString(166713) + row.ToString()), null);
                row += ConstantLookup.ConstantLookup2(1599048);
            }
        }
    }
}
