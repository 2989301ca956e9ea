namespace Singletons
{
    /// <summary>
    /// Calls string.LastIndexOf(string) (the length up to a marker that GraphFilter then cuts to: the Tally company
    /// name before its last bracket, the 3B viewer's reference text before its last separator; the first position in
    /// the 3B viewer is found with IndexOf by SingletonHolder15022, a call of its own); every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17412
    {
        public static int Combine(string text, string value)
        {
            return text.LastIndexOf(value);
        }

        public static int heid(string text, string value)
        {
            return text.LastIndexOf(value);
        }
    }
}
