namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.AutoScrollOffset (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jgc
    {
        public static System.Drawing.Point blpc(System.Windows.Forms.Control control)
        {
            return control.AutoScrollOffset;
        }
    }
}
