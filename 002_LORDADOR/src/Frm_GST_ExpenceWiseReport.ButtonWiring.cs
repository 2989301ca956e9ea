namespace LORDADOR
{
    // The export and print buttons' wiring of Frm_GST_ExpenceWiseReport.Designer.cs: the handlers
    // OnExportClick and OnPrintButtonClick stand in no file.
    public partial class Frm_GST_ExpenceWiseReport
    {
        partial void JoinButtonHandlers()
        {
            ExportButton.Click += new System.EventHandler(OnExportClick);
            PrintButton.Click += new System.EventHandler(OnPrintButtonClick);
        }
    }
}
