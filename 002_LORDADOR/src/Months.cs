namespace LORDADOR
{
    /// <summary>
    /// The calendar months by their numbers (January is 1): the challan screen reads a month
    /// before April as one of the next calendar year, and the computation compares a
    /// transaction's month with them and shows a month's name (Enum.GetName).
    /// </summary>
    public enum Months
    {
        January = 1,
        February,
        March,
        April,
        May,
        June,
        July,
        August,
        September,
        October,
        November,
        December
    }
}
