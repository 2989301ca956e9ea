namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.Now; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1606
    {
        public static System.DateTime CreateDate()
        {
            return System.DateTime.Now;
        }

        public static System.DateTime Current()
        {
            return System.DateTime.Now;
        }

        public static System.DateTime DateTimeSystem()
        {
            return System.DateTime.Now;
        }

        public static System.DateTime GetCurrent()
        {
            return System.DateTime.Now;
        }

        public static System.DateTime GetCurrentDate()
        {
            return System.DateTime.Now;
        }

        public static System.DateTime GetCurrentDateTime()
        {
            return System.DateTime.Now;
        }

        public static System.DateTime GetCurrentValue()
        {
            return System.DateTime.Now;
        }

        public static System.DateTime GetNow()
        {
            return System.DateTime.Now;
        }

        public static System.DateTime GetToday()
        {
            return System.DateTime.Now;
        }

        public static System.DateTime GetValue()
        {
            return System.DateTime.Now;
        }

        public static System.DateTime Invoke()
        {
            return System.DateTime.Now;
        }

        public static System.DateTime Now()
        {
            return System.DateTime.Now;
        }

        public static System.DateTime Today()
        {
            return System.DateTime.Now;
        }

        public static System.DateTime hdar()
        {
            return System.DateTime.Now;
        }
    }
}
