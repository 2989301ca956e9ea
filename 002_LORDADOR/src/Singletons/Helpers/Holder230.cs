namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_ewaybillbulkitem.gst_ewaybillbulkitem_id, the item row that the bulk e-way bill screen marks for
    /// deletion (its callers set DeleteRow on the same item next and queue it); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Holder230
    {
        public static void ikuz(GSTEntity.gst_ewaybillbulkitem item, long value)
        {
            item.gst_ewaybillbulkitem_id = value;
        }
    }
}
