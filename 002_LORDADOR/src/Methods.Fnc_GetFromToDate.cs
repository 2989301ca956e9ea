using System;

public static partial class Methods
{
    /// <summary>The first and last day of a month of the financial year (the month id is the calendar month).</summary>
    public static void fnc_GetFromToDate(int monthId, int fyear, ref DateTime fromDate, ref DateTime toDate)
    {
        LORDADOR.GeneralFunctions.GetFirstAndLastDay(monthId, fyear, ref fromDate, ref toDate);
    }
}
