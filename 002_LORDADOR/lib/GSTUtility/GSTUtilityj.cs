using System;

namespace GSTUtility
{
    /// <summary>Texts of caught exceptions.</summary>
    public static class GSTUtilityj
    {
        public static string getErrorMsg(Exception ex) { return ex == null ? string.Empty : ex.Message; }
    }
}
