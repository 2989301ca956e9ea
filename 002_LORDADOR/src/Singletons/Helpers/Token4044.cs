namespace Singletons
{
    /// <summary>
    /// Calls System.Web.UI.WebControls.Menu.MenuItemClickCommandName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token4044
    {
        public static string GetValue()
        {
            return System.Web.UI.WebControls.Menu.MenuItemClickCommandName;
        }

        public static string graf()
        {
            return System.Web.UI.WebControls.Menu.MenuItemClickCommandName;
        }
    }
}
