namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(object, object, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25212
    {
        public static int SetControlStyle(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }

        public static int heon(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }
    }
}
