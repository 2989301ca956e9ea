namespace Singletons
{
    partial class TextNormalizer
    {
        /// <summary>Writes the built export text to the file (the annual return's export copy);
        /// true when it was written.</summary>
        public static bool PeriodLoader(System.Text.StringBuilder text, string path)
        {
            System.IO.File.WriteAllText(path, text.ToString());
            return true;
        }
    }
}
