namespace GSTUtility
{
    /// <summary>What a return screen does with the return.</summary>
    public enum ReturnAction
    {
        DOWNLOAD,
        Download
    }
}
