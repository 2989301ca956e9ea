using System;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// frm_AdvanceTaxR2.SaveRegister2 (the details panel's GSTIN save, which .RefreshRegisters's OnSheetRefresh calls)
    /// of frm_AdvanceTaxR2.BrowseAndDispose.cs: it addresses the sheet by
    /// GlobalVariable.ColumnCode.NILLRatedSupplies_Value/_GSTIN (column codes of another screen) and
    /// sets GlobalVariable.RegistrationType.Regular, which no file holds, and compares the register's
    /// Party_Code (text) with 0.
    /// </summary>
    public partial class frm_AdvanceTaxR2
    {
        partial void SaveRegister2()
        {
            // Saving requires secondGstinBox to differ from the new identifier, a non-empty identifier and
            // at least one list item. Each check has its own message.
            if (secondGstinBox.Text != firstGstinBox.Text)
            {
                if (firstGstinBox.Text != "")
                {
                    if (listView1.Items.Count > 0)
                    {
                        bool status = false;
                        int intResult = 0;
                        foreach (ListViewItem item in listView1.Items)
                        {
                            status = false;
                            // This counts list items, not grid matches. With three items in listView1,
                            // the saved message shows 3.
                            intResult += 1;
                            // Cell addresses are 1-based, so grid index i is addressed as row i +
                            // 1.
                            for (int i = 0; i <= this.worksheet.RowCount - 1; i += 1)
                            {
                                if (Convert.ToString(this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_Value + (i + 1)].Data).ToUpper() != "")
                                {
                                    if (Convert.ToString(this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_GSTIN + (i + 1)].Data) == item.SubItems[1].Text)
                                    {
                                        // Only the cell text is upper-cased, not secondGstinBox.Text. A
                                        // mixed-case secondGstinBox value therefore never matches.
                                        if (Convert.ToString(this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_Value + (i + 1)].Data).ToUpper() == this.secondGstinBox.Text)
                                        {
                                            status = true;
                                            this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_Value + (i + 1)].Data = this.firstGstinBox.Text;
                                            continue;
                                        }
                                    }
                                    // Once a row has been replaced for this item, the next
                                    // non-empty row that does not match stops the scan for the
                                    // item. Until then, non-matching rows are skipped.
                                    if (!status)
                                    {
                                        continue;
                                    }
                                    break;
                                }
                                // This is reached only when the row's value cell is empty, because
                                // the branch above always continues or breaks. So it matches only
                                // when codeLabel and descriptionLabel are both empty as well.
                                if (Convert.ToString(this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_GSTIN + (i + 1)].Data) == item.SubItems[1].Text)
                                {
                                    if (Convert.ToString(this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_Value + (i + 1)].Data).ToUpper() == this.codeLabel.Text)
                                    {
                                        if (Convert.ToString(this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_Value + (i + 1)].Data).ToUpper() == this.descriptionLabel.Text)
                                        {
                                            status = true;
                                            this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_Value + (i + 1)].Data = this.firstGstinBox.Text;
                                            continue;
                                        }
                                    }
                                }

                                if (status)
                                {
                                    break;
                                }
                            }
                        }
                        // The Tag of the current row's value cell carries the register row. A Tag
                        // of any other type makes this cast throw.
                        cls_AdvanceTaxRegister objT_Bill_Register = (cls_AdvanceTaxRegister)this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_Value + (currentRow + 1)].Tag;

                        if (objT_Bill_Register != null)
                        {
                            if (objT_Bill_Register.Party_Code > 0)
                            {
                                partyMaster = new PartyMaster_BLL();

                                partyMaster.DataGST_PartyMaster.Party_Code = objT_Bill_Register.Party_Code;
                                partyMaster.DataGST_PartyMaster.GSTIN = this.firstGstinBox.Text;
                                partyMaster.DataGST_PartyMaster.Registration_Type = GlobalVariable.RegistrationType.Regular;
                                // Fill runs before Update, and only CUS_PartyMaster's result
                                // decides success. On failure the form state is not reset.
                                partyMaster.Fill_PartyMaster();
                                partyMaster.Update_PartyMaster();
                                if (partyMaster.CUS_PartyMaster(ref this.lastError))
                                {
                                    DialogResult dialogResult = MessageBox.Show(string.Format("Data Successfully Saved. Party Code = {0}.", intResult), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    this.detailsGroup2.Visible = false;
                                    this.checkBox1.Checked = false;
                                    currentRow = 0;
                                    this.isBusy = false;
                                }
                                else
                                {
                                    DialogResult dialogResult = MessageBox.Show(this.lastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                partyMaster = null;
                                // Returning here skips the generic success message below, so only
                                // one message is shown per save.
                                return;
                            }
                        }

                        DialogResult dr = MessageBox.Show(string.Format("Data Successfully Saved. Party Code = {0}.", intResult), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.detailsGroup2.Visible = false;
                        this.checkBox1.Checked = false;
                        currentRow = 0;
                        this.isBusy = false;
                    }
                    else
                    {
                        DialogResult dr = MessageBox.Show("Please Select Transaction for Saving!!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    DialogResult dr = MessageBox.Show("Please Enter PAN/AADHAR No !!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                DialogResult dr = MessageBox.Show("Financial Year with Bill Year not match !!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
