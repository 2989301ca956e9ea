namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.BorderStyle; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12013
    {
        public static void SetBorderStyle(WebControl.WebTextBox webTextBox, System.Windows.Forms.BorderStyle newValue)
        {
            webTextBox.BorderStyle = newValue;
        }

        public static void gxua(WebControl.WebTextBox webTextBox, System.Windows.Forms.BorderStyle newValue)
        {
            webTextBox.BorderStyle = newValue;
        }
    }
}
