/*
 * Shows one GST_AdjustmentOfITC record as a fixed grid of money boxes, lets the user lower a few
 * of them, and saves all boxes back through GST_AdjustmentOfITC_BLL. SendOption must run first. It
 * stores four identifiers from the record and calls SetValue, which writes each amount into a
 * box's Text and also its Tag. That Tag then acts as the box's upper limit. The KeyUp handlers
 * compare the typed amount with it, reset the box to it when it is exceeded, and write a rounded
 * result into another, read-only box. The Save button copies every box inside groupBox1 into a new
 * entity with the stored identifiers, then runs the business object's Prepare, Calculate and Save
 * in turn.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using WebGSTUtil;
using GSTEntity;
using WebtelException;
using GSTBLL;
using System.Net.Http;
namespace LORDADOR
{
    #region AdjustmentOfITC Screen
    public class Frm_AdjustmentOfITC : System.Windows.Forms.Form
    {
        public Frm_AdjustmentOfITC()
        {
            InitializeComponent();
            // The tooltip is created here so the MouseMove handler's RemoveAll has an instance to
            // call before any limit message has been shown. DisplayToolTip later replaces it.
            toolTip1 = new System.Windows.Forms.ToolTip();
        }
        /// <summary>
        /// These identifiers are set in SendOption and copied onto the entity by SaveData. If Save
        /// is pressed before SendOption, they keep the language default of zero.
        /// </summary>
        private int YearCode;
        private int GSTSID;
        private long CompanyID;
        private long UserID;
        /// <summary>
        /// Record passed to SendOption and handed on to SetValue.
        /// </summary>
        GST_AdjustmentOfITC FrmObj;
        /// <summary>
        /// Holds only the most recent tooltip. DisplayToolTip swaps in a new instance each time, so
        /// RemoveAll clears the tips set on that latest instance.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// A new instance is assigned on every save in SaveData; between saves it keeps the last
        /// one.
        /// </summary>
        GST_AdjustmentOfITC_BLL AdjustmentOfITCBLL;
        /// <summary>
        /// Filled by the out parameter of Save and read only when Save returns false, to show its
        /// full message.
        /// </summary>
        WebtelException.WebtelException webtelException;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Passed to GenericMethods.FillEntityFromControls on save as the source of the entity's
        /// values.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Each money box's Tag holds the string SetValue loaded into it, and the KeyUp handlers
        /// read that Tag as the box's upper limit.
        /// </summary>
        private WebControl.WebTextBox txt_NetOfCredit_CGST;
        private WebControl.WebTextBox txt_SubTotal_CGST;
        private WebControl.WebTextBox txt_ReverseCess;
        private WebControl.WebTextBox txt_ITCEli;
        private WebControl.WebTextBox txt_Cess;
        private WebControl.WebTextBox txt_IGST;
        private WebControl.WebTextBox txt_SGST;
        private WebControl.WebTextBox txt_ReverseOrIneli;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label lbl_Heading;
        private WebControl.WebTextBox txt_Net_SGST;
        private WebControl.WebTextBox txt_Net_IGST;
        private WebControl.WebTextBox txt_Net_Cess;
        private WebControl.WebTextBox txt_NetOfCredit_SGST;
        private WebControl.WebTextBox txt_NetOfCredit_IGST;
        private WebControl.WebTextBox txt_NetOfCredit_Cess;
        private WebControl.WebTextBox txt_SubTotal_SGST;
        private WebControl.WebTextBox txt_SubTotal_IGST;
        private WebControl.WebTextBox txt_SubTotal_Cess;
        private WebControl.WebTextBox txt_ReverseIGST;
        private WebControl.WebTextBox txt_ReverseSGST;
        private WebControl.WebTextBox txt_ReverseCGST;
        private WebControl.WebTextBox txt_TotalNetTOTAL;
        private WebControl.WebTextBox txt_TotalSubTOTAL;
        private WebControl.WebTextBox txt_NetOfInvoice;
        private WebControl.WebTextBox txt_Net_CGST;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button btn_Cancel;
        private WebControl.WebTextBox txt_CGST;
        private WebControl.WebTextBox txt_Taxable;
        private WebControl.WebTextBox txt_ReverseChargeEli;
        private WebControl.WebTextBox txt_NameOfSupplier;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;

        /// <summary>
        /// Must run before the user types or saves. It stores the four identifiers that SaveData
        /// sends, and through SetValue it sets every Tag that the key handlers use as limits. The
        /// form is passed to GlobalVariable.AdminCreateLinkForScrollControl before any values are
        /// read.
        /// </summary>
        public void SendOption(GST_AdjustmentOfITC _obj)
        {
            GlobalVariable.AdminCreateLinkForScrollControl(this);
            YearCode = GenericMethods.GetYearCode(_obj);
            GSTSID = GenericMethods.GetGSTSID(_obj);

            CompanyID = GenericMethods.GetCompanyID(_obj);
            UserID = GenericMethods.GetUserID(_obj);
            FrmObj = _obj;

            SetValue(FrmObj);
        }
        /// <summary>
        /// Writes each record amount twice from one formatted string: into Text for display and
        /// into Tag as the starting cap, so the two compare equal right after loading. For a null
        /// record nothing is written, and every box keeps the empty Tag set in InitializeComponent.
        /// </summary>
        private void SetValue(GST_AdjustmentOfITC obj)
        {
            if (obj != null)
            {
                string value;
                txt_NameOfSupplier.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.NameOfSupplier);
                txt_NameOfSupplier.Tag = value;
                txt_ReverseChargeEli.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.ReverseChargeEli);
                txt_ReverseChargeEli.Tag = value;
                txt_Taxable.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.Taxable);
                txt_Taxable.Tag = value;
                txt_CGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.CGST);
                txt_CGST.Tag = value;
                txt_SGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.SGST);
                txt_SGST.Tag = value;
                txt_IGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.IGST);
                txt_IGST.Tag = value;
                txt_Cess.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.Cess);
                txt_Cess.Tag = value;
                txt_ITCEli.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.ITCEli);
                txt_ITCEli.Tag = value;
                txt_ReverseOrIneli.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.ReverseOrIneli);
                txt_ReverseOrIneli.Tag = value;
                txt_ReverseCGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.ReverseCGST);
                txt_ReverseCGST.Tag = value;
                txt_ReverseSGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.ReverseSGST);
                txt_ReverseSGST.Tag = value;
                txt_ReverseIGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.ReverseIGST);
                txt_ReverseIGST.Tag = value;
                txt_ReverseCess.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.ReverseCess);
                txt_ReverseCess.Tag = value;
                txt_SubTotal_Cess.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.SubTotal_Cess);
                txt_SubTotal_Cess.Tag = value;
                txt_SubTotal_IGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.SubTotal_IGST);
                txt_SubTotal_IGST.Tag = value;
                txt_SubTotal_SGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.SubTotal_SGST);
                txt_SubTotal_SGST.Tag = value;
                txt_SubTotal_CGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.SubTotal_CGST);
                txt_SubTotal_CGST.Tag = value;
                txt_NetOfCredit_Cess.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.NetOfCredit_Cess);
                txt_NetOfCredit_Cess.Tag = value;
                txt_NetOfCredit_IGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.NetOfCredit_IGST);
                txt_NetOfCredit_IGST.Tag = value;
                txt_NetOfCredit_SGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.NetOfCredit_SGST);
                txt_NetOfCredit_SGST.Tag = value;
                txt_NetOfCredit_CGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.NetOfCredit_CGST);
                txt_NetOfCredit_CGST.Tag = value;
                txt_Net_Cess.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.Net_Cess);
                txt_Net_Cess.Tag = value;
                txt_Net_IGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.Net_IGST);
                txt_Net_IGST.Tag = value;
                txt_Net_SGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.Net_SGST);
                txt_Net_SGST.Tag = value;
                txt_Net_CGST.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.Net_CGST);
                txt_Net_CGST.Tag = value;
                txt_NetOfInvoice.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.NetOfInvoice);
                txt_NetOfInvoice.Tag = value;
                txt_TotalSubTOTAL.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.TotalSubTOTAL);
                txt_TotalSubTOTAL.Tag = value;
                txt_TotalNetTOTAL.Text = value = GeneralUtils.ConvertNumericToMoneyWithDecimal(obj.TotalNetTOTAL);
                txt_TotalNetTOTAL.Tag = value;
            }

        }
        #region Button Click Events
        /// <summary>
        /// Closes through GlobalVariable.SimulateCloseFormClick, the same call the Escape key uses.
        /// </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            GlobalVariable.SimulateCloseFormClick(this);
        }

        /// <summary>
        /// KeyPreview is on, so the form sees Escape even while a text box has focus; other keys
        /// pass through untouched.
        /// </summary>
        private void Frm_AdjustmentOfITC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GlobalVariable.SimulateCloseFormClick(this);
            }
        }

        /// <summary>
        /// Clamps one box to its Tag cap. A non-zero amount at or below the cap is rewritten in
        /// money format and tooltips are cleared. An amount above the cap is replaced by the cap,
        /// and a tooltip showing the Tag string is attached. Example: typing 300 against a Tag
        /// worth 250 puts 250 back in money format and shows the limit tooltip. Exceptions raised
        /// inside the try block are discarded.
        /// </summary>
        private void Dispaly_ToolTip(TextBox txt)
        {
            decimal typedValue = GeneralUtils.ConvertMoneyToDecimal(txt.Text);
            try
            {
                // A parsed zero leaves the text as typed and leaves any existing tooltip in place.
                if (typedValue != 0)
                {
                    // An amount equal to the cap is accepted; only a strictly larger one is
                    // replaced.
                    if (typedValue <= GeneralUtils.ConvertMoneyToDecimal(txt.Tag))
                    {
                        txt.Text = GeneralUtils.ConvertNumericToMoneyWithDecimal(typedValue);
                        if (toolTip1 != null)
                        {
                            toolTip1.RemoveAll();
                        }
                    }
                    else
                    {
                        txt.Text = GeneralUtils.ConvertNumericToMoneyWithDecimal(txt.Tag);
                        DisplayToolTip(txt);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Bound to the form's own MouseMove, which fires over areas not covered by a child
        /// control, so moving the pointer off the boxes clears the limit tooltip.
        /// </summary>
        private void txt_TextBox_MouseMove(object sender, MouseEventArgs e)
        {
            toolTip1.RemoveAll();
        }

        /// <summary>
        /// Builds a fresh tooltip on each call and stores it in toolTip1, so a later RemoveAll
        /// reaches only this latest one. InitialDelay 0 shows it at once, and the large
        /// AutoPopDelay keeps it up a long time unless removed.
        /// </summary>
        private void DisplayToolTip(TextBox txt)
        {
            toolTip1 = new System.Windows.Forms.ToolTip();
            toolTip1.InitialDelay = 0;
            toolTip1.AutoPopDelay = 99999999;
            toolTip1.UseAnimation = true;
            toolTip1.UseFading = true;
            toolTip1.SetToolTip(txt, string.Format("Maximum Value Is : {0}", txt.Tag));
        }

        private void btn_Save_Click(object sender, System.EventArgs e)
        {
            SaveData();
        }
        /// <summary>
        /// Each click builds a new business object, sets the four stored identifiers on its entity,
        /// then lets GenericMethods.FillEntityFromControls copy values from groupBox1's boxes onto
        /// it. Prepare and Calculate run before Save, in that order. Either outcome is only
        /// reported by a message box; the boxes are not reloaded afterwards.
        /// </summary>
        private void SaveData()
        {
            AdjustmentOfITCBLL = new GST_AdjustmentOfITC_BLL();

            AdjustmentOfITCBLL.DataGST_AdjustmentOfITC.CompanyID = CompanyID;
            AdjustmentOfITCBLL.DataGST_AdjustmentOfITC.UserID = UserID;
            AdjustmentOfITCBLL.DataGST_AdjustmentOfITC.GSTSID = GSTSID;
            AdjustmentOfITCBLL.DataGST_AdjustmentOfITC.YearCode = YearCode;
            GenericMethods.FillEntityFromControls(AdjustmentOfITCBLL.DataGST_AdjustmentOfITC, groupBox1);
            AdjustmentOfITCBLL.Prepare();
            AdjustmentOfITCBLL.Calculate();

            // On false, webtelException carries the error, and its full message is shown as a
            // warning.
            if (AdjustmentOfITCBLL.Save(out webtelException))
            {
                System.Windows.Forms.MessageBox.Show("Data Saved", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(webtelException.GetFullMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region KEY DOWN
        /// <summary>
        /// These handlers are wired to KeyUp, which is raised after the pressed key's character
        /// reaches the box. Every check in these handlers therefore reads the text including the
        /// current keystroke, and the derived box is updated on the same key.
        /// </summary>
        private void txt_ReverseCess_KeyDown(object sender, KeyEventArgs e)
        {
            // A zero Reverse Cess clears SubTotal_Cess. Otherwise the amount is capped at its Tag
            // and its rounded value is copied across. Math.Round on a decimal rounds halves to
            // even, and ToString adds no money formatting. So 150 against a Tag worth 100 resets
            // this box to 100 and sets SubTotal_Cess to "100", while 12.50 gives "12".
            if (GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCess.Text) != 0)
            {
                if (GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCess.Text) > GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCess.Tag))
                {
                    // The message concatenates the cap, formatted as money, onto the text. The
                    // handlers below pass the cap as a string.Format argument instead.
                    GlobalVariable.ShowNotification("No use is entered more than DISPLAY OF bill no " + GeneralUtils.ConvertNumericToMoneyWithDecimal(txt_ReverseCess.Tag));
                    // The box is reset before SubTotal_Cess is computed, so the copied value is
                    // the cap rather than the typed excess.
                    txt_ReverseCess.Text = GeneralUtils.ConvertNumericToMoneyWithDecimal(txt_ReverseCess.Tag);
                    txt_SubTotal_Cess.Text = Math.Round(GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCess.Text)).ToString();
                }
                else
                {
                    txt_SubTotal_Cess.Text = Math.Round(GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCess.Text)).ToString();
                }
            }
            else
            {
                txt_SubTotal_Cess.Text = "";
            }
        }

        /// <summary>
        /// Input is accepted only while Reverse Cess is zero. In that case this box is capped at
        /// its own Tag and its rounded value goes to NetOfCredit_IGST, or NetOfCredit_IGST is
        /// cleared when the amount is zero. Once Reverse Cess holds an amount, every key released
        /// here overwrites this box with the Reverse Cess Tag, and what was typed is lost.
        /// </summary>
        private void txt_SubTotal_CGST_KeyDown(object sender, KeyEventArgs e)
        {
            if (GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCess.Text) == 0)
            {
                if (GeneralUtils.ConvertMoneyToDecimal(txt_SubTotal_CGST.Text) != 0)
                {
                    if (GeneralUtils.ConvertMoneyToDecimal(txt_SubTotal_CGST.Text) > GeneralUtils.ConvertMoneyToDecimal(txt_SubTotal_CGST.Tag))
                    {
                        GlobalVariable.ShowNotification("No use is entered more than DISPLAY OF bill no " + GeneralUtils.ConvertNumericToMoneyWithDecimal(txt_SubTotal_CGST.Tag));
                        txt_SubTotal_CGST.Text = GeneralUtils.ConvertNumericToMoneyWithDecimal(txt_SubTotal_CGST.Tag);
                        txt_NetOfCredit_IGST.Text = Math.Round(GeneralUtils.ConvertMoneyToDecimal(txt_SubTotal_CGST.Text)).ToString();
                    }
                    else
                    {
                        txt_NetOfCredit_IGST.Text = Math.Round(GeneralUtils.ConvertMoneyToDecimal(txt_SubTotal_CGST.Text)).ToString();
                    }
                }
                else
                {
                    txt_NetOfCredit_IGST.Text = "";
                }
            }
            else
            {
                txt_SubTotal_CGST.Text = GeneralUtils.ConvertNumericToMoneyWithDecimal(txt_ReverseCess.Tag);
            }
        }

        /// <summary>
        /// Same gate pattern, keyed on SubTotal_CGST. While that box is zero, this box is capped at
        /// its Tag and its rounded value is written to Net_SGST. When it is non-zero, this box is
        /// overwritten with Net_SGST's Tag. The Net Cess handler also writes Net_SGST with a
        /// three-box sum, so whichever handler ran last decides what it shows.
        /// </summary>
        private void txt_NetOfCredit_CGST_KeyDown(object sender, KeyEventArgs e)
        {
            if (GeneralUtils.ConvertMoneyToDecimal(txt_SubTotal_CGST.Text) == 0)
            {
                if (GeneralUtils.ConvertMoneyToDecimal(txt_NetOfCredit_CGST.Text) != 0)
                {
                    if (GeneralUtils.ConvertMoneyToDecimal(txt_NetOfCredit_CGST.Text) > GeneralUtils.ConvertMoneyToDecimal(txt_NetOfCredit_CGST.Tag))
                    {
                        GlobalVariable.ShowNotification("No use is entered more than DISPLAY OF bill no " + GeneralUtils.ConvertNumericToMoneyWithDecimal(txt_NetOfCredit_CGST.Tag));
                        txt_NetOfCredit_CGST.Text = GeneralUtils.ConvertNumericToMoneyWithDecimal(txt_NetOfCredit_CGST.Tag);
                        txt_Net_SGST.Text = Math.Round(GeneralUtils.ConvertMoneyToDecimal(txt_NetOfCredit_CGST.Text)).ToString();
                    }
                    else
                    {
                        txt_Net_SGST.Text = Math.Round(GeneralUtils.ConvertMoneyToDecimal(txt_NetOfCredit_CGST.Text)).ToString();
                    }
                }
                else
                {
                    txt_Net_SGST.Text = "";
                }
            }
            else
            {
                txt_NetOfCredit_CGST.Text = GeneralUtils.ConvertNumericToMoneyWithDecimal(txt_Net_SGST.Tag);
            }
        }

        /// <summary>
        /// ReverseOrIneli ends up as the rounded sum of Reverse CGST and Reverse SGST in every
        /// branch; the zero branch simply leaves CGST out of the addition. Example: 10.40 plus 5.30
        /// is 15.70, shown as "16".
        /// </summary>
        private void txt_ReverseCGST_KeyDown(object sender, KeyEventArgs e)
        {
            if (GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCGST.Text) != 0)
            {
                if (GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCGST.Text) > GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCGST.Tag))
                {
                    GlobalVariable.ShowNotification(string.Format("No use is entered more than DISPLAY OF bill no {0}", GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCGST.Tag)));
                    txt_ReverseCGST.Text = GeneralUtils.ConvertNumericToMoneyWithDecimal(txt_ReverseCGST.Tag);
                    txt_ReverseOrIneli.Text = Math.Round(GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCGST.Text) + GeneralUtils.ConvertMoneyToDecimal(txt_ReverseSGST.Text)).ToString();
                }
                else
                {
                    txt_ReverseOrIneli.Text = Math.Round(GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCGST.Text) + GeneralUtils.ConvertMoneyToDecimal(txt_ReverseSGST.Text)).ToString();
                }
            }
            else
            {
                txt_ReverseOrIneli.Text = Math.Round(GeneralUtils.ConvertMoneyToDecimal(txt_ReverseSGST.Text)).ToString();
            }
        }

        /// <summary>
        /// The branch is chosen by the CGST box, not by this one. While CGST is zero, an SGST
        /// amount above its cap is reset to its Tag, and only SGST is rounded into the total.
        /// </summary>
        private void txt_ReverseSGST_KeyDown(object sender, KeyEventArgs e)
        {
            // With Reverse CGST non-zero, this box is checked against its cap even when it holds
            // zero, and the total is the rounded sum of both boxes. Example: 10.50 plus 2.00 is
            // 12.50, which rounds to even and shows "12".
            if (GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCGST.Text) != 0)
            {
                if (GeneralUtils.ConvertMoneyToDecimal(txt_ReverseSGST.Text) > GeneralUtils.ConvertMoneyToDecimal(txt_ReverseSGST.Tag))
                {
                    GlobalVariable.ShowNotification(string.Format("No use is entered more than DISPLAY OF bill no {0}", GeneralUtils.ConvertMoneyToDecimal(txt_ReverseSGST.Tag)));
                    txt_ReverseSGST.Text = GeneralUtils.ConvertNumericToMoneyWithDecimal(txt_ReverseSGST.Tag);
                    txt_ReverseOrIneli.Text = Math.Round(GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCGST.Text) + GeneralUtils.ConvertMoneyToDecimal(txt_ReverseSGST.Text)).ToString();
                }
                else
                {
                    txt_ReverseOrIneli.Text = Math.Round(GeneralUtils.ConvertMoneyToDecimal(txt_ReverseCGST.Text) + GeneralUtils.ConvertMoneyToDecimal(txt_ReverseSGST.Text)).ToString();
                }
            }
            else
            {
                if (GeneralUtils.ConvertMoneyToDecimal(txt_ReverseSGST.Text) > GeneralUtils.ConvertMoneyToDecimal(txt_ReverseSGST.Tag))
                {
                    GlobalVariable.ShowNotification(string.Format("No use is entered more than DISPLAY OF bill no {0}", GeneralUtils.ConvertMoneyToDecimal(txt_ReverseSGST.Tag)));
                    txt_ReverseSGST.Text = GeneralUtils.ConvertNumericToMoneyWithDecimal(txt_ReverseSGST.Tag);
                }
                txt_ReverseOrIneli.Text = Math.Round(GeneralUtils.ConvertMoneyToDecimal(txt_ReverseSGST.Text)).ToString();
            }
        }

        /// <summary>
        /// Every branch writes the same rounded sum of NetOfCredit_CGST, Net Cess and Net IGST into
        /// Net_SGST; only a non-zero Net Cess is first capped at its Tag. Net IGST is editable but
        /// has no key handler, so a change there reaches Net_SGST only on the next key released in
        /// this box. Example: 40.25 + 10.00 + 5.30 = 55.55, shown as "56".
        /// </summary>
        private void txt_Net_Cess_KeyDown(object sender, KeyEventArgs e)
        {
            if (GeneralUtils.ConvertMoneyToDecimal(txt_Net_Cess.Text) != 0)
            {
                if (GeneralUtils.ConvertMoneyToDecimal(txt_Net_Cess.Text) > GeneralUtils.ConvertMoneyToDecimal(txt_Net_Cess.Tag))
                {
                    GlobalVariable.ShowNotification(string.Format("No use is entered more than DISPLAY OF bill no {0}", GeneralUtils.ConvertMoneyToDecimal(txt_Net_Cess.Tag)));
                    txt_Net_Cess.Text = GeneralUtils.ConvertNumericToMoneyWithDecimal(txt_Net_Cess.Tag);
                    txt_Net_SGST.Text = Math.Round(
                                GeneralUtils.ConvertMoneyToDecimal(txt_NetOfCredit_CGST.Text) +
                                GeneralUtils.ConvertMoneyToDecimal(txt_Net_Cess.Text) +
                                GeneralUtils.ConvertMoneyToDecimal(txt_Net_IGST.Text)).ToString();
                }
                else
                {
                    txt_Net_SGST.Text = Math.Round(
                                GeneralUtils.ConvertMoneyToDecimal(txt_NetOfCredit_CGST.Text) +
                                GeneralUtils.ConvertMoneyToDecimal(txt_Net_Cess.Text) +
                                GeneralUtils.ConvertMoneyToDecimal(txt_Net_IGST.Text)).ToString();
                }
            }
            else
            {
                txt_Net_SGST.Text = Math.Round(GeneralUtils.ConvertMoneyToDecimal(txt_NetOfCredit_CGST.Text) + GeneralUtils.ConvertMoneyToDecimal(txt_Net_Cess.Text) + GeneralUtils.ConvertMoneyToDecimal(txt_Net_IGST.Text)).ToString();
            }
        }

        #endregion

        /// <summary>
        /// The components container is released only on an explicit dispose; the base Form then
        /// disposes its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout. Every money box sits inside groupBox1 with an empty Tag and
        /// right-aligned text. All boxes are ReadOnly except Net IGST, Net Cess, NetOfCredit CGST,
        /// SubTotal CGST, Reverse Cess, Reverse SGST and Reverse CGST. Six of those editable boxes
        /// get a KeyUp handler bound to the methods named _KeyDown. The form turns on KeyPreview
        /// for Escape and binds its MouseMove to tooltip clearing; labels get no text here.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_CGST = new WebControl.WebTextBox();
            this.txt_Taxable = new WebControl.WebTextBox();
            this.txt_ReverseChargeEli = new WebControl.WebTextBox();
            this.txt_NameOfSupplier = new WebControl.WebTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_TotalNetTOTAL = new WebControl.WebTextBox();
            this.txt_TotalSubTOTAL = new WebControl.WebTextBox();
            this.txt_NetOfInvoice = new WebControl.WebTextBox();
            this.txt_Net_CGST = new WebControl.WebTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl_Heading = new System.Windows.Forms.Label();
            this.txt_Net_SGST = new WebControl.WebTextBox();
            this.txt_Net_IGST = new WebControl.WebTextBox();
            this.txt_Net_Cess = new WebControl.WebTextBox();
            this.txt_NetOfCredit_CGST = new WebControl.WebTextBox();
            this.txt_NetOfCredit_SGST = new WebControl.WebTextBox();
            this.txt_NetOfCredit_IGST = new WebControl.WebTextBox();
            this.txt_NetOfCredit_Cess = new WebControl.WebTextBox();
            this.txt_SubTotal_CGST = new WebControl.WebTextBox();
            this.txt_SubTotal_SGST = new WebControl.WebTextBox();
            this.txt_SubTotal_IGST = new WebControl.WebTextBox();
            this.txt_SubTotal_Cess = new WebControl.WebTextBox();
            this.txt_ReverseCess = new WebControl.WebTextBox();
            this.txt_ITCEli = new WebControl.WebTextBox();
            this.txt_Cess = new WebControl.WebTextBox();
            this.txt_IGST = new WebControl.WebTextBox();
            this.txt_SGST = new WebControl.WebTextBox();
            this.txt_ReverseIGST = new WebControl.WebTextBox();
            this.txt_ReverseSGST = new WebControl.WebTextBox();
            this.txt_ReverseCGST = new WebControl.WebTextBox();
            this.txt_ReverseOrIneli = new WebControl.WebTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.txt_CGST);
            this.groupBox1.Controls.Add(this.txt_Taxable);
            this.groupBox1.Controls.Add(this.txt_ReverseChargeEli);
            this.groupBox1.Controls.Add(this.txt_NameOfSupplier);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txt_TotalNetTOTAL);
            this.groupBox1.Controls.Add(this.txt_TotalSubTOTAL);
            this.groupBox1.Controls.Add(this.txt_NetOfInvoice);
            this.groupBox1.Controls.Add(this.txt_Net_CGST);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.lbl_Heading);
            this.groupBox1.Controls.Add(this.txt_Net_SGST);
            this.groupBox1.Controls.Add(this.txt_Net_IGST);
            this.groupBox1.Controls.Add(this.txt_Net_Cess);
            this.groupBox1.Controls.Add(this.txt_NetOfCredit_CGST);
            this.groupBox1.Controls.Add(this.txt_NetOfCredit_SGST);
            this.groupBox1.Controls.Add(this.txt_NetOfCredit_IGST);
            this.groupBox1.Controls.Add(this.txt_NetOfCredit_Cess);
            this.groupBox1.Controls.Add(this.txt_SubTotal_CGST);
            this.groupBox1.Controls.Add(this.txt_SubTotal_SGST);
            this.groupBox1.Controls.Add(this.txt_SubTotal_IGST);
            this.groupBox1.Controls.Add(this.txt_SubTotal_Cess);
            this.groupBox1.Controls.Add(this.txt_ReverseCess);
            this.groupBox1.Controls.Add(this.txt_ITCEli);
            this.groupBox1.Controls.Add(this.txt_Cess);
            this.groupBox1.Controls.Add(this.txt_IGST);
            this.groupBox1.Controls.Add(this.txt_SGST);
            this.groupBox1.Controls.Add(this.txt_ReverseIGST);
            this.groupBox1.Controls.Add(this.txt_ReverseSGST);
            this.groupBox1.Controls.Add(this.txt_ReverseCGST);
            this.groupBox1.Controls.Add(this.txt_ReverseOrIneli);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(670, 260);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 53);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(150, 13);
            this.label15.TabIndex = 0;
            // 
            // txt_CGST
            // 
            this.txt_CGST.Location = new System.Drawing.Point(180, 50);
            this.txt_CGST.Name = "txt_CGST";
            this.txt_CGST.ReadOnly = true;
            this.txt_CGST.Size = new System.Drawing.Size(110, 20);
            this.txt_CGST.TabIndex = 1;
            this.txt_CGST.Tag = "";
            this.txt_CGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_Taxable
            // 
            this.txt_Taxable.Location = new System.Drawing.Point(300, 50);
            this.txt_Taxable.Name = "txt_Taxable";
            this.txt_Taxable.ReadOnly = true;
            this.txt_Taxable.Size = new System.Drawing.Size(110, 20);
            this.txt_Taxable.TabIndex = 2;
            this.txt_Taxable.Tag = "";
            this.txt_Taxable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_ReverseChargeEli
            // 
            this.txt_ReverseChargeEli.Location = new System.Drawing.Point(420, 50);
            this.txt_ReverseChargeEli.Name = "txt_ReverseChargeEli";
            this.txt_ReverseChargeEli.ReadOnly = true;
            this.txt_ReverseChargeEli.Size = new System.Drawing.Size(110, 20);
            this.txt_ReverseChargeEli.TabIndex = 3;
            this.txt_ReverseChargeEli.Tag = "";
            this.txt_ReverseChargeEli.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_NameOfSupplier
            // 
            this.txt_NameOfSupplier.Location = new System.Drawing.Point(540, 50);
            this.txt_NameOfSupplier.Name = "txt_NameOfSupplier";
            this.txt_NameOfSupplier.ReadOnly = true;
            this.txt_NameOfSupplier.Size = new System.Drawing.Size(110, 20);
            this.txt_NameOfSupplier.TabIndex = 4;
            this.txt_NameOfSupplier.Tag = "";
            this.txt_NameOfSupplier.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 79);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(150, 13);
            this.label14.TabIndex = 5;
            // 
            // txt_TotalNetTOTAL
            // 
            this.txt_TotalNetTOTAL.Location = new System.Drawing.Point(180, 76);
            this.txt_TotalNetTOTAL.Name = "txt_TotalNetTOTAL";
            this.txt_TotalNetTOTAL.ReadOnly = true;
            this.txt_TotalNetTOTAL.Size = new System.Drawing.Size(110, 20);
            this.txt_TotalNetTOTAL.TabIndex = 6;
            this.txt_TotalNetTOTAL.Tag = "";
            this.txt_TotalNetTOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_TotalSubTOTAL
            // 
            this.txt_TotalSubTOTAL.Location = new System.Drawing.Point(300, 76);
            this.txt_TotalSubTOTAL.Name = "txt_TotalSubTOTAL";
            this.txt_TotalSubTOTAL.ReadOnly = true;
            this.txt_TotalSubTOTAL.Size = new System.Drawing.Size(110, 20);
            this.txt_TotalSubTOTAL.TabIndex = 7;
            this.txt_TotalSubTOTAL.Tag = "";
            this.txt_TotalSubTOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_NetOfInvoice
            // 
            this.txt_NetOfInvoice.Location = new System.Drawing.Point(420, 76);
            this.txt_NetOfInvoice.Name = "txt_NetOfInvoice";
            this.txt_NetOfInvoice.ReadOnly = true;
            this.txt_NetOfInvoice.Size = new System.Drawing.Size(110, 20);
            this.txt_NetOfInvoice.TabIndex = 8;
            this.txt_NetOfInvoice.Tag = "";
            this.txt_NetOfInvoice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_Net_CGST
            // 
            this.txt_Net_CGST.Location = new System.Drawing.Point(540, 76);
            this.txt_Net_CGST.Name = "txt_Net_CGST";
            this.txt_Net_CGST.ReadOnly = true;
            this.txt_Net_CGST.Size = new System.Drawing.Size(110, 20);
            this.txt_Net_CGST.TabIndex = 9;
            this.txt_Net_CGST.Tag = "";
            this.txt_Net_CGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 105);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(150, 13);
            this.label13.TabIndex = 10;
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.AutoSize = true;
            this.lbl_Heading.Location = new System.Drawing.Point(10, 20);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new System.Drawing.Size(150, 13);
            this.lbl_Heading.TabIndex = 11;
            // 
            // txt_Net_SGST
            // 
            this.txt_Net_SGST.Location = new System.Drawing.Point(180, 102);
            this.txt_Net_SGST.Name = "txt_Net_SGST";
            this.txt_Net_SGST.ReadOnly = true;
            this.txt_Net_SGST.Size = new System.Drawing.Size(110, 20);
            this.txt_Net_SGST.TabIndex = 12;
            this.txt_Net_SGST.Tag = "";
            this.txt_Net_SGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_Net_IGST
            // 
            this.txt_Net_IGST.Location = new System.Drawing.Point(300, 102);
            this.txt_Net_IGST.Name = "txt_Net_IGST";
            this.txt_Net_IGST.Size = new System.Drawing.Size(110, 20);
            this.txt_Net_IGST.TabIndex = 13;
            this.txt_Net_IGST.Tag = "";
            this.txt_Net_IGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_Net_Cess
            // 
            this.txt_Net_Cess.Location = new System.Drawing.Point(420, 102);
            this.txt_Net_Cess.Name = "txt_Net_Cess";
            this.txt_Net_Cess.Size = new System.Drawing.Size(110, 20);
            this.txt_Net_Cess.TabIndex = 14;
            this.txt_Net_Cess.Tag = "";
            this.txt_Net_Cess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Net_Cess.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_Net_Cess_KeyDown);
            // 
            // txt_NetOfCredit_CGST
            // 
            this.txt_NetOfCredit_CGST.Location = new System.Drawing.Point(540, 102);
            this.txt_NetOfCredit_CGST.Name = "txt_NetOfCredit_CGST";
            this.txt_NetOfCredit_CGST.Size = new System.Drawing.Size(110, 20);
            this.txt_NetOfCredit_CGST.TabIndex = 15;
            this.txt_NetOfCredit_CGST.Tag = "";
            this.txt_NetOfCredit_CGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_NetOfCredit_CGST.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_NetOfCredit_CGST_KeyDown);
            // 
            // txt_NetOfCredit_SGST
            // 
            this.txt_NetOfCredit_SGST.Location = new System.Drawing.Point(180, 128);
            this.txt_NetOfCredit_SGST.Name = "txt_NetOfCredit_SGST";
            this.txt_NetOfCredit_SGST.ReadOnly = true;
            this.txt_NetOfCredit_SGST.Size = new System.Drawing.Size(110, 20);
            this.txt_NetOfCredit_SGST.TabIndex = 16;
            this.txt_NetOfCredit_SGST.Tag = "";
            this.txt_NetOfCredit_SGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_NetOfCredit_IGST
            // 
            this.txt_NetOfCredit_IGST.Location = new System.Drawing.Point(300, 128);
            this.txt_NetOfCredit_IGST.Name = "txt_NetOfCredit_IGST";
            this.txt_NetOfCredit_IGST.ReadOnly = true;
            this.txt_NetOfCredit_IGST.Size = new System.Drawing.Size(110, 20);
            this.txt_NetOfCredit_IGST.TabIndex = 17;
            this.txt_NetOfCredit_IGST.Tag = "";
            this.txt_NetOfCredit_IGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_NetOfCredit_Cess
            // 
            this.txt_NetOfCredit_Cess.Location = new System.Drawing.Point(420, 128);
            this.txt_NetOfCredit_Cess.Name = "txt_NetOfCredit_Cess";
            this.txt_NetOfCredit_Cess.ReadOnly = true;
            this.txt_NetOfCredit_Cess.Size = new System.Drawing.Size(110, 20);
            this.txt_NetOfCredit_Cess.TabIndex = 18;
            this.txt_NetOfCredit_Cess.Tag = "";
            this.txt_NetOfCredit_Cess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_SubTotal_CGST
            // 
            this.txt_SubTotal_CGST.Location = new System.Drawing.Point(540, 128);
            this.txt_SubTotal_CGST.Name = "txt_SubTotal_CGST";
            this.txt_SubTotal_CGST.Size = new System.Drawing.Size(110, 20);
            this.txt_SubTotal_CGST.TabIndex = 19;
            this.txt_SubTotal_CGST.Tag = "";
            this.txt_SubTotal_CGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_SubTotal_CGST.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_SubTotal_CGST_KeyDown);
            // 
            // txt_SubTotal_SGST
            // 
            this.txt_SubTotal_SGST.Location = new System.Drawing.Point(180, 154);
            this.txt_SubTotal_SGST.Name = "txt_SubTotal_SGST";
            this.txt_SubTotal_SGST.ReadOnly = true;
            this.txt_SubTotal_SGST.Size = new System.Drawing.Size(110, 20);
            this.txt_SubTotal_SGST.TabIndex = 20;
            this.txt_SubTotal_SGST.Tag = "";
            this.txt_SubTotal_SGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_SubTotal_IGST
            // 
            this.txt_SubTotal_IGST.Location = new System.Drawing.Point(300, 154);
            this.txt_SubTotal_IGST.Name = "txt_SubTotal_IGST";
            this.txt_SubTotal_IGST.ReadOnly = true;
            this.txt_SubTotal_IGST.Size = new System.Drawing.Size(110, 20);
            this.txt_SubTotal_IGST.TabIndex = 21;
            this.txt_SubTotal_IGST.Tag = "";
            this.txt_SubTotal_IGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_SubTotal_Cess
            // 
            this.txt_SubTotal_Cess.Location = new System.Drawing.Point(420, 154);
            this.txt_SubTotal_Cess.Name = "txt_SubTotal_Cess";
            this.txt_SubTotal_Cess.ReadOnly = true;
            this.txt_SubTotal_Cess.Size = new System.Drawing.Size(110, 20);
            this.txt_SubTotal_Cess.TabIndex = 22;
            this.txt_SubTotal_Cess.Tag = "";
            this.txt_SubTotal_Cess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_ReverseCess
            // 
            this.txt_ReverseCess.Location = new System.Drawing.Point(540, 154);
            this.txt_ReverseCess.Name = "txt_ReverseCess";
            this.txt_ReverseCess.Size = new System.Drawing.Size(110, 20);
            this.txt_ReverseCess.TabIndex = 23;
            this.txt_ReverseCess.Tag = "";
            this.txt_ReverseCess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_ReverseCess.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_ReverseCess_KeyDown);
            // 
            // txt_ITCEli
            // 
            this.txt_ITCEli.Location = new System.Drawing.Point(180, 180);
            this.txt_ITCEli.Name = "txt_ITCEli";
            this.txt_ITCEli.ReadOnly = true;
            this.txt_ITCEli.Size = new System.Drawing.Size(110, 20);
            this.txt_ITCEli.TabIndex = 24;
            this.txt_ITCEli.Tag = "";
            this.txt_ITCEli.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_Cess
            // 
            this.txt_Cess.Location = new System.Drawing.Point(300, 180);
            this.txt_Cess.Name = "txt_Cess";
            this.txt_Cess.ReadOnly = true;
            this.txt_Cess.Size = new System.Drawing.Size(110, 20);
            this.txt_Cess.TabIndex = 25;
            this.txt_Cess.Tag = "";
            this.txt_Cess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_IGST
            // 
            this.txt_IGST.Location = new System.Drawing.Point(420, 180);
            this.txt_IGST.Name = "txt_IGST";
            this.txt_IGST.ReadOnly = true;
            this.txt_IGST.Size = new System.Drawing.Size(110, 20);
            this.txt_IGST.TabIndex = 26;
            this.txt_IGST.Tag = "";
            this.txt_IGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_SGST
            // 
            this.txt_SGST.Location = new System.Drawing.Point(540, 180);
            this.txt_SGST.Name = "txt_SGST";
            this.txt_SGST.ReadOnly = true;
            this.txt_SGST.Size = new System.Drawing.Size(110, 20);
            this.txt_SGST.TabIndex = 27;
            this.txt_SGST.Tag = "";
            this.txt_SGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_ReverseIGST
            // 
            this.txt_ReverseIGST.Location = new System.Drawing.Point(180, 206);
            this.txt_ReverseIGST.Name = "txt_ReverseIGST";
            this.txt_ReverseIGST.ReadOnly = true;
            this.txt_ReverseIGST.Size = new System.Drawing.Size(110, 20);
            this.txt_ReverseIGST.TabIndex = 28;
            this.txt_ReverseIGST.Tag = "";
            this.txt_ReverseIGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_ReverseSGST
            // 
            this.txt_ReverseSGST.Location = new System.Drawing.Point(300, 206);
            this.txt_ReverseSGST.Name = "txt_ReverseSGST";
            this.txt_ReverseSGST.Size = new System.Drawing.Size(110, 20);
            this.txt_ReverseSGST.TabIndex = 29;
            this.txt_ReverseSGST.Tag = "";
            this.txt_ReverseSGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_ReverseSGST.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_ReverseSGST_KeyDown);
            // 
            // txt_ReverseCGST
            // 
            this.txt_ReverseCGST.Location = new System.Drawing.Point(420, 206);
            this.txt_ReverseCGST.Name = "txt_ReverseCGST";
            this.txt_ReverseCGST.Size = new System.Drawing.Size(110, 20);
            this.txt_ReverseCGST.TabIndex = 30;
            this.txt_ReverseCGST.Tag = "";
            this.txt_ReverseCGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_ReverseCGST.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_ReverseCGST_KeyDown);
            // 
            // txt_ReverseOrIneli
            // 
            this.txt_ReverseOrIneli.Location = new System.Drawing.Point(540, 206);
            this.txt_ReverseOrIneli.Name = "txt_ReverseOrIneli";
            this.txt_ReverseOrIneli.ReadOnly = true;
            this.txt_ReverseOrIneli.Size = new System.Drawing.Size(110, 20);
            this.txt_ReverseOrIneli.TabIndex = 31;
            this.txt_ReverseOrIneli.Tag = "";
            this.txt_ReverseOrIneli.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 131);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 13);
            this.label1.TabIndex = 32;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 157);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 13);
            this.label2.TabIndex = 33;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 183);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 13);
            this.label3.TabIndex = 34;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(180, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 13);
            this.label4.TabIndex = 35;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(300, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 36;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(420, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 37;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(540, 32);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 13);
            this.label7.TabIndex = 38;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(180, 234);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 13);
            this.label8.TabIndex = 39;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(300, 234);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 13);
            this.label9.TabIndex = 40;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(420, 234);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 13);
            this.label10.TabIndex = 41;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(540, 234);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 13);
            this.label11.TabIndex = 42;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 209);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(150, 13);
            this.label12.TabIndex = 43;
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(486, 282);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(95, 30);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Tag = "";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(587, 282);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(95, 30);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Tag = "";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // Frm_AdjustmentOfITC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 324);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_AdjustmentOfITC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_AdjustmentOfITC_KeyDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txt_TextBox_MouseMove);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
    #endregion
}
