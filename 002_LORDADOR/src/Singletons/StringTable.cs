// Stand-in for the product's protected string table, which the source does not hold.
// It decodes nothing: every string is a placeholder made from its id alone.
namespace Singletons
{
    /// <summary>
    /// Looks up the program's protected strings by id. This stand-in holds no table; it answers
    /// each id with a placeholder built from the id.
    /// </summary>
    public static class StringTable
    {
        public static string LookupString(int id)
        {
            return "S" + id.ToString();
        }

        public static string avly(int id)
        {
            return LookupString(id);
        }

        public static string Get(int id)
        {
            return LookupString(id);
        }

        public static string GetString(int id)
        {
            return LookupString(id);
        }

        public static string Text(int id)
        {
            return LookupString(id);
        }
    }
}
