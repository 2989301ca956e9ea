namespace A
{
    /// <summary>
    /// Sets GSTEntity.GST_AuthRepresentative.ID (the saved row's key; 0 for a new one) (the authorised representative saved by frm_NewRegAuthRep); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ies
    {
        public static void bjmk(GSTEntity.GST_AuthRepresentative entity, int newValue)
        {
            entity.ID = newValue;
        }
    }
}
