using System.Data;

namespace LORDADOR
{
    /// <summary>
    /// The portal helpers that the GSTN import (Frm_ImportGSTNData.ImportCompanyData) calls: the states to look a
    /// downloaded state up in (the program's state list) and a row's value as text.
    /// </summary>
    public static class GSTLiveUtil
    {
        /// <summary>The program's state list (StateCode, StateName).</summary>
        public static DataTable StateInforList() { return GlobalVariable.dtStateMaster; }

        /// <summary>A row's value of a column as text, or the default (the same as Utility.GetValue).</summary>
        public static string GetValue(DataRow row, string column, string defaultValue) { return Utility.GetValue(row, column, defaultValue); }
    }
}
