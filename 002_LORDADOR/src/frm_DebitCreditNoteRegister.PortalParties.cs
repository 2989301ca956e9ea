using System.Linq;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// The portal step of the note update (SaveSelectedNotes) and of the party registration (RegisterPartyIfMissing)
    /// of frm_DebitCreditNoteRegister.SaveSelectedNotes.cs. It waits for Count() on the single note that the F cell's Tag holds and
    /// for PartyMaster_BLL.Get_Data_From_gst_portal. While it is not built, both steps go on as when the Tag holds
    /// no note.
    /// </summary>
    public partial class frm_DebitCreditNoteRegister : Form
    {
        partial void UpdatePartiesFromPortal(int noteCount, ref bool done)
        {
            cls_CreditDebitNoteRegister note;
            // The selected row's F cell carries the note list in its Tag; when it is null
            // or empty, the portal step is skipped and success is reported directly.
            note = (cls_CreditDebitNoteRegister)reportHeader.Cells["F" + (DefaultSheetIndex + 1)].Tag;
            if (note != null)
            {
                if (note.Count() > 0)
                {
                    dabq = new PartyMaster_BLL();
                    dabq.Get_DataTable_From_gst_Global_DataFile(dabq.DataGST_PartyMaster, note.Count());
                    dabq.gst_update_gst_number(dabq.DataGST_PartyMaster, daes.Text);
                    dabq.gst_update_key_value(dabq.DataGST_PartyMaster, "dcn");
                    dabq.fn_get_today_date();
                    dabq.Insert_PartyMaster_logtable();
                    // On failure, the portal message is shown and the form state is left
                    // as it is for another attempt.
                    if (dabq.Get_Data_From_gst_portal(ref dabr))
                    {
                        DialogResult msgw = MessageBox.Show("Details of " + noteCount.ToString() + " note(s) have been updated.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        OptionsGroup.Visible = false;
                        SelectAllCheck.Checked = false;
                        // A DefaultSheetIndex of 0 means no row is selected, so the next
                        // save or register needs a fresh selection.
                        DefaultSheetIndex = 0;
                        dacy = false;
                    }
                    else
                    {
                        DialogResult dltt = MessageBox.Show(dabr.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    dabq = null;
                    done = true;
                    return;
                }
            }
        }

        partial void RegisterPartyFromPortal(string strInvoiceNo, ref bool done)
        {
            cls_CreditDebitNoteRegister GSTR1;
            GSTR1 = (cls_CreditDebitNoteRegister)reportHeader.Cells["F" + (DefaultSheetIndex + 1)].Tag;
            if (GSTR1 != null)
            {
                if (GSTR1.Count() > 0)
                {
                    done = true;
                    dabq = new PartyMaster_BLL();
                    dabq.Get_DataTable_From_gst_Global_DataFile(dabq.DataGST_PartyMaster, GSTR1.Count());
                    dabq.gst_update_gst_number(dabq.DataGST_PartyMaster, strInvoiceNo.Trim() + GlobalVariable.GSTINNOTAVLBL);
                    dabq.gst_update_key_value(dabq.DataGST_PartyMaster, "dcn");
                    dabq.fn_get_today_date();
                    dabq.Insert_PartyMaster_logtable();
                    if (dabq.Get_Data_From_gst_portal(ref dabr))
                    {
                        DefaultSheetIndex = 0;
                        dacy = false;
                        DialogResult msgx = MessageBox.Show("Party details saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    DialogResult msgy = MessageBox.Show(dabr.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
        }
    }
}
