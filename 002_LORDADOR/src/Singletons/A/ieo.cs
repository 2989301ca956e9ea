namespace A
{
    /// <summary>
    /// Sets GSTEntity.GST_AuthRepresentative.IsDeleted (the authorised representative saved by frm_NewRegAuthRep); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ieo
    {
        public static void bjmc(GSTEntity.GST_AuthRepresentative entity, int newValue)
        {
            entity.IsDeleted = newValue;
        }
    }
}
