namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetList(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gux
    {
        public static object bgsc(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }
    }
}
