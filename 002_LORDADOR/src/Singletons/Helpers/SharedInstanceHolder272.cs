namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetList(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder272
    {
        public static object GetValue(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }

        public static object iias(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }
    }
}
