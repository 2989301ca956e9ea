namespace GSTUtility
{
    /// <summary>Cell and field values of the amendment screens.</summary>
    public static class GSTUTIL
    {
        /// <summary>How much a cell holds: the length of its text, 0 when it is empty.</summary>
        public static int GetDefault(object value) { return Common.CheckStr(value).Trim().Length; }

        /// <summary>A cell's whole number, 0 when it is empty or not a number.</summary>
        public static int GetDefaultInteger(object value) { return Common.ToInt(value); }
    }
}
