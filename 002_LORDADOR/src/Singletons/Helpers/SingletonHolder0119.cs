namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.TabPage() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0119
    {
        public static System.Windows.Forms.TabPage hbhp()
        {
            return new System.Windows.Forms.TabPage();
        }
    }
}
