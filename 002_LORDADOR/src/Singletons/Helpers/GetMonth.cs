namespace Singletons
{
    /// <summary>
    /// Calls System.Web.UI.WebControls.MultiView.SwitchViewByIDCommandName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GetMonth
    {
        public static string MonthNameID()
        {
            return System.Web.UI.WebControls.MultiView.SwitchViewByIDCommandName;
        }
    }
}
