namespace LORDADOR
{
    /// <summary>The messages of the input distribution register.</summary>
    public static partial class AppMessage
    {
        public const string QueryDelete = "Delete the selected row?";
        public const string ConfirmResetOrder = "Reset the distribution of the selected row?";
        public const string ConfirmResetDataMonthW = "Reset the distribution of the whole month?";
        public const string FileName = "ISD Register";
        public const string FileIsExported = "The file is exported.";
        public const string SuccessIsdDocRegister = "The ISD documents are saved.";
    }
}
