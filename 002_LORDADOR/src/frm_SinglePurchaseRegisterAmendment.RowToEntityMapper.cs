using System;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterAmendment
    {
        /// <summary>
        /// One stored item line of the invoice being edited, from its row of the load's item table: the columns that
        /// frm_SinglePurchaseRegisterR2 reads from the same table of the same load.
        /// </summary>
        private static GSTEntity.GST_2itemwisepurchaseregister RowToEntityMapper(DataRow dr)
        {
            return new GSTEntity.GST_2itemwisepurchaseregister()
            {
                TaxValue = Convert.ToDecimal(dr["TaxValue"]),
                IGST = Convert.ToDecimal(dr["IGST"]),
                CGST = Convert.ToDecimal(dr["CGST"]),
                SS = Convert.ToDecimal(dr["SS"]),
                SGST = Convert.ToDecimal(dr["SGST"]),
                Cess = Convert.ToDecimal(dr["Cess"]),
                TaxRate = Convert.ToDecimal(dr["TaxRate"]),
                CGSTAmount = Convert.ToDecimal(dr["CGSTAmount"]),
                SGSTUTGSTAmount = Convert.ToDecimal(dr["SGSTUTGSTAmount"]),
                IGSTAmount = Convert.ToDecimal(dr["IGSTAmount"]),
                CessAmount = Convert.ToDecimal(dr["CessAmount"]),
                StateCess = Convert.ToDecimal(dr["StateCess"]),
                StateCessAmount = Convert.ToDecimal(dr["StateCessAmount"]),
                EligibilityofITC = Convert.ToString(dr["EligibilityofITC"])
            };
        }

        /// <summary>
        /// The page check that the save runs first (as the R2 register's ValidatePage): the invoice number (the box
        /// whose text the header's InvoiceNo gets) and its date must be given.
        /// </summary>
        private bool joqa()
        {
            if (gstinBox.Text.Trim().Length == 0)
            {
                MessageBox.Show("Enter the invoice number.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gstinBox.Focus();
                return false;
            }
            if (!invoiceDatePicker.Checked)
            {
                MessageBox.Show("Enter the invoice date.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                invoiceDatePicker.Focus();
                return false;
            }
            return true;
        }
    }
}
