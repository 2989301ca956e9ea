// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR2AAnnual
    {
        internal global::System.Windows.Forms.Label periodLabel { get => PeriodLabel; set => PeriodLabel = value; }
        internal global::System.Windows.Forms.Label supplierLabel { get => SupplierLabel; set => SupplierLabel = value; }
    }
}
