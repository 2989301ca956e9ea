namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>The screen is ready for entry: the status line's message is cleared.</summary>
        public static void ShowQuickentry()
        {
            ClearMessage();
        }
    }
}
