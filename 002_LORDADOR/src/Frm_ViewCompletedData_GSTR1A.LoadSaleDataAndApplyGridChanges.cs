// The steps of Frm_ViewCompletedData_GSTR1A that wait in Frm_ViewCompletedData_GSTR1A.ApplyGridChanges.cs,
// declared here so that the built parts that call them (SendOption, OnRowFilterClick) build; until that file builds
// they do nothing.
namespace LORDADOR
{
    public partial class Frm_ViewCompletedData_GSTR1A
    {
        partial void LoadSaleData();
        partial void ApplyGridChanges();
    }
}
