// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class B2bSupplier
    {
        internal string ctin { get => Ctin; set => Ctin = value; }
        internal global::System.Collections.Generic.List<global::LORDADOR.ANX1_B2b_Doc> inv;
    }
}
