using System;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// frm_AdvanceTaxR2.SubmitRegisters of frm_AdvanceTaxR2.DuplicateGstinValidation.cs: it saves the
    /// entries' parties through MasterTables.PartyMaster.GetBLLObject, paramglobal.Get_SerialGSTN and
    /// Get_SerialState, funGlobal.CleanString and party fields (FinYearTo, SerialGSTN, SerialState,
    /// GSTIN_Num, ImportAccount ...), which no file holds. Only the waiting register save (.RegisterSaveFlow) calls it.
    /// </summary>
    public partial class frm_AdvanceTaxR2
    {
        /// <summary>
        /// Returns true only when the save fails.
        /// </summary>
        private bool SubmitRegisters()
        {
            bool IsError = false;
            // There is one party per distinct GSTIN, PAN and customer name, so a name spelled two
            // ways for the same PAN gives two parties. Rows without a PAN are left out, while rows
            // without a GSTIN are kept.
            var GetPartyData = registers
            .Where(w => w.PanNumber != null)
            .GroupBy(g => new { gstnumber = g.GSTINNumber, pan = g.PanNumber, name = g.CustomerName })
            .Select(s => s.FirstOrDefault()).ToList();
            if (GetPartyData != null && GetPartyData.Count() > 0)
            {
                // One object serves the whole loop. Each pass overwrites the same
                // DataGST_PartyMaster fields, and Save runs once after the loop.
                partyMaster = MasterTables.PartyMaster.GetBLLObject();
                foreach (var Data in GetPartyData)
                {
                    partyMaster.DataGST_PartyMaster.FinYear = amountFrom;
                    partyMaster.DataGST_PartyMaster.FinYearTo = amountTo;
                    partyMaster.DataGST_PartyMaster.SerialGSTN = paramglobal.Get_SerialGSTN(Data.GSTINNumber);
                    partyMaster.DataGST_PartyMaster.SerialState = paramglobal.Get_SerialState(Data.GSTINNumber);
                    partyMaster.DataGST_PartyMaster.GSTIN_Num = Data.GSTINNumber;
                    // PanNumber cannot be null here because of the filter above.
                    partyMaster.DataGST_PartyMaster.PANNo = Data.PanNumber.ToUpper();
                    partyMaster.DataGST_PartyMaster.PartyName = funGlobal.CleanString(Data.CustomerName).ToUpper();
                    partyMaster.DataGST_PartyMaster.Address1 = funGlobal.CleanString(Data.BillAddress);
                    // Convert.ToInt32 gives 0 for a null pincode and throws FormatException for
                    // non-numeric text, which ends the whole submit.
                    partyMaster.DataGST_PartyMaster.Pincode = Convert.ToInt32(Data.Pincode);
                    partyMaster.DataGST_PartyMaster.ImportAccount = 1;
                    partyMaster.Validate();
                    partyMaster.ConnOpen();
                }
                // The party list is reloaded only after a successful save. On failure the error is
                // shown and true is returned. With no PAN rows nothing is saved and false is
                // returned.
                if (partyMaster.Save(ref lastError))
                {
                    LoadPartyData();
                }
                else
                {
                    IsError = true;
                    DialogResult result = MessageBox.Show(lastError.ErrorMessageDetail, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return IsError;
        }
    }
}
