namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.Button() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0119
    {
        public static System.Windows.Forms.Button hbhp()
        {
            return new System.Windows.Forms.Button();
        }
    }
}
