namespace LORDADOR
{
    // Split off unchanged from Frm_GST_ExpenceWiseReport.Designer.cs: the export and print buttons' handlers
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
