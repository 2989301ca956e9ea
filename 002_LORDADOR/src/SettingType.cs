namespace LORDADOR
{
    /// <summary>
    /// The kind of setting a delete-log entry belongs to; the delete log casts a hidden number to it
    /// and shows it in the grid. No file names its members, so the grid shows the number.
    /// </summary>
    public enum SettingType
    {
    }
}
