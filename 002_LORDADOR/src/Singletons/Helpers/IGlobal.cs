namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.ObjectType.PlusObj(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class IGlobal
    {
        public static object obj2int(object obj)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.PlusObj(obj);
        }

        public static object obj2long(object obj)
        {
            return Microsoft.VisualBasic.CompilerServices.ObjectType.PlusObj(obj);
        }
    }
}
