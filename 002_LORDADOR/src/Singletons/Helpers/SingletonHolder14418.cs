namespace Singletons
{
    /// <summary>
    /// The opening balance's record id (FrmOpeningBal: a stored row is written against its own id).
    /// </summary>
    public static class SingletonHolder14418
    {
        public static void huua(GSTEntity.GST_OpeningBal entity, long value)
        {
            entity.Id = value;
        }
    }
}
