namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustment.CessAmount (column 431483). Not System.Xml.XmlReader: files that use both namespaces name that one in full; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class XmlReader
    {
        public static void Set(GSTEntity.GST_AdvanceAdjustment entity, decimal value)
        {
            entity.CessAmount = value;
        }
    }
}
