namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_PremiseMaster.Col_Rec_Id, the premise's record id (from the selected list row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0882
    {
        public static void gqaz(GSTEntity.GST_PremiseMaster gST_PremiseMaster, long newValue)
        {
            gST_PremiseMaster.Col_Rec_Id = newValue;
        }
    }
}
