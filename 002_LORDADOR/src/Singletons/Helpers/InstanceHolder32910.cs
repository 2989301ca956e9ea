namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(object, object, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32910
    {
        public static int Apply(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }

        public static int CopyToClipboard(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }

        public static int Export(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }

        public static int ExportList(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }

        public static int ExportListView(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }

        public static int ExportToExcel(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }

        public static int PrintList(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }

        public static int Process(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }

        public static int RefreshList(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }

        public static int Run(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }

        public static int SaveReogrid(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }

        public static int ghwu(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }

        public static int removeCheck(object o1, object o2, bool TextCompare)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(o1, o2, TextCompare);
        }
    }
}
