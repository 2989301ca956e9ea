namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.StringType.FromDecimal(decimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2819
    {
        public static string gacc(decimal Value)
        {
            return Microsoft.VisualBasic.CompilerServices.StringType.FromDecimal(Value);
        }
    }
}
