namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetList(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40411
    {
        public static object GetErrorReport(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }

        public static object gkqk(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }
    }
}
