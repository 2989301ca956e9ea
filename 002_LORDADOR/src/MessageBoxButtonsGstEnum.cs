namespace LORDADOR
{
    /// <summary>The buttons of a message box, with the values of System.Windows.Forms.MessageBoxButtons.</summary>
    public enum MessageBoxButtonsGstEnum
    {
        OK = 0,
        YesNo = 4
    }
}
