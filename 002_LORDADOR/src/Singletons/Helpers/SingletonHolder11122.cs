namespace Singletons
{
    /// <summary>
    /// The day number of the last fetch stamp as it is given (the callers format it from the date already); every member below is that one step under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11122
    {
        public static int ToDateKey(int value)
        {
            return value;
        }
    }
}
