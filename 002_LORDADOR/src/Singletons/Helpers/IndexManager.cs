namespace Singletons
{
    /// <summary>
    /// List<T>.Count under the name frm_PartywiseDetail calls (its invoice lists).
    /// </summary>
    public static class IndexManager
    {
        public static int Count<T>(System.Collections.Generic.List<T> list)
        {
            return list.Count;
        }
    }
}
