using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The wait screen under the name the comparison forms use; it is the program's one wait
    /// screen, Singletons.StatusBar.
    /// </summary>
    internal static class WaitMessage
    {
        public static void showWaitMessage() { StatusBar.ShowWait(); }
        public static void setWaitCaption(string text) { StatusBar.SetWaitCaption(text); }
        public static void setWaitDescription(string text) { StatusBar.SetWaitDescription(text); }
        public static void closeWaitMessage() { StatusBar.Close(); }
    }
}
