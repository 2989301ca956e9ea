namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SaveFileDialog.OverwritePrompt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1493
    {
        public static bool ipjs(System.Windows.Forms.SaveFileDialog saveFileDialog)
        {
            return saveFileDialog.OverwritePrompt;
        }
    }
}
