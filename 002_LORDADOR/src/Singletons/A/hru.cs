namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.TextBoxBase.BorderStyle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hru
    {
        public static void bims(System.Windows.Forms.TextBoxBase textBoxBase, System.Windows.Forms.BorderStyle newValue)
        {
            textBoxBase.BorderStyle = newValue;
        }
    }
}
