using System.Globalization;

namespace LORDADOR
{
    internal static class StateCode
    {
        /// <summary>The name of the state with this GST state code (27 gives the state of code "27").</summary>
        public static string GetSupplierStateName(int code)
        {
            return GSTUtility.States.NameOfCode(code.ToString("00", CultureInfo.InvariantCulture));
        }
    }
}
