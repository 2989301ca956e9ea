namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.TabControl() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0596
    {
        public static System.Windows.Forms.TabControl hcsj()
        {
            return new System.Windows.Forms.TabControl();
        }
    }
}
