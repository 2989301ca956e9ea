namespace Singletons
{
    public static partial class SingletonHolder2148
    {
        public static bool CheckFilePath(string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
