namespace Singletons
{
    /// <summary>
    /// Calls System.Web.UI.DataBinder.GetDataItem(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2525
    {
        public static object GetRegistrationDate(object container)
        {
            return System.Web.UI.DataBinder.GetDataItem(container);
        }

        public static object jgfz(object container)
        {
            return System.Web.UI.DataBinder.GetDataItem(container);
        }
    }
}
