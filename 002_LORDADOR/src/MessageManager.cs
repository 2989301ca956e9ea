namespace LORDADOR
{
    /// <summary>
    /// The program's messages by number. No file holds their texts: a message is a placeholder made from
    /// its number alone (as the hidden string table's stand-in does).
    /// </summary>
    public static class MessageManager
    {
        public static string GetMessage(int id)
        {
            return "Message" + id.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
