namespace Singletons
{
    /// <summary>
    /// Calls System.Console.Write(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalFunction
    {
        public static void AgGridCurrentBackColor(string value)
        {
            System.Console.Write(value);
        }

        public static void BindComboItemToolTip(string value)
        {
            System.Console.Write(value);
        }

        public static void BranchID(string value)
        {
            System.Console.Write(value);
        }

        public static void CommandBusy(string value)
        {
            System.Console.Write(value);
        }

        public static void CommandReady(string value)
        {
            System.Console.Write(value);
        }

        public static void Compid(string value)
        {
            System.Console.Write(value);
        }

        public static void FillComboValue(string value)
        {
            System.Console.Write(value);
        }

        public static void GFunc_MsgBoxShow(string value)
        {
            System.Console.Write(value);
        }

        public static void GFunc_Write_Error_Log(string value)
        {
            System.Console.Write(value);
        }

        public static void GetMonthYear(string value)
        {
            System.Console.Write(value);
        }

        public static void LanguageChange_DataGridView(string value)
        {
            System.Console.Write(value);
        }

        public static void SetMessageBar(string value)
        {
            System.Console.Write(value);
        }
    }
}
