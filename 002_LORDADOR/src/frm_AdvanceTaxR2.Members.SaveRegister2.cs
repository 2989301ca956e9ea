namespace LORDADOR
{
    // Steps that built parts call and whose own parts still wait: until a part
    // builds, its call does nothing.
    public partial class frm_AdvanceTaxR2
    {
        // frm_AdvanceTaxR2.BrowseAndDispose (OnSheetRefresh in .RefreshRegisters calls it).
        partial void SaveRegister2();

        // frm_AdvanceTaxR2.SaveRegisters (ClearSheetOnConfirm in .ExportAndLog calls it).
        partial void ClearRemainingCells();

        // The register of the selected sheet row, and the registers of the same stored entry (the id
        // that SaveRegister deletes by and DeleteRegister marks the master with), whose rows both
        // remove from the sheet (frm_AdvanceTaxR2.SaveAndDeleteRegister).
        private sealed class SaveMatchContext
        {
            internal cls_AdvanceTaxRegister Register;

            internal bool Matches(cls_AdvanceTaxRegister register)
            {
                return Singletons.Singleton2534.GetId(register) == Singletons.Singleton2534.GetId(Register);
            }
        }

        private sealed class DeleteMatchContext
        {
            internal cls_AdvanceTaxRegister Register;

            internal bool Matches(cls_AdvanceTaxRegister register)
            {
                return Singletons.Singleton2534.GetId(register) == Singletons.Singleton2534.GetId(Register);
            }
        }
    }
}
