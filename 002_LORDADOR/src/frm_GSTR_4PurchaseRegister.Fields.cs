// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_GSTR_4PurchaseRegister
    {
        private global::System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private global::System.Windows.Forms.Control csyt;
        private global::System.Windows.Forms.Label labelMessage;
        private global::System.Windows.Forms.LinkLabel linkCaption;
    }
}
