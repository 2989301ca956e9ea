/*
 * Fetches two data sets for the selected year, month, period and state code, each through a fresh
 * comparison BLL instance, and builds the purchase registers only when both sets hold the tables
 * that step needs.
 */
using System;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using TBUtility;
using WebtelException;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using GSTDALC;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using System.Net.Http;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthly : Form
    {
        #region Load Data Func.

        partial void LoadComparison(int SearchType)
        {
            purchaseComparisonBll = new GST_PurchageMonthlyComparison_BLL();
            // The last value argument is 2 when PubgststateName cast to int equals 1, otherwise 1;
            // both fetches share lastException by reference.
            dataSetA = purchaseComparisonBll.SearchGSTR2Monthly(sourceYear, sourceMonth,
                                                       gstinPeriod, gstinStateCode,
                                                       SearchType, (int)PubgststateName == 1 ? 2 : 1, ref lastException);

            purchaseComparisonBll = null;

            purchaseComparisonBll = new GST_PurchageMonthlyComparison_BLL();
            dataSetB = purchaseComparisonBll.GetSourceTable(sourceYear, sourceMonth, gstinPeriod, gstinStateCode, ref lastException);
            purchaseComparisonBll = null;
            // This passes if either set has tables, but the nested checks below require both, so a
            // null dataSetA with a populated dataSetB stops at the check on dataSetA.
            if ((dataSetB != null && dataSetB.Tables.Count > 0) || (dataSetA != null && dataSetA.Tables.Count > 0))
            {
                if (dataSetB != null)
                {
                    // A DataSet looked up by a missing table name gives null, so each check stops
                    // on an absent table.
                    if (dataSetB.Tables[StringTable.LookupString(99994)] != null)
                    {
                        if (dataSetB.Tables[StringTable.LookupString(125210)] != null && dataSetA != null)
                        {
                            if (dataSetA.Tables[StringTable.LookupString(99994)] != null)
                            {
                                if (dataSetA.Tables[StringTable.LookupString(197235)] != null)
                                {
                                    // Runs only when dataSetB has both named tables and dataSetA
                                    // has its two; otherwise the method ends without building
                                    // anything.
                                    BuildPurchaseRegisters();
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion Load Data Func.
    }
}
