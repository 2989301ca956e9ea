namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ContainerControl.ActiveControl (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class IndexWriter
    {
        public static System.Windows.Forms.Control SetActiveControl(System.Windows.Forms.ContainerControl containerControl)
        {
            return containerControl.ActiveControl;
        }
    }
}
