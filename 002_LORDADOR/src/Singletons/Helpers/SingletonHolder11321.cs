namespace Singletons
{
    /// <summary>
    /// Calls System.GC.Collect(): the callers run it right after exporting a list (the plain twin, frm_4purchaseReport.cs, calls GC.Collect() after the export); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11321
    {
        public static void Apply()
        {
            System.GC.Collect();
        }

        public static void CloseProgress()
        {
            System.GC.Collect();
        }

        public static void Collect()
        {
            System.GC.Collect();
        }

        public static void Complete()
        {
            System.GC.Collect();
        }

        public static void CompleteExport()
        {
            System.GC.Collect();
        }

        public static void Execute()
        {
            System.GC.Collect();
        }

        public static void Finish()
        {
            System.GC.Collect();
        }

        public static void FormsResizer()
        {
            System.GC.Collect();
        }

        public static void OpenExport()
        {
            System.GC.Collect();
        }

        public static void OpenExportFile()
        {
            System.GC.Collect();
        }

        public static void OpenExportedFile()
        {
            System.GC.Collect();
        }

        public static void OpenExportmenu()
        {
            System.GC.Collect();
        }

        public static void PasteClipboard()
        {
            System.GC.Collect();
        }

        public static void ReleaseExport()
        {
            System.GC.Collect();
        }

        public static void ReleaseMemory()
        {
            System.GC.Collect();
        }

        public static void ReleaseObjects()
        {
            System.GC.Collect();
        }

        public static void Run()
        {
            System.GC.Collect();
        }

        public static void ShowReport()
        {
            System.GC.Collect();
        }

        public static void ggma()
        {
            System.GC.Collect();
        }
    }
}
