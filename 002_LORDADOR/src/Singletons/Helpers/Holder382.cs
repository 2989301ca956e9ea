namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.SetData(string, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder382
    {
        public static void Apply(string format, object data)
        {
            System.Windows.Forms.Clipboard.SetData(format, data);
        }

        public static void ApplyStyle(string format, object data)
        {
            System.Windows.Forms.Clipboard.SetData(format, data);
        }

        public static void SetTag(string format, object data)
        {
            System.Windows.Forms.Clipboard.SetData(format, data);
        }

        public static void imcx(string format, object data)
        {
            System.Windows.Forms.Clipboard.SetData(format, data);
        }
    }
}
