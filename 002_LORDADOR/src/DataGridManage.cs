namespace LORDADOR
{
    /// <summary>
    /// The grid helper that frm_GSTR1Sale_AmmendBulk.ErrorList's closing rule check (FillErrorList) names.
    /// Its one call comes, like the end of every rule check of .RuleErrorReports, after the rows' cells are
    /// gathered in the error list's CellList, with the list, a message, a heading text and two flags; .RuleErrorReports
    /// writes that line through ErrorList.AddError (Tag308), so this is the same call.
    /// </summary>
    internal static class DataGridManage
    {
        public static void GridViewColoumMerge(ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, header, isHeading, isWarning);
        }
    }
}
