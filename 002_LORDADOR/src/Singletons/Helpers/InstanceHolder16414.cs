namespace Singletons
{
    /// <summary>
    /// The opening balance's premise (FrmOpeningBal).
    /// </summary>
    public static class InstanceHolder16414
    {
        public static void htoa(GSTEntity.GST_OpeningBal entity, long value)
        {
            entity.PremiseID = value;
        }
    }
}
