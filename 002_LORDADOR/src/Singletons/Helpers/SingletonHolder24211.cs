namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetListItemProperties(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24211
    {
        public static System.ComponentModel.PropertyDescriptorCollection GetImpg(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetListItemProperties(list);
        }

        public static System.ComponentModel.PropertyDescriptorCollection GetImpgList(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetListItemProperties(list);
        }

        public static System.ComponentModel.PropertyDescriptorCollection GetImportList(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetListItemProperties(list);
        }
    }
}
