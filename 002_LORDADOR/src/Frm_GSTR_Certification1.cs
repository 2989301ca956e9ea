/*
 * Checks the form's controls before their data is used, and turns a numeric category id into a
 * label. ValidateInputs walks the controls in a fixed order and stops at the first failure. On a
 * failure it shows an information message box titled with GlobalVariable.ApplicationName, moves
 * focus to the control at fault and returns false. Which second set of checks runs depends on
 * whether any of six amount fields parses above 9999999999999. Only the path where none does goes
 * on to ValidateGridRows, which checks certificationGrid row by row. GetCategoryLabel reads no
 * controls and shares no state with the validation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using GSTAPIUtility;
using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_GSTR_Certification1 : Form
    {
        /// <summary>
        /// Returns true only when every check it reaches passes. Each failing check has already
        /// shown its message and set focus, so the user is led to one problem at a time. Because
        /// checks run top to bottom, if both celo and cema are empty only the celo message appears,
        /// and cema is reported on the next attempt.
        /// </summary>
        private bool ValidateInputs()
        {
            // Text checks compare against the empty string exactly, so text made only of spaces
            // counts as filled in.
            if (celo.Text == "")
            {
                // MessageBox.Show blocks until the user closes the box, so focus moves only after
                // the message has been dismissed.
                DialogResult objResult = MessageBox.Show("Certification Category Can't be blank", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Focus puts the cursor on the control the message is about before the method
                // returns false.
                celo.Focus();
                return false;
            }
            if (cema.Text == "")
            {
                DialogResult objResult = MessageBox.Show("Certification Authority can't be blank", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cema.Focus();
                return false;
            }
            // Only an upper bound is applied here: a parsed value of 24 passes and 24.5 fails. No
            // lower bound or non-blank rule is applied to cenl.
            if (GSTUtility.Common.ToDecimal(cenl.Text) > 24)
            {
                DialogResult objResult = MessageBox.Show("Hours Spent Exceeds 24 in a day..!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cenl.Focus();
                return false;
            }
            if (cemq.Text == "")
            {
                DialogResult objResult = MessageBox.Show("Certification Type Can't be blank", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cemq.Focus();
                return false;
            }
            if (cepq.Text == "")
            {
                DialogResult objResult = MessageBox.Show("Firm Name can't be blank", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cepq.Focus();
                return false;
            }
            // From here the three controls are tested on their Checked state rather than their
            // text, so an unticked control fails whatever value it displays.
            if (!cemh.Checked)
            {
                DialogResult objResult = MessageBox.Show("Start Date From Can't be Empty..!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cemh.Focus();
                return false;
            }
            if (!celr.Checked)
            {
                // cemq.Text has already been required to be non-empty above, so by this point the
                // message always includes a value in place of the blank.
                DialogResult objResult = MessageBox.Show("Date Can't be Empty for " + cemq.Text + " (From)..!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                celr.Focus();
                return false;
            }
            if (!celq.Checked)
            {
                DialogResult objResult = MessageBox.Show("Date Can't be Empty for " + cemq.Text + " (To)..!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                celq.Focus();
                return false;
            }
            // Convert.ToString of a string returns that same string, so these checks compare the
            // Text value directly, as the earlier ones do.
            if (Convert.ToString(ceng.Text) == "")
            {
                DialogResult objResult = MessageBox.Show("Certification Number Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                ceng.Focus();
                return false;
            }
            if (Convert.ToString(cenc.Text) == "")
            {
                DialogResult objResult = MessageBox.Show("Certification Date Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cenc.Focus();
                return false;
            }
            if (Convert.ToString(cend.Text) == "")
            {
                DialogResult objResult = MessageBox.Show("Firm Address Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cend.Focus();
                return false;
            }
            if (Convert.ToString(cenb.Text) == "")
            {
                DialogResult objResult = MessageBox.Show("RRAA Date Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cenb.Focus();
                return false;
            }
            if (Convert.ToString(cena.Text) == "")
            {
                DialogResult objResult = MessageBox.Show("RRAA Number Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cena.Focus();
                return false;
            }
            if (Convert.ToString(RegistrationNoBox.Text) == "")
            {
                DialogResult objResult = MessageBox.Show("Uploaded Server Path Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                RegistrationNoBox.Focus();
                return false;
            }
            if (Convert.ToString(TotalBox.Text) == "")
            {
                DialogResult objResult = MessageBox.Show("Uploaded Server Path Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                TotalBox.Focus();
                return false;
            }
            // The fields from ceqg to ItemCodeBox are only required to be non-empty. The
            // upper-bound test that follows uses a different set of six controls.
            if (Convert.ToString(ceqg.Text) == "")
            {
                DialogResult objResult = MessageBox.Show("Statutory Appeal Cif Exemption Regular Tax Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                ceqg.Focus();
                return false;
            }
            if (Convert.ToString(FreightBox.Text) == "")
            {
                DialogResult objResult = MessageBox.Show("Statutory Appeal Cgst Regt Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                FreightBox.Focus();
                return false;
            }
            if (Convert.ToString(ceqe.Text) == "")
            {
                DialogResult objResult = MessageBox.Show("Statutory Appeal Ugst Regt Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                ceqe.Focus();
                return false;
            }
            if (Convert.ToString(ceqc.Text) == "")
            {
                DialogResult objResult = MessageBox.Show("Statutory Appeal Sgst Regt Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                ceqc.Focus();
                return false;
            }
            if (Convert.ToString(ItemCodeBox.Text) == "")
            {
                DialogResult objResult = MessageBox.Show("Statutory Appeal Cess Regt Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                ItemCodeBox.Focus();
                return false;
            }
            // Each of the six fields is parsed with GSTUtility.Common.ToDecimal and compared with
            // 9999999999999 (thirteen nines). If any one is larger, for example ceqn holding
            // 10000000000000, the first branch runs, and the second set of checks below, including
            // the grid check, does not run on this call.
            if (GSTUtility.Common.ToDecimal(Convert.ToString(ceqn.Text)) > 9999999999999 || GSTUtility.Common.ToDecimal(Convert.ToString(ceqf.Text)) > 9999999999999 || GSTUtility.Common.ToDecimal(Convert.ToString(ceqh.Text)) > 9999999999999 || GSTUtility.Common.ToDecimal(Convert.ToString(CgstBox.Text)) > 9999999999999 || GSTUtility.Common.ToDecimal(Convert.ToString(CessBox.Text)) > 9999999999999 || GSTUtility.Common.ToDecimal(Convert.ToString(TaxRateBox.Text)) > 9999999999999)
            {
                if (Convert.ToString(ceqn.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Statutory Appeal Cif Exemption Regular Tax Can't Exceed 999999999999.00", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ceqn.Focus();
                    return false;
                }
                else if (Convert.ToString(ceqf.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Statutory Appeal Cgst Regt Can't Exceed 999999999999.00", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ceqf.Focus();
                    return false;
                }
                else if (Convert.ToString(ceqh.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Statutory Appeal Ugst Regt Can't Exceed 999999999999.00", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ceqh.Focus();
                    return false;
                }
                else if (Convert.ToString(CgstBox.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Statutory Appeal Sgst Regt Can't Exceed 999999999999.00", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    CgstBox.Focus();
                    return false;
                }
                else if (Convert.ToString(CessBox.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Statutory Appeal Igst Regt Can't Exceed 999999999999.00", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    CessBox.Focus();
                    return false;
                }
                else if (Convert.ToString(TaxRateBox.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Statutory Appeal Cess Regt Can't Exceed 999999999999.00", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    TaxRateBox.Focus();
                    return false;
                }
            }
            else
            {
                // Reached only when none of the six amounts is over the bound. The checks form one
                // if/else-if chain, so only the first empty or unticked control in it is reported.
                if (Convert.ToString(ceob.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Appealed Before Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ceob.Focus();
                    return false;
                }
                else if (Convert.ToString(cesf.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Demand Category Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cesf.Focus();
                    return false;
                }
                else if (Convert.ToString(CountryCombo.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Registraion Type Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    CountryCombo.Focus();
                    return false;
                }
                else if (Convert.ToString(cepp.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("BenificiaryId Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cepp.Focus();
                    return false;
                }
                else if (Convert.ToString(cepo.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Benificiary Name Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cepo.Focus();
                    return false;
                }
                else if (!ItemDatePicker.Checked)
                {
                    DialogResult objResult = MessageBox.Show("Benificiary Wise Date Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ItemDatePicker.Focus();
                    return false;
                }
                else if (Convert.ToString(cepy.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Statutory Appeal Cif Duty Tax Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cepy.Focus();
                    return false;
                }
                else if (Convert.ToString(cepu.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Statutory Appeal Cgst Duty Tax Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cepu.Focus();
                    return false;
                }
                else if (Convert.ToString(InvoiceNoBox.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Statutory Appeal Ugst Duty Tax Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    InvoiceNoBox.Focus();
                    return false;
                }
                else if (Convert.ToString(cept.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Statutory Appeal Sgst Duttytax Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cept.Focus();
                    return false;
                }
                else if (Convert.ToString(ceps.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Statutory Appeal Igst Duty Tax Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ceps.Focus();
                    return false;
                }
                else if (Convert.ToString(cepr.Text) == "")
                {
                    DialogResult objResult = MessageBox.Show("Statutory Appeal Cess Duty Tax Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cepr.Focus();
                    return false;
                }
                // The grid is checked only after every field in this chain is filled, so grid
                // problems are reported last.
                if (ValidateGridRows() == false)
                {
                    return false;
                }
            }
            // Reached when no check above returned false.
            return true;
        }
        /// <summary>
        /// Each row needs both a category (comboColumn) and a certified-by value (textColumn), or neither. A row
        /// with both cells empty passes, so blank rows do not block saving. For example, a row with
        /// a category but no certified-by fails, while a fully empty row is skipped.
        /// </summary>
        private bool ValidateGridRows()
        {
            // Cell values are objects, and Convert.ToString turns a null Value into an empty
            // string. Untouched cells therefore count as empty, including those in a new-row
            // placeholder when the grid shows one.
            foreach (DataGridViewRow dgr in certificationGrid.Rows)
            {
                // A non-empty comboColumn value makes textColumn required for that row. The loop
                // stops at the first row that breaks the pairing, so later rows are not checked on
                // this call.
                if (Convert.ToString(dgr.Cells[comboColumn.Index].Value) != "")
                {
                    if (Convert.ToString(dgr.Cells[textColumn.Index].Value) == "")
                    {
                        DialogResult objResult = MessageBox.Show("Certified By Can't be Empty..!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        certificationGrid.Rows[dgr.Index].Cells[textColumn.Index].Selected = true;
                        // Making the cell CurrentCell scrolls the grid to it and places it under
                        // the cursor, so the user sees which row failed.
                        certificationGrid.CurrentCell = dgr.Cells[textColumn.Index];
                        return false;
                    }
                }
                else if (Convert.ToString(dgr.Cells[textColumn.Index].Value) != "")
                {
                    if (Convert.ToString(dgr.Cells[comboColumn.Index].Value) == "")
                    {
                        DialogResult objResult = MessageBox.Show("Certiying Category Can't be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        certificationGrid.Rows[dgr.Index].Cells[textColumn.Index].Selected = true;
                        certificationGrid.CurrentCell = dgr.Cells[textColumn.Index];
                        return false;
                    }
                }
            }
            // An empty grid, or one whose rows all have both cells filled or neither, returns
            // true.
            return true;
        }

        /// <summary>
        /// Maps ids 1, 2 and 3 to fixed labels. Any other id, such as 0 or 4, leaves the initial
        /// empty string, so an unknown id yields "" rather than an exception.
        /// </summary>
        private string GetCategoryLabel(int categoryId)
        {
            string label = "";
            if (categoryId == 1)
            {
                label = "Primary";
            }
            else if (categoryId == 2)
            {
                label = "Secondary";
            }
            else if (categoryId == 3)
            {
                label = "Other";
            }
            return label;
        }

    }
}
