// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class ANX1_Total
    {
        public global::System.Collections.Generic.List<global::LORDADOR.B2bSupplier> B2B { get; set; }
        internal string fil_dt;
        internal string gt;
    }
}
