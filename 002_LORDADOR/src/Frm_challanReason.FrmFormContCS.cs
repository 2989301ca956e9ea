namespace LORDADOR
{
    public partial class Frm_challanReason
    {
        /// <summary>The maker's form container, through which the challan screens open as dialogs.</summary>
        private readonly FormContCS.FormCont frmFormContCS = new FormContCS.FormCont();
    }
}
