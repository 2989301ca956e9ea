namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_GST_GSTINStatus.rgdt (registration date); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3706
    {
        public static void SetRegistrationDate(GSTEntity.GST_GST_GSTINStatus row, string value)
        {
            row.rgdt = value;
        }
    }
}
