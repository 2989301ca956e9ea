namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Application.FilterMessage(System.Windows.Forms.Message); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3153
    {
        public static bool jhqt(ref System.Windows.Forms.Message message)
        {
            return System.Windows.Forms.Application.FilterMessage(ref message);
        }
    }
}
