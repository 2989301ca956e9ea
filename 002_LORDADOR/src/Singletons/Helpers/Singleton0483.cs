namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.ObjectType.AddObj(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0483
    {
        public static object CreateColumnStyle(object o1, object o2)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.AddObj(o1, o2);
        }

        public static object iotk(object o1, object o2)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.AddObj(o1, o2);
        }
    }
}
