namespace LORDADOR
{
    /// <summary>The icon of a message box, with the values of System.Windows.Forms.MessageBoxIcon.</summary>
    public enum MessageBoxIconGstEnum
    {
        Question = 32,
        Information = 64
    }
}
