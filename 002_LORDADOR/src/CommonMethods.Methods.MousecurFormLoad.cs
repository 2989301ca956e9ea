using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>The steps that frm_HSN_summary_outwardsupplies' SendOption and sheet layout call as CommonMethods.</summary>
    public static partial class CommonMethods
    {
        /// <summary>The wait cursor while a form loads its data (reset by the next message loop).</summary>
        public static void MousecurFormLoad(Form form)
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        /// <summary>The financial year as the forms label it ("2017-2018").</summary>
        public static string GetFinancialyear(int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }

        /// <summary>The name of the month of the given month id.</summary>
        public static string GetCurrentmonth(int monthId)
        {
            return TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>The width in pixels of a sheet column that holds the given number of characters.</summary>
        public static ushort ColWidth(int characters)
        {
            return (ushort)TextRenderer.MeasureText(new string('0', characters), Control.DefaultFont).Width;
        }
    }
}
