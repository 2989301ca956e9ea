namespace A
{
    /// <summary>
    /// Sets GSTEntity.GST_AuthRepresentative.AssesseeId (the authorised representative saved by frm_NewRegAuthRep); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ier
    {
        public static void bjmi(GSTEntity.GST_AuthRepresentative entity, long newValue)
        {
            entity.AssesseeId = newValue;
        }
    }
}
