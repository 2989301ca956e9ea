namespace LORDADOR
{
    /// <summary>The wait screen as the filing status screen opens, labels and closes it.</summary>
    public static class Waiting
    {
        public static void ShowWaiting()
        {
            Singletons.StatusBar.Show();
        }

        public static void UpdateWaitingStatus(string caption, string text)
        {
            Singletons.StatusBar.bbni(caption, text);
        }

        public static void CloseWaiting()
        {
            Singletons.StatusBar.Hide();
        }
    }
}
