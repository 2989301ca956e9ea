namespace LORDADOR
{
    /// <summary>The wait screen of APIUtility.Gstr1B2bYearlyReads's GSTR-1 downloads.</summary>
    public static class ProgressForm
    {
        public static void StartProgress()
        {
            Singletons.StatusBar.Show();
        }

        public static void StopProgress()
        {
            Singletons.StatusBar.Hide();
        }
    }

    public static class GSTNStatusCode
    {
        public static class StatusCodes
        {
            /// <summary>The status of an answer that succeeded: here, that the token's files are ready.</summary>
            public const string SuccessAuthenticateToken = "1";
        }
    }
}
