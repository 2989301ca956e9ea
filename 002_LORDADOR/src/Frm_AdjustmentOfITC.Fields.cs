// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_AdjustmentOfITC
    {
        // frm_Computation hands the adjustment record to the form under these two names before
        // ShowDialog; the form takes its record through SendOption (which stores it and binds it).
        internal global::GSTEntity.GST_AdjustmentOfITC AdjustmentOfITC { get => _objGSTEntity; set => SendOption(value); }
        internal global::GSTEntity.GST_AdjustmentOfITC _GST_AdjustmentOfITC { get => _objGSTEntity; set => SendOption(value); }
    }
}
