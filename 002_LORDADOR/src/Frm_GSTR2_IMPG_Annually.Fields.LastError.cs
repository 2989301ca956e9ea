// Members that the parts of this class use and that no part declares: the error of the
// last data layer call (passed by ref/out to the helpers, typed as they take it, as the sibling form
// Frm_GSTR2_IMPGSEZ_Annually declares it) and the filter combo that the designer part (.ExportToExcel) creates.
namespace LORDADOR
{
    partial class Frm_GSTR2_IMPG_Annually
    {
        private global::WebtelException.WebtelException LastError;
        internal global::WebControl.WebCombo filterCombo;
    }
}
