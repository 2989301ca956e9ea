namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.CharArrayType.FromObject(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40411
    {
        public static char[] GetErrorReport(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.CharArrayType.FromObject(Value);
        }

        public static char[] gkqk(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.CharArrayType.FromObject(Value);
        }
    }
}
