namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ErrorList.AddError(message, header, isHeading, isWarning) (adds an error line under a sheet for the cells gathered since the last one); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag308
    {
        public static void AddError(LORDADOR.ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, header, isHeading, isWarning);
        }

        public static void AddGroup(LORDADOR.ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, header, isHeading, isWarning);
        }

        public static void BindHeader(LORDADOR.ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, header, isHeading, isWarning);
        }

        public static void ExportErrorList(LORDADOR.ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, header, isHeading, isWarning);
        }

        public static void MarkColumn(LORDADOR.ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, header, isHeading, isWarning);
        }

        public static void MarkLines(LORDADOR.ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, header, isHeading, isWarning);
        }

        public static void Show(LORDADOR.ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, header, isHeading, isWarning);
        }

        public static void ShowErrorList(LORDADOR.ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, header, isHeading, isWarning);
        }

        public static void ShowErrors(LORDADOR.ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, header, isHeading, isWarning);
        }

        public static void WriteErrors(LORDADOR.ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, header, isHeading, isWarning);
        }

        public static void gzps(LORDADOR.ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, header, isHeading, isWarning);
        }
    }
}
