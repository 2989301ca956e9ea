namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetListItemType(object, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3065
    {
        public static System.Type jgkf(object dataSource, string dataMember)
        {
            return System.Windows.Forms.ListBindingHelper.GetListItemType(dataSource, dataMember);
        }
    }
}
