namespace Singletons
{
    /// <summary>
    /// Calls System.Console.Write(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1744
    {
        public static void EndFormUpdate(object value)
        {
            System.Console.Write(value);
        }

        public static void EndGridUpdate(object value)
        {
            System.Console.Write(value);
        }

        public static void FinishForm(object value)
        {
            System.Console.Write(value);
        }

        public static void FinishGrid(object value)
        {
            System.Console.Write(value);
        }

        public static void iskx(object value)
        {
            System.Console.Write(value);
        }

        public static void isky(object value)
        {
            System.Console.Write(value);
        }
    }
}
