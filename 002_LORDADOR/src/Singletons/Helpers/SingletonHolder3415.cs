namespace Singletons
{
    /// <summary>
    /// Calls the System.Drawing.Font(string, float) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3415
    {
        public static System.Drawing.Font CreateFont(string familyName, float emSize)
        {
            return new System.Drawing.Font(familyName, emSize);
        }

        public static System.Drawing.Font jgmz(string familyName, float emSize)
        {
            return new System.Drawing.Font(familyName, emSize);
        }
    }
}
