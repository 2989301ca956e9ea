namespace Singletons
{
    /// <summary>
    /// Calls System.Web.UI.WebControls.Menu.MenuItemClickCommandName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Config
    {
        public static string CheckMonthRegisterData => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string DataGST_WorkflowPrevMonth => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string DebitNoteMonthNotValid => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string Empty => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string ExclusiveText => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string GetTBFilepath()
        {
            return System.Web.UI.WebControls.Menu.MenuItemClickCommandName;
        }

        public static string InclusiveText => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string InvoiceNumber => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string IsCompany => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string debitNoteOfDt => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string intMonth => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string intRegularITCAmount => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string intYear => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string isDebitNote => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string originalInvoiceNumber => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string strBillToGSTIN => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string strCheckingtheCell => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string strCityGSTIN => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;

        public static string strCompanyCity => System.Web.UI.WebControls.Menu.MenuItemClickCommandName;
    }
}
