namespace LORDADOR
{
    using GSTUtility;
    using Singletons;
    using System;

    /// <summary>
    /// frm_AdvanceTaxR2.OnFormLoad2 (the register save: refresh, validate, load, then submit and save) of
    /// frm_AdvanceTaxR2.SaveAndDeleteRegister.cs: it waits for RefreshReport and LoadRegisters (other version) and for the
    /// steps of the waiting .DuplicateGstinValidation and .SaveRegisters (ValidateRegisters2, ApplyTaxRules, SubmitRegisters, SaveRegisters).
    /// </summary>
    public partial class frm_AdvanceTaxR2
    {
        private void OnFormLoad2(object sender, EventArgs e)
        {
            Singletons.StatusBar.Show();
            Singletons.StatusBar.SetCaption(StringTable.LookupString(382832));
            Singletons.StatusBar.SetText(StringTable.LookupString(52926));
            Sentinel0312.SetState(this.detailsGroup, ConstantLookup.ConstantLookup2(1168276));
            TidyGlacier.Clear(errorList);
            this.LoadPartyData();
            this.LoadRegistersFromGrid();
            // Nothing is refreshed, validated or saved unless registers were loaded and their
            // count is above the threshold. SaveButton is still set at the end.
            if (this.registers != null && InstanceHolder251.Count(this.registers) > ConstantLookup.ConstantLookup2(1168280))
            {
                // The && chain runs in order and stops at the first false step, so a failed
                // refresh skips validation and loading. Any failure shows the error list instead.
                if (this.RefreshReport() && this.ValidateRegisters2() && this.LoadRegisters())
                {
                    this.ApplyTaxRules();
                    // B2BRegistered parties are saved only after SubmitRegisters succeeds. Other
                    // party types are saved directly. The results of SaveRegisters are not used.
                    if (GlobalVariable.Global_PartyMasterType == GSTUtility.PartyMasterType.B2BRegistered)
                    {
                        if (this.SubmitRegisters())
                        {
                            bool x = this.SaveRegisters();
                        }
                    }
                    else
                    {
                        bool y = this.SaveRegisters();
                    }
                }
                else
                {
                    // On failure the status bar is hidden, and the error list is bound to the
                    // grid's row count and shown.
                    Singletons.StatusBar.Hide();
                    InstanceHolder17512.Bind(errorList, Singleton2945.GetRowCount(worksheet));
                    Sentinel2572.SetEnabled(SaveButton, ConstantLookup.ConstantLookup2(1168284) != 0);
                    ComboLoader.SetText(this.statusLink, StringTable.LookupString(294391));
                    InstanceHolder26113.Show(errorList);
                    Sentinel0312.SetState(this.detailsGroup, ConstantLookup.ConstantLookup2(1168288));
                }
            }
            // This runs on every path, so it sets the final enabled state of SaveButton, even
            // after the failure branch has set it.
            Sentinel2572.SetEnabled(SaveButton, ConstantLookup.ConstantLookup2(1168292) != 0);
        }
    }
}
