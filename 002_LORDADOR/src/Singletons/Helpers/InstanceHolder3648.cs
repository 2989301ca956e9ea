namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetList(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3648
    {
        public static object Describe(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }

        public static object GetFirst(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }

        public static object GetValue(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }

        public static object jkyx(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }
    }
}
