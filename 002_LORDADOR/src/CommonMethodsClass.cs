namespace LORDADOR
{
    /// <summary>Texts of a service's reply as a text box shows them.</summary>
    public static class CommonMethodsClass
    {
        /// <summary>The text with its line breaks as Windows text boxes need them (CR LF); empty for none.</summary>
        public static string NewLineConstant(string text)
        {
            return (text ?? string.Empty).Replace("\r\n", "\n").Replace("\n", System.Environment.NewLine);
        }
    }
}
