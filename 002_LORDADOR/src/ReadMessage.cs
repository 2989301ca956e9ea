// Stand-in for the product's message list, which the source does not hold (like
// Singletons.StringTable). It decodes nothing: every message is a placeholder made from its number.
namespace LORDADOR
{
    /// <summary>
    /// Reads the program's messages by number. This stand-in holds no list; it answers each number
    /// with a placeholder built from the number.
    /// </summary>
    public static class ReadMessage
    {
        public static string GetMessList(int id)
        {
            return "M" + id.ToString();
        }
    }
}
