namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetListItemProperties(object, System.ComponentModel.PropertyDescriptor[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kch
    {
        public static System.ComponentModel.PropertyDescriptorCollection bnhy(object list, System.ComponentModel.PropertyDescriptor[] listAccessors)
        {
            return System.Windows.Forms.ListBindingHelper.GetListItemProperties(list, listAccessors);
        }
    }
}
