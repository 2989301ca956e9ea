// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR9File
    {
        private global::System.Windows.Forms.DataGridViewColumn AmountColumn;
        private global::System.Windows.Forms.ColumnHeader AmountHeader;
        // The number format of the amounts that AddAmount and AddTotal list; nothing sets it, so they use the
        // general format.
        private string amtFormat;
        private global::System.Windows.Forms.DataGridViewColumn CessColumn;
        private global::System.Windows.Forms.DataGridViewColumn CgstColumn;
        private global::System.Windows.Forms.ColumnHeader CgstHeader;
        private global::System.Windows.Forms.DataGridViewButtonColumn EditButtonColumn;
        private global::System.Windows.Forms.ColumnHeader FormatHeader;
        private global::System.Windows.Forms.DataGridViewColumn IgstColumn;
        private global::System.Windows.Forms.ColumnHeader IgstHeader;
        private global::System.Windows.Forms.Label InstructionLabel;
        private global::System.Windows.Forms.DataGridViewColumn SgstColumn;
        private global::System.Windows.Forms.ColumnHeader SgstHeader;
        private global::System.Windows.Forms.Label ValueLabel;
    }
}
