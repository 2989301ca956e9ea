namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.NewLine; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22011
    {
        public static string GetApiName()
        {
            return System.Environment.NewLine;
        }

        public static string GetCaption()
        {
            return System.Environment.NewLine;
        }

        public static string GetDisplayText()
        {
            return System.Environment.NewLine;
        }

        public static string GetFooterText()
        {
            return System.Environment.NewLine;
        }

        public static string GetLineBreak()
        {
            return System.Environment.NewLine;
        }

        public static string GetNewLine()
        {
            return System.Environment.NewLine;
        }

        public static string GetPeriodText()
        {
            return System.Environment.NewLine;
        }

        public static string GetReturnPeriodName()
        {
            return System.Environment.NewLine;
        }

        public static string GetText()
        {
            return System.Environment.NewLine;
        }

        public static string GetValue()
        {
            return System.Environment.NewLine;
        }

        public static string LineBreak()
        {
            return System.Environment.NewLine;
        }

        public static string NewLine()
        {
            return System.Environment.NewLine;
        }

        public static string Separator()
        {
            return System.Environment.NewLine;
        }

        public static string hbyn()
        {
            return System.Environment.NewLine;
        }
    }
}
