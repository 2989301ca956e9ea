namespace LORDADOR
{
    /// <summary>The wait screen of a long step (Singletons.StatusBar's progress screen).</summary>
    public static class WebtelMessage
    {
        public static void ShowLoader() { Singletons.StatusBar.ShowProgress(); }

        public static void SetLoaderTitle(string title) { Singletons.StatusBar.SetTitle(title); }

        public static void SetLoaderMessage(string message) { Singletons.StatusBar.SetMessage(message); }

        public static void HideLoader() { Singletons.StatusBar.HideProgress(); }
    }
}
