namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetListItemProperties(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1249
    {
        public static System.ComponentModel.PropertyDescriptorCollection GetItems(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetListItemProperties(list);
        }

        public static System.ComponentModel.PropertyDescriptorCollection Items(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetListItemProperties(list);
        }

        public static System.ComponentModel.PropertyDescriptorCollection gssf(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetListItemProperties(list);
        }
    }
}
