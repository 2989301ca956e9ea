namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.BeforeRangeOperation (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2396
    {
        public static void AddBeforeRangeHandler(unvell.ReoGrid.Worksheet worksheet, System.EventHandler<unvell.ReoGrid.Events.BeforeRangeOperationEventArgs> handler)
        {
            worksheet.BeforeRangeOperation += handler;
        }

        public static void AddBeforeRangeOperation(unvell.ReoGrid.Worksheet worksheet, System.EventHandler<unvell.ReoGrid.Events.BeforeRangeOperationEventArgs> handler)
        {
            worksheet.BeforeRangeOperation += handler;
        }

        public static void AttachRangeHandler(unvell.ReoGrid.Worksheet worksheet, System.EventHandler<unvell.ReoGrid.Events.BeforeRangeOperationEventArgs> handler)
        {
            worksheet.BeforeRangeOperation += handler;
        }

        public static void hdgt(unvell.ReoGrid.Worksheet worksheet, System.EventHandler<unvell.ReoGrid.Events.BeforeRangeOperationEventArgs> handler)
        {
            worksheet.BeforeRangeOperation += handler;
        }
    }
}
