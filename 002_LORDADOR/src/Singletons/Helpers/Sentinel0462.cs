namespace Singletons
{
    /// <summary>
    /// Calls System.Web.UI.WebControls.Menu.MenuItemClickCommandName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0462
    {
        public static string GetValue()
        {
            return System.Web.UI.WebControls.Menu.MenuItemClickCommandName;
        }

        public static string hhud()
        {
            return System.Web.UI.WebControls.Menu.MenuItemClickCommandName;
        }
    }
}
