namespace LORDADOR
{
    /// <summary>The messages and wait-screen steps of APIUtility's GSTR-1A and GSTR-6 calls.</summary>
    public static class MsgBoxes
    {
        /// <summary>The message mode APIUtility.HandleErrorPrompt is given (0: the answer's own message).</summary>
        public const int msg = 0;

        /// <summary>The message when a call has no API user.</summary>
        public const string rauth = "Invalid User";

        /// <summary>Takes the wait screen down so that the message box that follows is seen.</summary>
        public static void reset()
        {
            Singletons.StatusBar.Hide();
        }

        /// <summary>Logs a failed save of the file-token row.</summary>
        public static void queryerror(string message)
        {
            LogHelper.LogMessageInFile("Query error: " + message);
        }

        /// <summary>Puts the file token's id on its row before the row's status is updated.</summary>
        public static void UpdateTokenMasterCusAcceptCaseOne(GSTEntity.GST_FileTokenMaster row, long tokenId)
        {
            row.TokenId = tokenId;
            row.AddUpdateColumn("TokenId");
        }
    }
}
