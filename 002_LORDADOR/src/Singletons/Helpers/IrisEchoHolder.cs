namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MouseEventArgs.Location (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class IrisEchoHolder
    {
        public static System.Drawing.Point GetLocation(System.Windows.Forms.MouseEventArgs mouseEventArgs)
        {
            return mouseEventArgs.Location;
        }

        public static System.Drawing.Point hfir(System.Windows.Forms.MouseEventArgs mouseEventArgs)
        {
            return mouseEventArgs.Location;
        }
    }
}
