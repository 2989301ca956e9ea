namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.ReverseCharge (write), the reverse-charge flag (SingletonSlot028 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel279
    {
        internal static void SetSection(Singletons.ExportRecord exportRecord, string newValue)
        {
            exportRecord.ReverseCharge = newValue;
        }

        internal static void iyix(Singletons.ExportRecord exportRecord, string newValue)
        {
            exportRecord.ReverseCharge = newValue;
        }
    }
}
