namespace A
{
    /// <summary>
    /// Sets GSTEntity.GST_AuthRepresentative.Status (the authorised representative saved by frm_NewRegAuthRep); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iep
    {
        public static void bjme(GSTEntity.GST_AuthRepresentative entity, int newValue)
        {
            entity.Status = newValue;
        }
    }
}
