namespace Singletons
{
    /// <summary>
    /// Calls System.Resources.ResourceManager.HeaderVersionNumber; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1076
    {
        public static int GetFilingOption()
        {
            return System.Resources.ResourceManager.HeaderVersionNumber;
        }

        public static int GetMenuWidth()
        {
            return System.Resources.ResourceManager.HeaderVersionNumber;
        }

        public static int GetQuarterlyStatus()
        {
            return System.Resources.ResourceManager.HeaderVersionNumber;
        }

        public static int GetStatus()
        {
            return System.Resources.ResourceManager.HeaderVersionNumber;
        }

        public static int GetValue()
        {
            return System.Resources.ResourceManager.HeaderVersionNumber;
        }

        public static int GetVersion()
        {
            return System.Resources.ResourceManager.HeaderVersionNumber;
        }

        public static int hcwh()
        {
            return System.Resources.ResourceManager.HeaderVersionNumber;
        }
    }
}
