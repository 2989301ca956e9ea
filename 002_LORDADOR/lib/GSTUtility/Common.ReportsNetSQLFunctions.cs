// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Common.
using LORDADOR;

namespace GSTUtility
{
    public static partial class Common
    {
        /// <summary>The program's settings as FrmGSTR2MonthlyComparison.GridContextMenu reads them.</summary>
        public static class GetConstant
        {
            /// <summary>The GSP processing setting (GlobalVariable.GSTProcessGSP) is Yes.</summary>
            public static bool IsGSP
            {
                get { return GlobalVariable.GSTProcessGSP == GlobalApi.YesSettingValue; }
            }
        }

        /// <summary>The number of a grid cell's value, as FrmGSTR2MonthlyComparison.GridContextMenu tests it.</summary>
        public sealed class ReportsNetSQLFunctions
        {
            public static readonly ReportsNetSQLFunctions Instance = new ReportsNetSQLFunctions();

            public decimal ReportsNetInitialize(object value)
            {
                return ToDecimal(value);
            }
        }
    }
}
