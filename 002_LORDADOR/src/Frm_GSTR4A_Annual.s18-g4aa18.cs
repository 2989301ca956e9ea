// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show.
namespace LORDADOR
{
    partial class Frm_GSTR4A_Annual
    {
        private global::System.Windows.Forms.Label brly;
        private global::System.Windows.Forms.Label bril;
        private global::System.Windows.Forms.Label brim;
        private global::System.Windows.Forms.RadioButton brmi;
    }
}
