namespace LORDADOR
{
    /// <summary>Common helpers that the forms call as CommonMethods.</summary>
    public static partial class CommonMethods
    {
        /// <summary>The parts of the text between the separators.</summary>
        public static string[] Split(string text, char separator)
        {
            return (text ?? string.Empty).Split(separator);
        }
    }
}
