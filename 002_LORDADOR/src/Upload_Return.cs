namespace LORDADOR
{
    public static class Upload_Return
    {
        /// <summary>Takes the wait screen of the download down so that the message box that follows is seen.</summary>
        public static void CheckFileOpen()
        {
            Singletons.StatusBar.Hide();
        }
    }
}
