// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_ratewiseReport
    {
        // The layout part (.Designer) builds the form's one sheet control under this name; the sheet steps of the main part
        // read it as reoGridControl1.
        internal global::unvell.ReoGrid.ReoGridControl cezo { get => reoGridControl1; set => reoGridControl1 = value; }
    }
}
