namespace LORDADOR
{
    /// <summary>The business vertical and bank pages that frm_ViewAssesseeDetails closes when it closes.</summary>
    public static partial class AppContext
    {
        public static frm_BusinessVertical CurrentForm_frm_BusinessVertical;
        public static frm_BankMaster CurrentForm_frm_BankMaster;
    }
}
