namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBindingHelper.GetList(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fin
    {
        public static object bdss(object list)
        {
            return System.Windows.Forms.ListBindingHelper.GetList(list);
        }
    }
}
