namespace LORDADOR.Tools
{
    /// <summary>
    /// The value conversions of the advance-tax checks, over the program's shared conversions
    /// (GSTUtility.Common): a blank or non-numeric value gives 0.
    /// </summary>
    public static partial class Utilities
    {
        public static int ToInt(object value)
        {
            return GSTUtility.Common.ToInt(value);
        }
    }
}
