namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.StartPosition (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FormHandler
    {
        public static System.Windows.Forms.FormStartPosition setFormPosition(System.Windows.Forms.Form form)
        {
            return form.StartPosition;
        }
    }
}
