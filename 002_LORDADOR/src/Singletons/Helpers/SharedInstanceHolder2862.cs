namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.MinDate (write): every caller hands the earliest date the picker may take (a period's first day, or a fixed date before the period); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2862
    {
        public static void SetDate(System.Windows.Forms.DateTimePicker dateTimePicker, System.DateTime newValue)
        {
            dateTimePicker.MinDate = newValue;
        }

        public static void SetDateLimit(System.Windows.Forms.DateTimePicker dateTimePicker, System.DateTime newValue)
        {
            dateTimePicker.MinDate = newValue;
        }

        public static void gfei(System.Windows.Forms.DateTimePicker dateTimePicker, System.DateTime newValue)
        {
            dateTimePicker.MinDate = newValue;
        }
    }
}
