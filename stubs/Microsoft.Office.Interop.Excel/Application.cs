// Stands in for the Excel interop assembly. Excel, the host program, is not on this machine:
// the application only holds the workbooks that the callers open, fill and save.
namespace Microsoft.Office.Interop.Excel
{
    public interface _Application
    {
        Application Application { get; }
        Workbooks Workbooks { get; }
        bool DisplayAlerts { get; set; }
        void Quit();
    }

    public class Application : _Application
    {
        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; private set; }

        Application _Application.Application => this;

        public bool Visible { get; set; }

        public bool DisplayAlerts { get; set; }

        public Workbook ActiveWorkbook => Workbooks.Count == 0 ? null : Workbooks[Workbooks.Count];

        public dynamic ActiveSheet => ActiveWorkbook?.ActiveSheet;

        public Sheets Worksheets => ActiveWorkbook?.Worksheets;

        public Range Cells => ((Worksheet)ActiveSheet)?.Cells;

        /// <summary>Closes every workbook without saving.</summary>
        public void Quit()
        {
            Workbooks.Clear();
        }
    }
}
