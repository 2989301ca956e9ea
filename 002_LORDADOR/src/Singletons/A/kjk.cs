namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DoDragDrop(object, System.Windows.Forms.DragDropEffects); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kjk
    {
        public static System.Windows.Forms.DragDropEffects bnwg(System.Windows.Forms.Control control, object data, System.Windows.Forms.DragDropEffects allowedEffects)
        {
            return control.DoDragDrop(data, allowedEffects);
        }
    }
}
