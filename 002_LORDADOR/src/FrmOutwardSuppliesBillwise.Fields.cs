// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class FrmOutwardSuppliesBillwise
    {
        private global::System.Windows.Forms.Control CentralTaxTextBox;
        private global::System.Windows.Forms.Control CessTextBox;
        private global::System.Windows.Forms.Control StateTaxTextBox;
        private global::System.Windows.Forms.Label filterInfoLabel;
        private global::System.Windows.Forms.TextBox summaryTextBox1;
        private global::System.Windows.Forms.TextBox summaryTextBox2;
        private global::System.Windows.Forms.TextBox summaryTextBox3;
    }
}
