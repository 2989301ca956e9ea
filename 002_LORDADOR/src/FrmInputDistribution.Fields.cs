// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class FrmInputDistribution
    {
        internal global::System.Windows.Forms.Control grpArn;
        internal global::System.Windows.Forms.Control grpInvoices;
        internal global::System.Windows.Forms.Control grpPartywise;
        internal global::System.Windows.Forms.ListView lvwArn;
        internal global::System.Windows.Forms.ListView lvwInvoices;
        internal global::System.Windows.Forms.ListView lvwPartywise;
    }
}
