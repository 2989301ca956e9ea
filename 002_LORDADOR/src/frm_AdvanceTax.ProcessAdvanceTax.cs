/*
 * Looks for a row in chuj whose address and GSTIN cells match the given values and whose two other
 * checked cells are blank, then writes the GSTIN plus GlobalVariable.GSTINNOTAVLBL into one of
 * that row's cells. It then reads a cls_AdvanceTaxRegister from the Tag of the row at chuq plus an
 * offset and, if the register has a qualifying PartyId, saves the same GSTIN text to the party
 * master through PartyMaster_BLL. chuq and chus are reset only on a successful save or when no
 * register applies. Dispose releases chux with the form.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        /// <summary>
        /// Builds the cell key by joining the column name and row number; Convert.ToString turns a
        /// null Data into an empty string, so blank cells compare equal to "".
        /// </summary>
        string GetCellText(string column, int row)
        {
            return Convert.ToString(chuj.Cells[column + row.ToString()].Data);
        }

        /// <summary>
        /// gstin must not be null, because ToUpper is called on it before any check.
        /// </summary>
        void ProcessAdvanceTax(string address, string gstin)
        {
            // count grows for each row whose first checked cell is blank and is set to a fixed
            // value on a match; the loop stops once count reaches the looked-up limit, so a run of
            // blank rows can end the scan early.
            int count = ConstantLookup.ConstantLookup2(1023732);
            if (gstin.ToUpper() != "")
            {
                int row = ConstantLookup.ConstantLookup2(1023736);
                while (row <= chuj.RowCount)
                {
                    // Cell text is trimmed, but address and gstin are compared exactly as passed,
                    // so the match is case-sensitive on gstin.
                    if (GetCellText(StringTable.LookupString(204855), row + ConstantLookup.ConstantLookup2(1023740)) == "")
                    {
                        count += ConstantLookup.ConstantLookup2(1023744);
                    }
                    else if (GetCellText(StringTable.LookupString(166716), row + ConstantLookup.ConstantLookup2(1023748)) == ""
                        && GetCellText(StringTable.LookupString(96867), row + ConstantLookup.ConstantLookup2(1023752)) == ""
                        && GetCellText(StringTable.LookupString(163497), row + ConstantLookup.ConstantLookup2(1023756)).Trim() == address
                        && GetCellText(StringTable.LookupString(166719), row + ConstantLookup.ConstantLookup2(1023760)).Trim() == gstin)
                    {
                        count = ConstantLookup.ConstantLookup2(1023764);
                        int targetRow = row + ConstantLookup.ConstantLookup2(1023768);
                        chuj.Cells[StringTable.LookupString(166716) + targetRow.ToString()].Data = gstin.ToUpper() + GlobalVariable.GSTINNOTAVLBL;
                    }
                    if (count >= ConstantLookup.ConstantLookup2(1023772))
                    {
                        break;
                    }
                    row += ConstantLookup.ConstantLookup2(1023776);
                }

                int registerRow = chuq + ConstantLookup.ConstantLookup2(1023780);
                cls_AdvanceTaxRegister register = (cls_AdvanceTaxRegister)chuj.Cells[StringTable.LookupString(166713) + registerRow.ToString()].Tag;
                // Without a register, or with a PartyId at or below the threshold, no database
                // update is made.
                if (register != null && register.PartyId > ConstantLookup.ConstantLookup2(1023784))
                {
                    partyMasterBll = new PartyMaster_BLL();
                    partyMasterBll.DataGST_PartyMaster.PartyId = register.PartyId;
                    partyMasterBll.DataGST_PartyMaster.GSTIN = gstin.ToUpper() + GlobalVariable.GSTINNOTAVLBL;
                    partyMasterBll.DataGST_PartyMaster.Flag = StringTable.LookupString(100331);
                    partyMasterBll.SetUserDetails();
                    partyMasterBll.SetSystemDetails();
                    // On failure the message comes from lastError, and chuq and chus keep their
                    // values.
                    if (partyMasterBll.UpdateGSTIN(ref lastError))
                    {
                        chuq = ConstantLookup.ConstantLookup2(1023788);
                        chus = ConstantLookup.ConstantLookup2(1023792) != 0;
                        MessageBox.Show(StringTable.LookupString(399344), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1023796), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1023800));
                        return;
                    }
                    MessageBox.Show(lastError.ErrorMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1023804), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1023808));
                    return;
                }
                // Shows the same message as a successful update, even though nothing was saved.
                chuq = ConstantLookup.ConstantLookup2(1023812);
                chus = ConstantLookup.ConstantLookup2(1023816) != 0;
                MessageBox.Show(StringTable.LookupString(399344), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1023820), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1023824));
                return;
            }
            // Reached only when gstin is empty.
            MessageBox.Show(StringTable.LookupString(1032874), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1023828), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1023832));
        }

        protected override void Dispose(bool disposing)
        {
            // chux is disposed only on an explicit Dispose, not from a finalizer, and base.Dispose
            // always runs last.
            if (disposing)
            {
                if (chux != null)
                {
                    chux.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
