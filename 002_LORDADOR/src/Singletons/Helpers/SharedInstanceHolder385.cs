namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.CharArrayType.FromObject(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder385
    {
        public static char[] GetError(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.CharArrayType.FromObject(Value);
        }
    }
}
