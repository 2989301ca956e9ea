namespace Singletons
{
    /// <summary>
    /// Calls string.Format(string, object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0439
    {
        public static string ggzu(string format, object arg0, object arg1)
        {
            return string.Format(format, arg0, arg1);
        }
    }
}
