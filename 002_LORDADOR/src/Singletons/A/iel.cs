namespace A
{
    /// <summary>
    /// Sets GSTEntity.GST_AuthRepresentative.Designation (the authorised representative saved by frm_NewRegAuthRep); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iel
    {
        public static void bjlw(GSTEntity.GST_AuthRepresentative entity, string newValue)
        {
            entity.Designation = newValue;
        }
    }
}
