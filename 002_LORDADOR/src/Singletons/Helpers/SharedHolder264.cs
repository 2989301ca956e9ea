namespace Singletons
{
    /// <summary>
    /// Calls System.IO.StreamWriter.Flush; every member below is that one call under the name a caller uses. The callers
    /// make it the step between the write and the close (MDIMain.ClosingAndRenewalHandlers: "it is flushed before it is closed"); the e-way bill
    /// file write (Frm_GenerateEwayBill.SubmitBulkEwaybills) has no other step after its write, and with AutoFlush read here its file stayed empty.
    /// </summary>
    public static class SharedHolder264
    {
        public static void Close(System.IO.StreamWriter streamWriter)
        {
            streamWriter.Flush();
        }

        public static void Flush(System.IO.StreamWriter streamWriter)
        {
            streamWriter.Flush();
        }

        public static void imzk(System.IO.StreamWriter streamWriter)
        {
            streamWriter.Flush();
        }
    }
}
