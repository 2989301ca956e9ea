namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.OpenFileDialog.Multiselect (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel260
    {
        public static void iyft(System.Windows.Forms.OpenFileDialog openFileDialog, bool newValue)
        {
            openFileDialog.Multiselect = newValue;
        }
    }
}
