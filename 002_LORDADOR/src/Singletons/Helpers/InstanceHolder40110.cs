namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DoDragDrop(object, System.Windows.Forms.DragDropEffects); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40110
    {
        public static System.Windows.Forms.DragDropEffects DoDragDrop(System.Windows.Forms.Control control, object data, System.Windows.Forms.DragDropEffects allowedEffects)
        {
            return control.DoDragDrop(data, allowedEffects);
        }
    }
}
