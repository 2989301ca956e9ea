namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.ObjectType.GetObjectValuePrimitive(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QuartzRidgeHolder
    {
        public static object GetNoteType(object o)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.GetObjectValuePrimitive(o);
        }
    }
}
