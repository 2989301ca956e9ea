namespace Singletons
{
    /// <summary>
    /// Calls bool.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36010
    {
        public static string BoolToString(ref bool flag)
        {
            return flag.ToString();
        }
    }
}
