namespace GSTUtility
{
    /// <summary>How a dialog of the program was left (FrmTallyParty's SaveOption): closed, saved, or saved with the data carried on.</summary>
    public enum DialogActionWGST
    {
        Cancel = 0,
        Save = 1,
        SaveAndExports = 2
    }
}
