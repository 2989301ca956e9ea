namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetListItemProperties(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0222
    {
        public static System.ComponentModel.PropertyDescriptorCollection GetB2b(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetListItemProperties(list);
        }

        public static System.ComponentModel.PropertyDescriptorCollection GetB2bList(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetListItemProperties(list);
        }

        public static System.ComponentModel.PropertyDescriptorCollection hgkh(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetListItemProperties(list);
        }
    }
}
