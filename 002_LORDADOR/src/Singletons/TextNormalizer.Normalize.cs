namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>Asks the user for a text (prompt, title, default answer); "" when cancelled.</summary>
        public static string Normalize(string prompt, string title, string defaultResponse)
        {
            return Microsoft.VisualBasic.Interaction.InputBox(prompt, title, defaultResponse);
        }
    }
}
