namespace A
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.DateAndTime.DateAdd(string, double, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eil
    {
        public static System.DateTime bbrw(string Interval, double Number, object DateValue)
        {
            return Microsoft.VisualBasic.DateAndTime.DateAdd(Interval, Number, DateValue);
        }
    }
}
