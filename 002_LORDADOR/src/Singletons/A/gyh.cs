namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetListItemProperties(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gyh
    {
        public static System.ComponentModel.PropertyDescriptorCollection bgzc(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetListItemProperties(list);
        }
    }
}
