namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetList(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2206
    {
        public static object GetCount(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }

        public static object GetValue(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }

        public static object Value(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }

        public static object jaor(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }
    }
}
