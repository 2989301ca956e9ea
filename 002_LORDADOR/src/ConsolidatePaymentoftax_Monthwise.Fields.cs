// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class ConsolidatePaymentoftax_Monthwise
    {
        private global::System.Data.DataSet caec;
        private global::WebtelException.WebtelException caee;
        // The layout part (.InitializeComponents) creates the controls under its own names; ConsolidatePaymentoftax_Monthwise.cs
        // declares the same controls, in the same order, under the names that SendOption and the
        // handlers read: each name below is the declared control.
        internal global::System.Windows.Forms.Button caep { get { return primaryButton; } set { primaryButton = value; } }
        internal global::System.Windows.Forms.Label caer { get { return lblFY; } set { lblFY = value; } }
        internal global::System.Windows.Forms.Button caes { get { return secondaryButton; } set { secondaryButton = value; } }
        internal global::System.Windows.Forms.Label caet { get { return captionLabel; } set { captionLabel = value; } }
        internal global::System.Windows.Forms.Label caex { get { return noteLabel; } set { noteLabel = value; } }
        internal global::System.Windows.Forms.Label caey { get { return titleLabel; } set { titleLabel = value; } }
        internal global::System.Windows.Forms.TabPage cafa { get { return reportTabPage; } set { reportTabPage = value; } }
        internal global::System.Windows.Forms.TabControl cafc { get { return reportTabControl; } set { reportTabControl = value; } }
        private int caea;
    }
}
