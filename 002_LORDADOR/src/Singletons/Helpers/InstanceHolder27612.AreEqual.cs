namespace Singletons
{
    public static partial class InstanceHolder27612
    {
        public static bool AreEqual(string a, string b)
        {
            return a != b;
        }
    }
}
