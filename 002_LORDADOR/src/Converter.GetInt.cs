namespace LORDADOR
{
    /// <summary>
    /// The read of a month number that frm_3bVs1YearlyReport's period walks (.ReconcileB2bAndB2ba, ShouldProcessPeriod) make: an
    /// ArrayList item as an int, as the other version's IsLaterThanPeriod reads it (IntConverter.ggbc).
    /// </summary>
    public static partial class Converter
    {
        public static int GetInt(object value)
        {
            return Singletons.IntConverter.ggbc(value);
        }
    }
}
