namespace A
{
    /// <summary>
    /// Sets GSTEntity.GST_AuthRepresentative.Remarks (the authorised representative saved by frm_NewRegAuthRep); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ien
    {
        public static void bjma(GSTEntity.GST_AuthRepresentative entity, string newValue)
        {
            entity.Remarks = newValue;
        }
    }
}
