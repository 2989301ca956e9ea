// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_ViewCompletedData_GSTR1A
    {
        internal global::System.Windows.Forms.GroupBox actionGroup;
        private long chpo;
        private global::System.Collections.ArrayList chpy;
        internal global::System.Windows.Forms.Label gridCaptionLabel;
        internal global::System.Collections.ArrayList rsSelection;
    }
}
