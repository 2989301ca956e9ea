namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetListItemType(object, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel079
    {
        public static System.Type gotc(object dataSource, string dataMember)
        {
            return System.Windows.Forms.ListBindingHelper.GetListItemType(dataSource, dataMember);
        }
    }
}
