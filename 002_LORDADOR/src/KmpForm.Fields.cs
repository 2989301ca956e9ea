// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class KmpForm
    {
        private global::System.Windows.Forms.ColumnHeader deletePanColumn;
        private int editMode;
        private global::System.Windows.Forms.Control localityCombo;
        private global::System.Windows.Forms.ToolStrip memberContextMenu;
        private global::System.Windows.Forms.ListView memberListView;
        private int recordId;
        private global::System.Windows.Forms.Control updateSignatoryForm;
        private global::WebtelException.WebtelException errorMessage;
    }
}
