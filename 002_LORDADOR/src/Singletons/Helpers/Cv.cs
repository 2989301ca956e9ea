namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Cv
    {
        public static int ToInteger(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
        }

        public static int ToString(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
        }
    }
}
