/*
 * Queries the sale-register business layer with the form's daxp, daxm, MaxAmount and CompanyCode,
 * and returns the first cell's integer or a looked-up default.
 */
using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        private int CountRegisterRows()
        {
            // This default is returned unless the query's first cell is above zero.
            int s = ConstantLookup.ConstantLookup2(1604008);
            GST_SaleRegisterMaster_BLL gst_SaleRegisterMaster_BLL = new GST_SaleRegisterMaster_BLL();
            try
            {
                ArrayList parameters = new ArrayList();
                // The single parameter string joins looked-up text around MaxAmount and daxp.
                parameters.Add(string.Concat(StringTable.LookupString(1325624), MaxAmount, StringTable.LookupString(206692), daxp, StringTable.LookupString(150508)));
                DataSet dataSet = gst_SaleRegisterMaster_BLL.GSTR3_GetSupplyType(daxp, MaxAmount, daxm, CompanyCode, parameters, ref webtelError);
                // A missing table, zero rows, or a value of zero or below keeps the default;
                // non-numeric text makes Convert throw.
                if (dataSet != null && dataSet.Tables != null && dataSet.Tables[0] != null && dataSet.Tables[0].Rows.Count > 0 && Convert.ToInt32(dataSet.Tables[0].Rows[0][0].ToString()) > 0)
                {
                    s = Convert.ToInt32(dataSet.Tables[0].Rows[0][0]);
                }
            }
            finally
            {
                // This disposal still runs when the query or conversion throws.
                if (gst_SaleRegisterMaster_BLL != null)
                {
                    gst_SaleRegisterMaster_BLL.Dispose();
                }
            }
            return s;
        }

    }
}
