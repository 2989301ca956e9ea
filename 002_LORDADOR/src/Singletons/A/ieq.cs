namespace A
{
    /// <summary>
    /// Sets GSTEntity.GST_AuthRepresentative.PremiseId (the authorised representative saved by frm_NewRegAuthRep); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ieq
    {
        public static void bjmg(GSTEntity.GST_AuthRepresentative entity, long newValue)
        {
            entity.PremiseId = newValue;
        }
    }
}
