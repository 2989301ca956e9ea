namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt32(object), a grid cell's code as a number (every caller tests the same two code columns of the monthly comparisons that FrmGSTR2MonthlyComparison.HandleCellValueChanged tests through Convert.ToInt32); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3394
    {
        public static int ToCode(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int gqvd(object value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
