namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetList(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11613
    {
        public static object Apply(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }

        public static object CloneObject(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }

        public static object Get(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }

        public static object Invoke(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }

        public static object hkol(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }
    }
}
