namespace LORDADOR
{
    /// <summary>The program's message texts (ResourceForm.GetString("Strings.X")).</summary>
    public static class GSTApp
    {
        public static readonly ResourceTexts ResourceForm = new ResourceTexts();

        /// <summary>
        /// No file holds the texts: GetString gives a placeholder that holds the text's own name
        /// (as the Properties.Resources and GlobalConstants texts do).
        /// </summary>
        public class ResourceTexts
        {
            public string GetString(string name)
            {
                int dot = name.LastIndexOf('.');
                return dot < 0 ? name : name.Substring(dot + 1);
            }
        }
    }
}
