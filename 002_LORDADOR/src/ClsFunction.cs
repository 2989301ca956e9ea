using System.Drawing;

namespace LORDADOR
{
    /// <summary>Header, colour and log helpers of the GSTR-1 e-commerce register and the GSTR-4 note summary.</summary>
    public static partial class ClsFunction
    {
        /// <summary>A theme colour of the grids (GlobalVariable.ReoGridHeader...), as it is set.</summary>
        public static Color GetColor(Color color)
        {
            return color;
        }

        /// <summary>The financial year's label ("2017-2018").</summary>
        public static string FunGetFinYear(int financialYear)
        {
            return Singletons.TextNormalizer.ShowFormDefaults(financialYear);
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string FunGetMonth(int monthId)
        {
            return Singletons.TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>This machine's IPv4 address for the change log.</summary>
        public static string FunGetSystemIP()
        {
            return Singletons.TextNormalizer.GetLocalIpAddress();
        }
    }
}
