namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetList(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2214
    {
        public static object jdbz(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }
    }
}
