using System;

namespace GSTUtility
{
    /// <summary>The maker's time helper (Frm_3bComparison2B.BuildPeriodCodes's log entries; its twin
    /// Frm_3bComparison2BAcctDevEx.BuildPeriodList writes the same entry from DateTime.Now).</summary>
    public static class Method
    {
        public static DateTime currenttime()
        {
            return DateTime.Now;
        }
    }
}
