namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Util_F
    {
        public static double Convert_Double(string value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double SetControlValidation(string value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
