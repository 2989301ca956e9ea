namespace GSTUtility
{
    /// <summary>The shades of a table cell in a Word report.</summary>
    public enum WordTableCellColor
    {
        None,
        GRAY,
        LIGHT_BLUE,
        SKYBLUE
    }
}
