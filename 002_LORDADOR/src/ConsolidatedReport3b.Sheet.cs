namespace LORDADOR
{
    public partial class ConsolidatedReport3b
    {
        // The summary sheet's size under the names InitializeSheet sets it by; ConfigureWorksheet (.ConfigureWorksheet) sets the
        // same two counts from cabw and defaultRowHeight.
        private int cabt { get { return cabw; } }
        private int cabs { get { return defaultRowHeight; } }
    }
}
