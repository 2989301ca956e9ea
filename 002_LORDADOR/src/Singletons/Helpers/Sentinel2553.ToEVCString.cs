namespace Singletons
{
    public static partial class Sentinel2553
    {
        public static byte[] ToEVCString(System.Text.Encoding encoding, string text)
        {
            return encoding.GetBytes(text);
        }
    }
}
