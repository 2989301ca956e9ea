namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.ObjectType.AddObj(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token029
    {
        public static object Add(object o1, object o2)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.AddObj(o1, o2);
        }
    }
}
