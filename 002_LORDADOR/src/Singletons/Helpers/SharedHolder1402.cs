namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MouseEventArgs.Button (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1402
    {
        public static System.Windows.Forms.MouseButtons GetButton(System.Windows.Forms.MouseEventArgs mouseEventArgs)
        {
            return mouseEventArgs.Button;
        }

        public static System.Windows.Forms.MouseButtons hgtp(System.Windows.Forms.MouseEventArgs mouseEventArgs)
        {
            return mouseEventArgs.Button;
        }
    }
}
