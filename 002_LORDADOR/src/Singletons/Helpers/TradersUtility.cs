namespace Singletons
{
    /// <summary>
    /// Calls System.Console.Write(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TradersUtility
    {
        public static void CloseWindow(object value)
        {
            System.Console.Write(value);
        }

        public static void OpenWindow(object value)
        {
            System.Console.Write(value);
        }

        public static void ShowMessageError1(object value)
        {
            System.Console.Write(value);
        }
    }
}
