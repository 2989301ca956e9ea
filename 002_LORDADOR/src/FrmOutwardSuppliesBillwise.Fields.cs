// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmOutwardSuppliesBillwise
    {
        private global::System.Windows.Forms.Label filterInfoLabel;
        private global::System.Windows.Forms.TextBox summaryTextBox1;
        private global::System.Windows.Forms.TextBox summaryTextBox2;
        private global::System.Windows.Forms.TextBox summaryTextBox3;

        // The three tax totals that InitializeComponent creates as summaryTextBox1-3 (beside TaxableTextBox, the
        // IGST total) stand under other names in the other parts: the central, state and cess totals.
        private global::System.Windows.Forms.TextBox CentralTaxTextBox { get { return summaryTextBox1; } }
        private global::System.Windows.Forms.TextBox StateTaxTextBox { get { return summaryTextBox2; } }
        private global::System.Windows.Forms.TextBox CessTextBox { get { return summaryTextBox3; } }
        private global::System.Windows.Forms.TextBox bkut { get { return summaryTextBox1; } }
        private global::System.Windows.Forms.TextBox bkus { get { return summaryTextBox2; } }
        private global::System.Windows.Forms.TextBox bkur { get { return summaryTextBox3; } }
        private global::System.Windows.Forms.TextBox TaxTotalTextBox1 { get { return summaryTextBox1; } }
        private global::System.Windows.Forms.TextBox TaxTotalTextBox2 { get { return summaryTextBox2; } }
        private global::System.Windows.Forms.TextBox TaxTotalTextBox3 { get { return summaryTextBox3; } }

        // The premise label beside AssesseeLabel in the filter box (InitializeComponent's filterInfoLabel), which
        // SendOption fills with the premise under the name bkte.
        private global::System.Windows.Forms.Label bkte { get { return filterInfoLabel; } }
    }
}
