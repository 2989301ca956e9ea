using System.Collections;

namespace LORDADOR
{
    /// <summary>
    /// The comparison form's shared steps that FrmGSTR2MonthlyComparisonNew.3 calls under this name: a
    /// new status list for a filter (each filter adds its status codes to it) and the data-layer read
    /// of the monthly comparison (the business layer's call of the same name, in the same order).
    /// </summary>
    public static class CHelper
    {
        public static ArrayList DataFilter()
        {
            return new ArrayList();
        }

        public static System.Data.DataSet DLO_PurchageMonthlyComparisonNew(GSTBLL.GST_PurchageMonthlyComparisonNew_BLL bll, long assesseeId, long premiseId, int year, int month, ref WebtelException.WebtelException error, int carry2AData, int carryForwardDate)
        {
            return bll.GetPurchageMonthlyComparisonNew(assesseeId, premiseId, year, month, ref error, carry2AData, carryForwardDate);
        }
    }

    /// <summary>
    /// The grids' data-error step that FrmGSTR2MonthlyComparisonNew.3's DataError handlers call: the
    /// grid throws the error on or keeps it to itself, as the flag says.
    /// </summary>
    public static class GUseFulFunctions
    {
        public static void DataGridErrorHandler(System.Windows.Forms.DataGridViewDataErrorEventArgs e, bool throwException)
        {
            e.ThrowException = throwException;
        }
    }
}
