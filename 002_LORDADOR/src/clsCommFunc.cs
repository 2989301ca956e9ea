namespace LORDADOR
{
    /// <summary>
    /// The program's common date helper (the program's own missing class; Frm_ImportFromTally.ImportVouchers formats the
    /// period's dates with it before the package data is read).
    /// </summary>
    public static class clsCommFunc
    {
        /// <summary>The date as text in the given format (DateTime.ToString(format)).</summary>
        public static string fncDateToSpecifiedFormat(ref System.DateTime date, string format)
        {
            return date.ToString(format);
        }
    }
}
