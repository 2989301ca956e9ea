namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetList(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38710
    {
        public static object GetBinging(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }
    }
}
