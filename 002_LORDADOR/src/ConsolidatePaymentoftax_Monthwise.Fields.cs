// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class ConsolidatePaymentoftax_Monthwise
    {
        private global::System.Data.DataSet caec;
        private global::WebtelException.WebtelException caee;
        internal global::System.Windows.Forms.Button caep;
        internal global::System.Windows.Forms.Label caer;
        internal global::System.Windows.Forms.Button caes;
        internal global::System.Windows.Forms.Label caet;
        internal global::System.Windows.Forms.Label caex;
        internal global::System.Windows.Forms.Label caey;
        internal global::System.Windows.Forms.TabPage cafa;
        internal global::System.Windows.Forms.TabControl cafc;
        private int caea;
    }
}
