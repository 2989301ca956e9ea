/*
 * Event handlers for the debit/credit note register form that move a selected list row back into
 * the edit fields, show a right-click menu, recompute tax amounts from rates and keep linked date
 * and text fields in step. The field abam is shared between the two row-loading handlers: the
 * context-menu path resets it to 0, while the edit path sets it to the selected row's index, or 0
 * on error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using GSTBLL;
using GSTEntity;

namespace LORDADOR
{
    public partial class frm_SingleDebitCreditNoteRegister : Form
    {
        private void AddToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With nothing selected the click does nothing.
            if (abdi.SelectedItems.Count > 0)
            {
                this.setvalueoflistview_GST_DebitCreditNoteDetails((GST_DebitCreditNoteDetails)abdi.SelectedItems[0].Tag);
                // The row is removed after its Tag has been loaded into the fields, so the list no
                // longer holds the entry being changed.
                abdi.SelectedItems[0].Remove();
                this.abam = 0;
                this.Update_value();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                this.abam = 1;
                ButExt.ListView_Clear(abdi);
                // SelectedItems[0] is read after ListView_Clear has run. If nothing is selected,
                // the error is reported below and abam is reset to 0.
                GST_DebitCreditNoteDetails gstDebitCreditNoteDetails = (GST_DebitCreditNoteDetails)abdi.SelectedItems[0].Tag;
                this.setvalueoflistview_GST_DebitCreditNoteDetails(gstDebitCreditNoteDetails);
                // abam is overwritten with the row index, replacing the 1 set above.
                this.abam = Convert.ToInt32(abdi.SelectedItems[0].Index);
                abdi.SelectedItems[0].BackColor = System.Drawing.Color.Green;
            }
            catch (Exception ex)
            {
                this.abam = 0;
                MessageBox.Show(ex.Message);
            }
        }

        private void MouseUp1(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            // The menu opens at the click point, taken relative to the list abdi, and only for the
            // right button.
            this.abee.Show(abdi, e.Location);
        }


        private void btnAddToDataBase_Click(object sender, EventArgs e)
        {
        }

        private void txtInvoiceValue_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Each amount is the base in abbf times a percentage over 100, e.g. 1000 × 18 /
                // 100 = 180. If a later line fails to parse, the earlier ones keep their new
                // values.
                this.abbq.Text = Conversions.ToString(Convert.ToDouble(this.abbf.Text) * Convert.ToDouble(this.abbr.Text.Trim()) / (double)100);
                this.abbm.Text = Conversions.ToString(Convert.ToDouble(this.abbf.Text) * Convert.ToDouble(this.abbn.Text.Trim()) / (double)100);
                this.abbi.Text = Conversions.ToString(Convert.ToDouble(this.abbf.Text) * Convert.ToDouble(this.abbj.Text.Trim()) / (double)100);
                this.abcv.Text = Conversions.ToString(Convert.ToDouble(this.abbf.Text) * Convert.ToDouble(this.abcw.Text.Trim()) / (double)100);
            }
            catch (FormatException)
            {
            }
        }

        private void dtpInvoiceVoucherDate_ValueChanged(object sender, EventArgs e)
        {
            this.abbb.Value = this.abax.Value;
        }

        private void txtTaxableValueAmt_TextChanged(object sender, EventArgs e)
        {
            this.abbj.Text = this.abbn.Text;
        }

        private void cmbISD_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.abbb.Checked)
                return;
            // The comparison includes the date itself, so a value of exactly that day gives the
            // first message.
            if (this.abbb.Value >= new DateTime(2017, 6, 30))
                this.abeh.Text = ("Combined Update Applicable");
            else
                this.abeh.Text = ("Update not Applicable");
        }

    }
}
