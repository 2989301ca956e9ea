namespace Singletons
{
    /// <summary>
    /// The same names called with a sheet range: they write the value into the range
    /// (unvell.ReoGrid.ReferenceRange.Data), as the header and caption writers do after merging it.
    /// </summary>
    public static partial class InstanceHolder19312
    {
        public static void SetData(unvell.ReoGrid.ReferenceRange range, object data)
        {
            range.Data = data;
        }
        public static void SetValue(unvell.ReoGrid.ReferenceRange range, object data)
        {
            range.Data = data;
        }
        public static void gwss(unvell.ReoGrid.ReferenceRange range, object data)
        {
            range.Data = data;
        }
    }
}
