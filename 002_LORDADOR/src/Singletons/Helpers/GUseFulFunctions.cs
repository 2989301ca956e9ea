namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewDataErrorEventArgs.ThrowException (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GUseFulFunctions
    {
        public static void DataGridErrorHandler(System.Windows.Forms.DataGridViewDataErrorEventArgs dataGridViewDataErrorEventArgs, bool newValue)
        {
            dataGridViewDataErrorEventArgs.ThrowException = newValue;
        }
    }
}
