namespace Webtel.Resource
{
    /// <summary>The program's message texts by name.</summary>
    public static class Helper
    {
        /// <summary>The message that the program's resources hold under the name; the name itself when they hold none.</summary>
        public static string GetMessageResource(string name)
        {
            try
            {
                string text = new System.Resources.ResourceManager("LORDADOR.Properties.Resources", typeof(Helper).Assembly).GetString(name);
                return string.IsNullOrEmpty(text) ? name : text;
            }
            catch (System.Resources.MissingManifestResourceException)
            {
                return name;
            }
        }
    }
}
