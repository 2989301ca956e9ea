namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.DateTimePicker() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1312
    {
        public static System.Windows.Forms.DateTimePicker goxn()
        {
            return new System.Windows.Forms.DateTimePicker();
        }
    }
}
