// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace PRIVAVAN
{
    partial class frm_AdvanceTaxR2
    {
        private global::GSTBLL.GST_AdvanceTaxR2_BLL clry;
        private bool hasFilter;
        private bool hasUnsavedChanges;
    }
}
