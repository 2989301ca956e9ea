namespace Singletons
{
    /// <summary>
    /// The opening balance's assessee (FrmOpeningBal).
    /// </summary>
    public static class InstanceHolder37214
    {
        public static void huea(GSTEntity.GST_OpeningBal entity, long value)
        {
            entity.AssesseeID = value;
        }
    }
}
