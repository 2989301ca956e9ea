namespace A
{
    /// <summary>
    /// Calls System.Drawing.Color.FromName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class foa
    {
        public static System.Drawing.Color bedy(string name)
        {
            return System.Drawing.Color.FromName(name);
        }
    }
}
