namespace Singletons
{
    /// <summary>
    /// Calls System.Text.Encoding.GetBytes(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel2553
    {
        public static byte[] hikl(System.Text.Encoding encoding, string text)
        {
            return encoding.GetBytes(text);
        }
    }
}
