using System;

namespace GSTUtility
{
    /// <summary>The maker's time helper (Frm_3bComparison2B.8's log entries; its twin
    /// Frm_3bComparison2BAcctDevEx.5 writes the same entry from DateTime.Now).</summary>
    public static class Method
    {
        public static DateTime currenttime()
        {
            return DateTime.Now;
        }
    }
}
