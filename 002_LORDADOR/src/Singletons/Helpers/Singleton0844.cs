namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0844
    {
        public static long ToLong(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long irts(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }
    }
}
