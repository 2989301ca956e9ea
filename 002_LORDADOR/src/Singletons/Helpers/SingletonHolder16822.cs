namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.ObjectType.AddObj(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16822
    {
        public static object CreateRowStyle(object o1, object o2)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.AddObj(o1, o2);
        }

        public static object gofq(object o1, object o2)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.AddObj(o1, o2);
        }
    }
}
