namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ClientSize (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0976
    {
        public static System.Drawing.Size gcau(System.Windows.Forms.Control control)
        {
            return control.ClientSize;
        }
    }
}
