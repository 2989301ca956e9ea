namespace Singletons
{
    /// <summary>
    /// Reads System.Windows.Forms.Control.Size (the controls are stacked one under the other by their heights); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0976
    {
        public static System.Drawing.Size gcau(System.Windows.Forms.Control control)
        {
            return control.Size;
        }
    }
}
