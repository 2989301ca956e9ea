namespace Singletons
{
    /// <summary>
    /// Calls System.Web.UI.WebControls.Menu.MenuItemClickCommandName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0373
    {
        public static string Get()
        {
            return System.Web.UI.WebControls.Menu.MenuItemClickCommandName;
        }
    }
}
