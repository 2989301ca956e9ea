namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.Button() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel229
    {
        public static System.Windows.Forms.Button Create()
        {
            return new System.Windows.Forms.Button();
        }

        public static System.Windows.Forms.Button CreateButton()
        {
            return new System.Windows.Forms.Button();
        }

        public static System.Windows.Forms.Button GetButton()
        {
            return new System.Windows.Forms.Button();
        }

        public static System.Windows.Forms.Button NewButton()
        {
            return new System.Windows.Forms.Button();
        }

        public static System.Windows.Forms.Button iybr()
        {
            return new System.Windows.Forms.Button();
        }
    }
}
