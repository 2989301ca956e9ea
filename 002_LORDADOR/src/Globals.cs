namespace LORDADOR
{
    /// <summary>
    /// Values the data forms compare error texts with. No file holds their text: each is a
    /// placeholder that holds its own name (as the Constants texts).
    /// </summary>
    public static class Globals
    {
        public const string CheckERVS_INVALID_SQL_PATTERN = "CheckERVS_INVALID_SQL_PATTERN";
    }
}
