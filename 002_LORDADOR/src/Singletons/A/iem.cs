namespace A
{
    /// <summary>
    /// Sets GSTEntity.GST_AuthRepresentative.RepresentativeType (the registered or unregistered type's code) (the authorised representative saved by frm_NewRegAuthRep); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iem
    {
        public static void bjly(GSTEntity.GST_AuthRepresentative entity, string newValue)
        {
            entity.RepresentativeType = newValue;
        }
    }
}
