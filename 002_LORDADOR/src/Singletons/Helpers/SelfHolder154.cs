namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetList(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder154
    {
        public static object GetCount(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }

        public static object ifcj(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }
    }
}
