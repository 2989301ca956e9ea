namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.Description (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost057
    {
        public static void gaqs(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string newValue)
        {
            gST_DebitCreditNoteMaster.Description = newValue;
        }
    }
}
