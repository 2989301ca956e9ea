namespace Singletons
{
    /// <summary>
    /// Calls int.GetHashCode(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ProgramSetting
    {
        public static int GetActiveagain(int value)
        {
            return value.GetHashCode();
        }
    }
}
