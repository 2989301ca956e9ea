/*
 * A dialog that saves an e-way bill number and GSTIN against one record. The record is identified
 * by assessee, premise, financial year, month and row id. The caller must call SendOption before
 * the user presses Save, or all five keys stay zero. Save runs validateForm first and stops at the
 * first failing check. It then asks the service factory for a GST_EwayBillNBulk_BLL and passes it
 * the trimmed text of both boxes. On success it reports the save and releases the form. On failure
 * it shows the translated error and the dialog stays open for another try.
 */
using Ionic.Zip;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Web;
using System.Windows.Forms;
using WebtelException;

using GSTBLL;


namespace LORDADOR.Forms.Transaction_Form.E_WAY_BILLS
{
    public partial class frm_updateEwayBillNoAndDate : Form
    {
        /// <summary>
        /// Record keys that SendOption fills and btnSave_Click passes to saveUpdateEwayDetails.
        /// </summary>
        private long vAssesseeId = 0;
        private long vPremiseId = 0;
        private int vFyear = 0, vMonthId = 0;
        private long vId = 0;

        /// <summary>
        /// Passed by ref to the save call and read only when that call returns false, to build the
        /// error message.
        /// </summary>
        private WebtelException.WebtelException vWebtelException;
        private GSTBLL.GST_EwayBillNBulk_BLL vGST_EwayBillNBulk_BLL;

        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.Label titleLabel;
        internal System.Windows.Forms.Label infoLabel;
        private WebGSTUtil.WebTextBox txtEwayBillNo;
        internal System.Windows.Forms.Label noteLabel;
        private System.Windows.Forms.Button btnSave;
        private WebGSTUtil.WebTextBox txtGSTIN;
        internal System.Windows.Forms.Button cancelButton;

        public frm_updateEwayBillNoAndDate()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Copies the record keys into fields for the later save. The webexception argument is not
        /// stored.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, long _id, ref WebtelException.WebtelException webexception)
        {
            vAssesseeId = _AssesseeId;
            vPremiseId = _PremiseId;
            vFyear = _Fyear;
            vMonthId = _MonthId;
            vId = _id;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (validateForm())
            {
                vGST_EwayBillNBulk_BLL = obj_FactoryGSTService.getInstance.get_GST_EwayBillNBulk_BLL();

                if (vGST_EwayBillNBulk_BLL.saveUpdateEwayDetails(vAssesseeId, vPremiseId, vFyear, vMonthId, txtEwayBillNo.Text.Trim(), txtGSTIN.Text.Trim(), vId, ref vWebtelException) == true)
                {
                    DialogResult dr = WebDesktopMessageBox.Show(lcsys.ListingMessageSave, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    GenericFunctions.ReleaseForm(this);
                }
                else
                {
                    // A failed save leaves the form open with its entered text intact.
                    DialogResult dr = WebDesktopMessageBox.Show(MessageTranslator.GetTranslatedMessage(vWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                }
                vGST_EwayBillNBulk_BLL = null;

            }
        }
        /// <summary>
        /// Checks the fields in order and returns false at the first failure, after showing its
        /// message. The e-way bill number must be non-empty and exactly CheckConstant.twelve_int
        /// long after trimming. For example, "  123 " trims to "123", has length 3, and is
        /// rejected. The GSTIN must be non-empty.
        /// </summary>
        private bool validateForm()
        {
            bool isValid = true;

            if (CheckConstant.zero_int == StringUtility.LengthText(txtEwayBillNo.Text.Trim()))
            {
                DialogResult dr = WebDesktopMessageBox.Show(lcsys.EnterEwayBillNO);
                txtEwayBillNo.Focus();
                return false;
            }
            else
            {
                if (StringUtility.LengthText(txtEwayBillNo.Text.Trim()) != CheckConstant.twelve_int)
                {
                    DialogResult dr = WebDesktopMessageBox.Show(lcew.InvalidEWayBillNo);
                    // Makes the box the active control so the user can correct the number in
                    // place.
                    ActiveControl = txtEwayBillNo;
                    return false;
                }
            }
            if (CheckConstant.zero_int == StringUtility.LengthText(txtGSTIN.Text.Trim()))
            {
                // Only emptiness is checked for the GSTIN. Its length and format are not checked
                // here.
                DialogResult dr = WebDesktopMessageBox.Show(lcew.EnterGSTIN);
                return false;
            }
            return isValid;
        }
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            GenericFunctions.ReleaseForm(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
