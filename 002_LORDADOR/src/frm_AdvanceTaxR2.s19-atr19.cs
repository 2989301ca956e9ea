namespace LORDADOR
{
    // Steps that built parts call and whose own parts still wait (session 12's pattern): until a part
    // builds, its call does nothing.
    public partial class frm_AdvanceTaxR2
    {
        // frm_AdvanceTaxR2.11 (OnSheetRefresh in .10 calls it).
        partial void SaveRegister2();

        // frm_AdvanceTaxR2.6 (ClearSheetOnConfirm in .9 calls it).
        partial void ClearRemainingCells();
    }
}
