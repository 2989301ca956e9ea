namespace Singletons
{
    /// <summary>
    /// Calls System.Globalization.StringInfo.GetNextTextElement(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder783
    {
        public static string Code(string str)
        {
            return System.Globalization.StringInfo.GetNextTextElement(str);
        }

        public static string Get(string str)
        {
            return System.Globalization.StringInfo.GetNextTextElement(str);
        }

        public static string GetAuthErrorDescription(string str)
        {
            return System.Globalization.StringInfo.GetNextTextElement(str);
        }

        public static string GetCode(string str)
        {
            return System.Globalization.StringInfo.GetNextTextElement(str);
        }

        public static string GetErrorCode(string str)
        {
            return System.Globalization.StringInfo.GetNextTextElement(str);
        }

        public static string GetFirstValue(string str)
        {
            return System.Globalization.StringInfo.GetNextTextElement(str);
        }

        public static string GetText(string str)
        {
            return System.Globalization.StringInfo.GetNextTextElement(str);
        }

        public static string ToText(string str)
        {
            return System.Globalization.StringInfo.GetNextTextElement(str);
        }

        public static string gxqu(string str)
        {
            return System.Globalization.StringInfo.GetNextTextElement(str);
        }
    }
}
