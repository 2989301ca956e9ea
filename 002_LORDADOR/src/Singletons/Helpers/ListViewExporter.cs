namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(object, object, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ListViewExporter
    {
        public static int Export(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }
    }
}
