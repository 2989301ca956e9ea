/*
 * Checks one row of tax detail input, then adds it to the aavy list view or rewrites a row there,
 * and clears the inputs. btnAdd_Click runs ValidateDocDetails and calls UpdateDocInfo only when it
 * returns true. UpdateDocInfo uses aaun to choose between adding and editing, and writes aauq into
 * the last column. Both aaun and aauq are reset after each save, and ClearDocINFO also zeroes
 * aaun. Key handlers block typing while certain rate fields hold nonzero values, and the delete
 * handler passes every row to aazb before emptying the list.
 */
using System;
using System.Windows.Forms;


namespace LORDADOR
{
    public partial class frm_SingleAdvanceTax : Form
    {
        /// <summary>
        /// Returns true only when no branch of the else-if chain matched and no Yes/No prompt below
        /// was declined. The first failing check reports a single problem, either in aayw or in a
        /// message box, and most branches also move focus to the field at fault.
        /// </summary>
        private bool ValidateDocDetails()
        {
            bool isValid = true;
            // Clears the previous message so an earlier error does not stay visible after a
            // passing call.
            aayw.Text = "";
            if (Utility.StringToDecimal(txtGrossValue.Text) <= 0)
            {

                aayw.Text = "Please Fill Advance Reference No. or Advance Receipt Value";
                txtGrossValue.Focus();
                isValid = false;

            }
            else if ((Utility.StringToDecimal(aayf.Text) < 0) || (Utility.StringToDecimal(aayf.Text) > 100))
            {
                // The three rates are accepted from 0 to 100 inclusive; for example 18 passes,
                // while 120 or -1 fails.
                aayf.Focus();
                aayw.Text = "Please enter valid CGST Rate";
                isValid = false;
            }
            else if ((Utility.StringToDecimal(aayu.Text) < 0) || (Utility.StringToDecimal(aayu.Text) > 100))
            {
                aayu.Focus();
                aayw.Text = "Please enter valid SGST Rate";
                isValid = false;
            }
            else if ((Utility.StringToDecimal(aayp.Text) < 0) || (Utility.StringToDecimal(aayp.Text) > 100))
            {
                aayp.Focus();
                aayw.Text = "Please enter valid IGST Rate";
                isValid = false;
            }
            else if (Utility.StringToDecimal(aayk.Text) < 0)
            {
                // This rate has only a lower bound, unlike the three above, so any nonnegative
                // value such as 250 passes.
                aayk.Focus();
                aayw.Text = "Please enter valid CESS Rate";
                isValid = false;
            }
            else if ((Utility.StringToDecimal(aayf.Text) > 0 && Utility.StringToDecimal(aayg.Text) == 0) || (Utility.StringToDecimal(aayf.Text) == 0 && Utility.StringToDecimal(aayg.Text) != 0))
            {
                // Each rate and its paired field must be both zero or both nonzero. Rate 9 with
                // aayg at 0 fails, and rate 0 with aayg at 45 fails as well.
                aayf.Focus();
                aayw.Text = "Please enter valid CGST Rate";
                isValid = false;
            }
            else if ((Utility.StringToDecimal(aayu.Text) > 0 && Utility.StringToDecimal(aayv.Text) == 0) || (Utility.StringToDecimal(aayu.Text) == 0 && Utility.StringToDecimal(aayv.Text) != 0))
            {
                aayu.Focus();
                aayw.Text = "Please enter valid SGST Rate";
                isValid = false;
            }
            else if ((Utility.StringToDecimal(aayp.Text) > 0 && Utility.StringToDecimal(aayq.Text) == 0) || (Utility.StringToDecimal(aayp.Text) == 0 && Utility.StringToDecimal(aayq.Text) != 0))
            {
                aayp.Focus();
                aayw.Text = "Please enter valid IGST Rate";
                isValid = false;
            }
            else if ((Utility.StringToDecimal(aayf.Text) != 0) && (Utility.StringToDecimal(aayu.Text) != 0) && (Utility.StringToDecimal(aayp.Text) != 0))
            {
                // Reached when all three rates are nonzero at the same time.
                MessageBox.Show("Please Enter Taxable Value", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                isValid = false;
            }
            else if ((Utility.StringToDecimal(aayf.Text) == 0) && (Utility.StringToDecimal(aayu.Text) == 0) && (Utility.StringToDecimal(aayp.Text) == 0))
            {
                // Reached when all three rates are zero, so at least one of them must be set for
                // the row to pass.
                MessageBox.Show("Please Enter Taxable Value", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                isValid = false;
            }
            else if (Utility.StringToDecimal(aayv.Text) > 0 && Utility.StringToDecimal(aayq.Text) == 0)
            {
                // This branch and the next reject a positive aayv with a zero aayq, and a zero
                // aayv with a positive aayq.
                aayw.Text = "Please Enter IGST Rate";
                aayp.Focus();
                isValid = false;
            }
            else if (Utility.StringToDecimal(aayv.Text) == 0 && Utility.StringToDecimal(aayq.Text) > 0)
            {
                aayw.Text = "Please Enter SGST Rate";
                aayu.Focus();
                isValid = false;
            }
            // Runs whatever the chain above decided. Declining a prompt clears isValid, but
            // answering Yes cannot make a failed row valid. Yes also sets aaur to false, so the
            // same prompt is skipped on later calls.
            if (aaur)
            {
                // The two branches test the same value for equal and not equal, so exactly one of
                // them runs.
                if (EnumHelp.PrepareDocumentTypeDisplayText(aaxl.Text) == GlobalVariable.DocumentType_Invoice)
                {

                    if (Utility.StringToDecimal(aayf.Text) > 0)
                    {
                        if (MessageBox.Show("StateCode of CGST Rate is not consider in tax calculation.Do you want to Proceed?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        {
                            isValid = false;
                        }
                        else
                        {
                            aaur = false;
                        }
                    }
                }
                else if (EnumHelp.PrepareDocumentTypeDisplayText(aaxl.Text) != GlobalVariable.DocumentType_Invoice)
                {

                    if (Utility.StringToDecimal(aayp.Text) > 0)
                    {
                        if (MessageBox.Show("IGSTRate[%] is not consider in tax calculation.Do you want to Proceed?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        {
                            isValid = false;
                        }
                        else
                        {
                            aaur = false;
                        }
                    }
                }

            }

            // Runs even when validation failed, so an empty or zero taxable value is filled from
            // the gross value. UpdateDocInfo then stores that copied value in the row.
            if (Utility.StringToDecimal(txtTaxableValue.Text) == 0)
            {
                txtTaxableValue.Text = txtGrossValue.Text;
            }
            return isValid;
        }
        /// <summary>
        /// When validation fails nothing is written to the list, and the inputs stay in place for
        /// correction.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            aayw.Text = "";
            if (ValidateDocDetails())
            {
                UpdateDocInfo();
            }
        }
        /// <summary>
        /// Writes the current inputs into aavy, keeping the same column order whether it adds or
        /// edits. It then resets the edit state and clears the form for the next entry.
        /// </summary>
        private void UpdateDocInfo()
        {

            if (aaun == 0)
            {

                // Serial numbers start at 1; with three rows already listed, the new row gets 4.
                int serialNo = aavy.Items.Count + 1;
                ListViewItem lvi1 = aavy.Items.Add(serialNo.ToString());
                lvi1.SubItems.Add(Convert.ToString(txt_Hsn_Sac.Text));
                string nstrdtype = Convert.ToString(aaxy.Text);
                // Both accepted spellings of each document type are compared in upper case and
                // stored as the first constant, so the column holds one form per type. Any other
                // text is stored as typed.
                if (nstrdtype.ToUpper() == GlobalConstants.DOCUMENTTYPENOTINVOICE || nstrdtype.ToUpper() == GlobalConstants.DOCUMENTTYPENOTINVOICE1)
                {
                    lvi1.SubItems.Add(GlobalConstants.DOCUMENTTYPENOTINVOICE);
                }
                else if (nstrdtype.ToUpper() == GlobalConstants.DOCUMENTTYPEDEBITNOTE || nstrdtype.ToUpper() == GlobalConstants.DOCUMENTTYPEDEBITNOTE1)
                {
                    lvi1.SubItems.Add(GlobalConstants.DOCUMENTTYPEDEBITNOTE);
                }
                else
                {
                    lvi1.SubItems.Add(Convert.ToString(aaxy.Text));
                }
                // Value columns are filled only when the value is positive; zero or negative shows
                // as an empty cell. For example, an aayk of 0 leaves subitem 10 blank.
                lvi1.SubItems.Add(Utility.StringToDecimal(txtTaxableValue.Text) > 0 ? txtTaxableValue.Text : "");
                lvi1.SubItems.Add(Utility.StringToDecimal(aayf.Text) > 0 ? aayf.Text : "");
                lvi1.SubItems.Add(Utility.StringToDecimal(aayg.Text) > 0 ? aayg.Text : "");
                lvi1.SubItems.Add(Utility.StringToDecimal(aayu.Text) > 0 ? aayu.Text : "");
                lvi1.SubItems.Add(Utility.StringToDecimal(aayv.Text) > 0 ? aayv.Text : "");
                lvi1.SubItems.Add(Utility.StringToDecimal(aayp.Text) > 0 ? aayp.Text : "");
                lvi1.SubItems.Add(Utility.StringToDecimal(aayq.Text) > 0 ? aayq.Text : "");
                lvi1.SubItems.Add(Utility.StringToDecimal(aayk.Text) > 0 ? aayk.Text : "");
                lvi1.SubItems.Add(Utility.StringToDecimal(aayl.Text) > 0 ? aayl.Text : "");
                lvi1.SubItems.Add(Utility.StringToDecimal(txtGrossValue.Text) > 0 ? txtGrossValue.Text : "");
                lvi1.SubItems.Add(Convert.ToString(aauq));
            }
            else
            {
                // aaun is used directly as an index into the list items, so it must be below
                // Items.Count. The subitem indexes below must match the order used when adding.
                ListViewItem lvi = aavy.Items[aaun];
                lvi.SubItems[1].Text = Convert.ToString(txt_Hsn_Sac.Text);
                string strdtype = Convert.ToString(aaxy.Text);
                if (strdtype.ToUpper() == GlobalConstants.DOCUMENTTYPENOTINVOICE || strdtype.ToUpper() == GlobalConstants.DOCUMENTTYPENOTINVOICE1)
                {
                    lvi.SubItems[2].Text = GlobalConstants.DOCUMENTTYPENOTINVOICE;
                }
                else if (strdtype.ToUpper() == GlobalConstants.DOCUMENTTYPEDEBITNOTE || strdtype.ToUpper() == GlobalConstants.DOCUMENTTYPEDEBITNOTE1)
                {
                    lvi.SubItems[2].Text = GlobalConstants.DOCUMENTTYPEDEBITNOTE;
                }
                else
                {
                    lvi.SubItems[2].Text = Convert.ToString(aaxy.Text);
                }
                lvi.SubItems[3].Text = Utility.StringToDecimal(txtTaxableValue.Text) > 0 ? txtTaxableValue.Text : "";
                lvi.SubItems[4].Text = Utility.StringToDecimal(aayf.Text) > 0 ? aayf.Text : "";
                lvi.SubItems[5].Text = Utility.StringToDecimal(aayg.Text) > 0 ? aayg.Text : "";
                lvi.SubItems[6].Text = Utility.StringToDecimal(aayu.Text) > 0 ? aayu.Text : "";
                lvi.SubItems[7].Text = Utility.StringToDecimal(aayv.Text) > 0 ? aayv.Text : "";
                lvi.SubItems[8].Text = Utility.StringToDecimal(aayp.Text) > 0 ? aayp.Text : "";
                lvi.SubItems[9].Text = Utility.StringToDecimal(aayq.Text) > 0 ? aayq.Text : "";
                lvi.SubItems[10].Text = Utility.StringToDecimal(aayk.Text) > 0 ? aayk.Text : "";
                lvi.SubItems[11].Text = Utility.StringToDecimal(aayl.Text) > 0 ? aayl.Text : "";
                lvi.SubItems[12].Text = Utility.StringToDecimal(txtGrossValue.Text) > 0 ? txtGrossValue.Text : "";
                lvi.SubItems[13].Text = Convert.ToString(aauq);

            }

            // Resetting aaun and aauq returns the form to add mode for the next entry. aaze runs
            // before the inputs are cleared.
            aauq = 0;
            aaun = 0;
            aaze();
            ClearDocINFO();
            txtGrossValue.Focus();
        }


        private void txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtGrossValue.Focus();
            }
        }
        /// <summary>
        /// Also zeroes aaun, so the next save after a clear adds a new row instead of editing one.
        /// </summary>
        private void ClearDocINFO()
        {
            txt_Hsn_Sac.Text = "";
            aaxy.Text = "";
            txtGrossValue.Text = "";
            txtTaxableValue.Text = "";
            aayf.Text = "";
            aayg.Text = "";
            aayu.Text = "";
            aayv.Text = "";
            aayp.Text = "";
            aayq.Text = "";
            aayk.Text = "";
            aayl.Text = "";
            aaun = 0;
        }
        /// <summary>
        /// Suppresses every key while aayf holds a nonzero value, so the attached field accepts no
        /// typing. With aayf empty or 0, input goes through.
        /// </summary>
        private void txt_KeyPress(object sender, KeyEventArgs e)
        {
            if (Utility.StringToDecimal(aayf.Text) != 0)
            {
                e.SuppressKeyPress = true;
            }
        }
        /// <summary>
        /// Applies the same aayf test as txt_KeyPress.
        /// </summary>
        private void txt_KeyPress_allAlpha(object sender, KeyEventArgs e)
        {

            if (Utility.StringToDecimal(aayf.Text) != 0)
            {
                e.SuppressKeyPress = true;
            }

        }


        /// <summary>
        /// Blocks typing when either aayu or aayp is nonzero; input is allowed only when both are
        /// zero.
        /// </summary>
        private void txtGrossValue_KeyPress(object sender, KeyEventArgs e)
        {
            if (Utility.StringToDecimal(aayu.Text) != 0 || Utility.StringToDecimal(aayp.Text) != 0)
            {
                e.SuppressKeyPress = true;
            }
        }
        private void cmd_doc_info_exit_Click(object sender, EventArgs e)
        {
            aazj();
        }
        /// <summary>
        /// Clears the inputs first. Each row is then handed to aazb while it is still in the list,
        /// and only afterwards are all rows removed.
        /// </summary>
        private void cmd_doc_info_del_Click(object sender, EventArgs e)
        {
            ClearDocINFO();
            if (aavy.Items.Count > 0)
            {
                foreach (ListViewItem lvi in aavy.Items)
                {
                    aazb(lvi);
                }
                aavy.Items.Clear();
            }

        }

    }
}
