namespace LORDADOR
{
    /// <summary>Puts a check's message into a form's error list.</summary>
    public static class GridViewSetting
    {
        public static void FillErrorsInGrdAsPerType(ErrorList errorList, string message, string errorType, bool isModified, bool isWarning)
        {
            errorList.AddError(message, errorType, isModified, isWarning);
        }
    }
}
