namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.PointToClient(System.Drawing.Point); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2297
    {
        public static System.Drawing.Point PointToClient(System.Windows.Forms.Control control, System.Drawing.Point p)
        {
            return control.PointToClient(p);
        }
    }
}
