/*
 * Loads the item-wise purchase amendment rows into headerListView and keeps the entry boxes' rates
 * and amounts in step as the user edits them. LoadPurchaseData fills the list from DataManager.
 * setvalueoflistview_ItemwisePurchageRegister copies one entity into the text boxes, splitting
 * each total in half between two box sets when stateCombo and cqur match, and putting full totals
 * in a third set otherwise. The rate handlers clamp or check a rate, recompute quantity times rate
 * over 100 from crao, and the amount handlers copy results into mirror boxes. ValidateEntry checks
 * cessTextBox against craq and the application run type, shows ErrorFrm messages and returns true
 * when a check fails.
 */
using System;
using GSTUtility;
using static GSTUtility.UtilityFunction;
using System.Data;
using System.Windows.Forms;


using System.Data.SqlClient;
using System.Drawing.Imaging;





using System.Data.OleDb;



using GSTBLL;


using MailKit;

using WebtelException;

using WebControl;
using LORDADOR;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterAmendment : Form
    {
        /// <summary>
        /// Calls DataManager with lastError passed by ref and branches on
        /// lastError.GetDatabaseOperationStatus(). When it matches the status string from lookup
        /// 83806, the list is cleared and refilled. Otherwise the exception message is shown and
        /// the current rows stay in the list.
        /// </summary>
        private void LoadPurchaseData()
        {
            string mode = StringTable.LookupString(100310);
            string gstin = UtilityFunction.GetValidEmailAddress(this.gstinTextBox.Text.Trim());
            // partyMaster is created only for this call and set back to null right after, so the
            // field holds no instance once loading ends.
            partyMaster = new GSTBLL.PartyMaster_BLL();
            dataSet = DataManager.GetItemwisePurchaseRegister(partyMaster, this.assesseeId, this.bookAmount, gstin, mode, ref lastError);
            partyMaster = null;


            if (lastError.GetDatabaseOperationStatus() == StringTable.LookupString(83806))
            {
                this.headerListView.Items.Clear();
                if ((dataSet != null))
                {

                    // A null DataSet, a set with no tables, and an empty first table all lead to
                    // the same warning and to gridlines turned off.
                    if ((dataSet.Tables.Count > 0) && (dataSet.Tables[0].Rows.Count > 0))
                    {
                        foreach (DataRow row in dataSet.Tables[StringTable.LookupString(123539)].Rows)
                        {
                            // The first column shows Slno. Tag keeps the source DataRow, so the
                            // whole row travels with the list item, not just the text shown.
                            ListViewItem listItem = this.headerListView.Items.Add(UtilityFunction.ConvertStringType(row["Slno"]));
                            listItem.Tag = row;

                            // Eight subitems follow in a fixed column order. Each name comes from
                            // StringTable and must match a column in the returned table, because
                            // the DataRow string indexer throws ArgumentException for an unknown
                            // column.
                            ListViewItem.ListViewSubItem subItem1 = listItem.SubItems.Add(UtilityFunction.ConvertStringType(row[StringTable.LookupString(101712)]));
                            ListViewItem.ListViewSubItem subItem2 = listItem.SubItems.Add(UtilityFunction.ConvertStringType(row[StringTable.LookupString(288043)]));
                            // The third subitem is passed through GetValidEmailAddress before
                            // display, the same treatment the GSTIN box text gets before the
                            // query.
                            ListViewItem.ListViewSubItem subItem3 = listItem.SubItems.Add(UtilityFunction.GetValidEmailAddress(UtilityFunction.ConvertStringType(row[StringTable.LookupString(100338)])));
                            ListViewItem.ListViewSubItem subItem4 = listItem.SubItems.Add(UtilityFunction.ConvertStringType(row[StringTable.LookupString(437471)]));
                            ListViewItem.ListViewSubItem subItem5 = listItem.SubItems.Add(UtilityFunction.ConvertStringType(row[StringTable.LookupString(289153)]));
                            ListViewItem.ListViewSubItem subItem6 = listItem.SubItems.Add(UtilityFunction.ConvertStringType(row[StringTable.LookupString(100151)]));
                            ListViewItem.ListViewSubItem subItem7 = listItem.SubItems.Add(UtilityFunction.ConvertStringType(row[StringTable.LookupString(100181)]));
                            ListViewItem.ListViewSubItem subItem8 = listItem.SubItems.Add(UtilityFunction.ConvertStringType(row[StringTable.LookupString(379415)]));

                        }

                        // Gridlines are on only when at least one row was added. Every empty or
                        // error path turns them off.
                        this.headerListView.GridLines = true;
                    }
                    else
                    {
                        this.headerListView.GridLines = false;

                        DialogResult rkey_ItemwiseDataNotFound = MessageBox.Show("Item wise  Amendment Detail  Not Found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }                   
                }
                else
                {
                    this.headerListView.GridLines = false;
                    DialogResult key_ItemwiseDataNotFound = MessageBox.Show("Item wise  Amendment Detail  Not Found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            else
            {
                this.headerListView.GridLines = false;
                DialogResult ktx_Error = MessageBox.Show(lastError.GetLastExceptionMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// Compares monthId against six constants from ConstantLookup2 and, for a match, compares
        /// financialYear against another constant.
        /// </summary>
        private void RefreshPeriod()
        {
            int noneIndex = (this.StateNameCombo.Items.IndexOf("None"));
            if ((monthId == ConstantLookup.ConstantLookup2(1303536))
                || (monthId == ConstantLookup.ConstantLookup2(1303540)
                || monthId == ConstantLookup.ConstantLookup2(1303544)
                || monthId == ConstantLookup.ConstantLookup2(1303548)
                || monthId == ConstantLookup.ConstantLookup2(1303552)
                || monthId == ConstantLookup.ConstantLookup2(1303556)))
            {
                if ((financialYear > ConstantLookup.ConstantLookup2(1303560)))
                {
                    int previousIndex = (this.StateNameCombo.Items.IndexOf(financialYear - ConstantLookup.ConstantLookup2(1303564)));
                }
            }
            int currentIndex = (this.StateNameCombo.Items.IndexOf(financialYear));
            // The final selection is the ConstantLookup2(1303568) value whatever monthId and
            // financialYear hold. ComboBox throws ArgumentOutOfRangeException for a value below -1
            // or not less than the item count, so StateNameCombo must already hold enough items.
            this.StateNameCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1303568);

        }


        /// <summary>
        /// Rebuilds StateCodeCombo from one of two fixed code lists chosen by StateNameCombo's
        /// text. Items are added in list order until a cut-off is reached.
        /// </summary>
        private void FillItemCombo()
        {
            // Clearing first means repeated calls replace the items rather than appending
            // duplicates.
            this.StateCodeCombo.Items.Clear();

            string [] codes;

            // The "S" list has nine codes and leaves out "-Select-", "None" and "AIDC". Any other
            // text gets the full twelve-code list.
            if (this.StateNameCombo.Text == "S")
            {
                string[] shortCodes = new string[9];
                shortCodes[0] = "BC";
                shortCodes[1] = "CLM";
                shortCodes[2] = "DS";
                shortCodes[3] = "DBCN";
                shortCodes[4] = "EWB";
                shortCodes[5] = "FREE";
                shortCodes[6] = "FREEMAS";
                shortCodes[7] = "FRC";
                shortCodes[8] = "FTC";
             
                codes = shortCodes;
       
            }
            else
            {
                string[] allCodes = new string[12];
                allCodes[0] = "-Select-";
                allCodes[1] = "None";
                allCodes[2] = "AIDC";
                allCodes[3] = "BC";
                allCodes[4] = "CLM";
                allCodes[5] = "DS";
                allCodes[6] = "DBCN";
                allCodes[7] = "EWB";
                allCodes[8] = "FREE";
                allCodes[9] = "FREEMAS";
                allCodes[10] = "FRC";
                allCodes[11] = "FTC";

                codes = allCodes;
             
            }

            int noneIndex = (this.StateCodeCombo.Items.IndexOf("None"));

            
            foreach (string code in codes)
            {
                // The cut-off applies only when StateNameCombo's text equals financialYear as a
                // string. Then the first code whose trimmed text equals monthId's text stops the
                // fill. Example: with the twelve-code list and monthId text "DS", only "-Select-",
                // "None", "AIDC", "BC" and "CLM" are added.
                if (string.Equals(this.StateNameCombo.Text, this.financialYear.ToString()))
                {
                    if (string.Equals(Convert.ToString(monthId).Trim(), code.Trim()))
                    {
                       // return leaves the whole method, not just the loop, so the matching code
                       // and every code after it stay out of the combo.
                       return;

                    }

                }
                 
                this.StateCodeCombo.Items.Add(code);
                int codeIndex = (this.StateCodeCombo.Items.IndexOf(code));

            }

        }

        /// <summary>
        /// Refills the code combo only when the selected period index exceeds the
        /// ConstantLookup2(1303672) value. For lower indexes the existing codes are left as they
        /// are.
        /// </summary>
        private void OnPeriodChanged(object _sender, System.EventArgs e)
        {

            if (this.StateNameCombo.SelectedIndex > ConstantLookup.ConstantLookup2(1303672))
            {
                FillItemCombo();
                return;
            }
            
            int noneIndex = (this.StateCodeCombo.Items.IndexOf("None"));

        }


        /// <summary>
        /// Copies one item-wise register entity into the entry boxes. Each tax column is shown
        /// either as two equal halves or as one full amount, so each group has exactly one
        /// populated set afterwards.
        /// </summary>
        public void setvalueoflistview_ItemwisePurchageRegister(GSTEntity.GST_2itemwisepurchaseregister _obj_GST_2itemwisepurchaseregister)
        {
            
            // Each total adds three entity fields with Decimal.Add, which throws OverflowException
            // if a sum goes beyond the decimal range.
            Decimal rateTotal = Decimal.Add(Decimal.Add(_obj_GST_2itemwisepurchaseregister.Nbfth, _obj_GST_2itemwisepurchaseregister.Sthb), _obj_GST_2itemwisepurchaseregister.Thcb);

            Decimal baseTotal = Decimal.Add(Decimal.Add(_obj_GST_2itemwisepurchaseregister.Ascb, _obj_GST_2itemwisepurchaseregister.Bscb), _obj_GST_2itemwisepurchaseregister.Cscb);

            Decimal extraTotal = Decimal.Add(Decimal.Add(_obj_GST_2itemwisepurchaseregister.Igstamt, _obj_GST_2itemwisepurchaseregister.Cgstamt), _obj_GST_2itemwisepurchaseregister.Sgstamt);

            Decimal amountTotal = Decimal.Add(Decimal.Add(_obj_GST_2itemwisepurchaseregister.Ngbtth, _obj_GST_2itemwisepurchaseregister.Ougsb), _obj_GST_2itemwisepurchaseregister.Dtnc);

            // entryId keeps the entity's Copra value for later use by the form.
            entryId = _obj_GST_2itemwisepurchaseregister.Copra;

            txt_Hsn_Sac.Text = _obj_GST_2itemwisepurchaseregister.PartyCode;
            craq.Text = _obj_GST_2itemwisepurchaseregister.KeyItem;
            crap.Text = _obj_GST_2itemwisepurchaseregister.Trg_qty.ToString();
            crao.Text = _obj_GST_2itemwisepurchaseregister.Junk_qty.ToString();

            // The trimmed texts of stateCombo and cqur decide the split. If they are equal, each
            // total is halved into the paired boxes and the full-amount boxes are blanked.
            // Otherwise the reverse happens.
            if (this.stateCombo.Text.Trim() == this.cqur.Text.Trim())
            {                              
                crac.Text = crad.Text = "";
                // Halving happens before formatting with amountFormat. Example: rateTotal 18 puts
                // 9 into both cgstAmountFieldTwo and igstRateBox, and baseTotal 1000.50 puts
                // 500.25 into both cgstAmountFieldThree and igstBaseBox.
                cgstAmountFieldTwo.Text = UtilityFunction.ConvertDecimalType(rateTotal / 2).ToString(amountFormat);
                cgstAmountFieldThree.Text = UtilityFunction.ConvertDecimalType(baseTotal / 2).ToString(amountFormat);
                igstRateBox.Text = UtilityFunction.ConvertDecimalType(rateTotal / 2).ToString(amountFormat);
                igstBaseBox.Text = UtilityFunction.ConvertDecimalType(baseTotal / 2).ToString(amountFormat);
                cgstAmountBox.Text = "";
                cgstAmountTextBox.Text = UtilityFunction.ConvertDecimalType(amountTotal / 2).ToString(amountFormat);
                igstAmountBox.Text = UtilityFunction.ConvertDecimalType(amountTotal / 2).ToString(amountFormat);
                crat.Text = "";
                crav.Text = UtilityFunction.ConvertDecimalType(extraTotal / 2).ToString(amountFormat);
                crau.Text = UtilityFunction.ConvertDecimalType(extraTotal / 2).ToString(amountFormat);

                
            }
            else
            {
                // In the unequal case the full totals go to crac, crad, cgstAmountBox and crat,
                // and every half box is emptied.
                crac.Text = UtilityFunction.ConvertDecimalType(rateTotal).ToString(amountFormat);
                crad.Text = UtilityFunction.ConvertDecimalType(baseTotal).ToString(amountFormat);
                cgstAmountFieldTwo.Text = cgstAmountFieldThree.Text = igstRateBox.Text = igstBaseBox.Text = "";
                cgstAmountBox.Text = UtilityFunction.ConvertDecimalType(amountTotal).ToString(amountFormat);
                cgstAmountTextBox.Text = "";
                igstAmountBox.Text = "";
                crat.Text = UtilityFunction.ConvertDecimalType(extraTotal).ToString(amountFormat);
                crav.Text = "";
                crau.Text = "";
            }

            

            descriptionBox2.Text = UtilityFunction.ConvertStringType(UtilityFunction.GetValidEmailAddress(_obj_GST_2itemwisepurchaseregister.PartyName));
            cessTextBox.Text = _obj_GST_2itemwisepurchaseregister.Ccode;
            detailTextBoxOne.Text = UtilityFunction.ConvertStringType(_obj_GST_2itemwisepurchaseregister.Combine);
            cras.Text = UtilityFunction.ConvertStringType(_obj_GST_2itemwisepurchaseregister.BillDate);
            cessRateBox.Text = UtilityFunction.ConvertStringType(_obj_GST_2itemwisepurchaseregister.Invoice_No);
            cessAmountBox.Text = UtilityFunction.ConvertStringType(_obj_GST_2itemwisepurchaseregister.InvoiceUploadDate);
            crah.Text = UtilityFunction.ConvertStringType(_obj_GST_2itemwisepurchaseregister.Fullbatch);
            crai.Text = UtilityFunction.ConvertStringType(_obj_GST_2itemwisepurchaseregister.AmendmentPeriod);
            // UnderRCM 0 gives "Taxable", 1 gives "Non-Taxable", and any other value leaves the
            // box empty.
            if (_obj_GST_2itemwisepurchaseregister.UnderRCM == 0)
            {
                invoiceRemarksTextBox.Text = "Taxable";
            }
            else if (_obj_GST_2itemwisepurchaseregister.UnderRCM== 1)
            {
                invoiceRemarksTextBox.Text = "Non-Taxable";
            }
            else
            {
                invoiceRemarksTextBox.Text = "";
            }



            // Focus returns to txt_Hsn_Sac with its text selected, so the next keystroke replaces
            // the loaded value.
            bool focused = this.txt_Hsn_Sac.Focus();
            txt_Hsn_Sac.SelectAll(); 
            
        }


        /// <summary>
        /// A zero value in crao is reported and replaced with the lookup 65568 string before the
        /// four recalculations. That order matters: each amount is computed from the corrected crao
        /// text against its own rate box.
        /// </summary>
        private void RecalculateTaxes(object _sender, System.EventArgs e)
        {
            if (UtilityFunction.ConvertDecimalType(this.crao.Text) == 0)
            {
                
                DialogResult key_ErrorInfo = ErrorFrm.Show(StringTable.LookupString(763227));
                this.crao.Text = StringTable.LookupString(65568);
                
            }

            CalculateCgst();
            CalculateSgst();
            CalculateIgst();
            CalculateCess();

        }
        /// <summary>
        /// ComputeTaxAmount already catches its own conversion errors and returns "" on bad input.
        /// The empty catch here only covers the assignments, which write one result into both
        /// cgstAmountBox and crad.
        /// </summary>
        private void CalculateCgst()
        {
            try
            {
                this.cgstAmountBox.Text = this.crad.Text = ComputeTaxAmount(this.crao.Text, this.crac.Text);
            }
            catch { }
        }

        /// <summary>
        /// Same pattern as CalculateCgst: crao times the cgstAmountFieldTwo rate goes into
        /// cgstAmountTextBox and cgstAmountFieldThree.
        /// </summary>
        private void CalculateSgst()
        {
            try
            {
                this.cgstAmountTextBox.Text = this.cgstAmountFieldThree.Text = ComputeTaxAmount(this.crao.Text, this.cgstAmountFieldTwo.Text);
            }
            catch { }
        }

        /// <summary>
        /// Crao times the igstRateBox rate is written to igstAmountBox and igstBaseBox.
        /// </summary>
        private void CalculateIgst()
        {
            try
            {
                this.igstAmountBox.Text = this.igstBaseBox.Text = ComputeTaxAmount(this.crao.Text, this.igstRateBox.Text);
            }
            catch { }
        }

        /// <summary>
        /// Only cessAmountBox receives the cess result. It has no second mirror box here.
        /// </summary>
        private void CalculateCess()
        {
            try
            {
                this.cessAmountBox.Text = ComputeTaxAmount(this.crao.Text, this.cessRateBox.Text);   
            }
            catch { }
        }


        /// <summary>
        /// Returns quantity times rate divided by 100 as text. Example: "250" and "18" give 4500 /
        /// 100 = "45". Empty or non-numeric text makes Convert.ToDecimal throw FormatException, and
        /// an overflow throws OverflowException. Both are caught, so the caller gets "". Parsing
        /// follows the current culture.
        /// </summary>
        private string ComputeTaxAmount(string quantity, string rate)
        {
            string result = "";
            try
            {
                result = Convert.ToString((Convert.ToDecimal(quantity) * Convert.ToDecimal(rate)) / (100));
            }
                
            catch { }
                
            return result;
        }

        /// <summary>
        /// Copies txt_Hsn_Sac's text into craq after the two UtilityFunction calls, so craq follows
        /// whatever is typed there.
        /// </summary>
        private void UpdateHsnDescription(object _sender, System.EventArgs e)
        {
            this.craq.Text = UtilityFunction.GetValidEmailAddress(UtilityFunction.ConvertStringType(this.txt_Hsn_Sac.Text));
        }

        private void OnHsnLeave2(object _sender, System.EventArgs e)
        {
            bool focused = this.txt_Hsn_Sac.Focus();
            txt_Hsn_Sac.SelectAll(); 
        }

        /// <summary>
        /// Replaces two specific craq values with two others from StringTable and selects the new
        /// text. The first case returns early. The second reaches the end of the method anyway.
        /// </summary>
        private void OnHsnCategoryChanged(object _sender, System.EventArgs e)
        {

            if (this.craq.Text.ToString() == StringTable.LookupString(163309))
            {
                this.craq.Text = StringTable.LookupString(100523);
                craq.SelectAll();
                return;
            }
            else
                if (this.craq.Text.ToString() == StringTable.LookupString(163306))
                {
                    this.craq.Text = StringTable.LookupString(100534);
                    craq.SelectAll();
                }
        }

        private void OnHsnBoxLeave(object _sender, System.EventArgs e)
        {
            ValidateTextBox((WebTextBox)_sender, e);
        }

        /// <summary>
        /// The EventArgs is not read. Every Leave handler that routes here casts its sender to
        /// WebTextBox, which throws InvalidCastException if the handler is wired to another control
        /// type.
        /// </summary>
        private void ValidateTextBox(WebTextBox textBox, System.EventArgs e)
        {
            bool focused = textBox.Focus();
            textBox.SelectAll();
        }

        /// <summary>
        /// Keys values are cast to char, so the test matches the characters with those codes:
        /// Delete is 46 ('.'), Home 36 ('$'), End 35 ('#'), PageUp 33 ('!') and PageDown 34 ('"').
        /// Typing any of those characters is suppressed, and every other key passes through.
        /// </summary>
        private void FilterNumericKey(object _sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if ((e.KeyChar == (char)Keys.Delete
                 || e.KeyChar == (char)Keys.Home
                 || e.KeyChar == (char)Keys.PageDown
                 || e.KeyChar == (char)Keys.PageUp
                 || e.KeyChar == (char)Keys.End))
            {
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }


        }

        /// <summary>
        /// Clears crar, then derives cessTextBox from craq. "G" or "S" is set only when craq is one
        /// of two accepted values and also matches lookup 204844 or 204858. Any other non-empty
        /// craq shows an error, while an empty craq skips this check.
        /// </summary>
        private void OnSupplyTypeChanged(object _sender, System.EventArgs e)
        {
            crar.Text = "";

            if (UtilityFunction.ConvertStringType(this.craq.Text) != "")
            {
                if ((this.craq.Text == StringTable.LookupString(100523))
                    || (this.craq.Text == StringTable.LookupString(100534)))
                {
                    if (UtilityFunction.ConvertStringType(this.craq.Text).Trim() == StringTable.LookupString(204844))
                    {
                        this.cessTextBox.Text = "G";
                    }
                    else
                        if (UtilityFunction.ConvertStringType(this.craq.Text).Trim() == StringTable.LookupString(204858))
                    {
                        this.cessTextBox.Text = "S";
                    }
                }
                else
                {
                    DialogResult key_Exceptionno = ErrorFrm.Show(StringTable.LookupString(1143737));
                }
            }



            // For the two craq values from lookups 204875 and 204858, crah is emptied and
            // disabled. For anything else it is re-enabled, so switching craq back restores the
            // box without restoring its old text.
            if ((UtilityFunction.ConvertStringType(this.craq.Text).Trim() == StringTable.LookupString(204875))
                   || (UtilityFunction.ConvertStringType(this.craq.Text).Trim() == StringTable.LookupString(204858)))
            {
                this.crah.Text = "";
                this.crah.Enabled = false;
                return;
            }

            this.crah.Enabled = true;

        }

        /// <summary>
        /// A zero crap value is reported and replaced with the lookup 65568 string. No amount is
        /// recomputed here.
        /// </summary>
        private void ValidateIgstAmount(object _sender, System.EventArgs e)
        {
            if (UtilityFunction.ConvertDecimalType(this.crap.Text) == 0)
            {
                
                DialogResult key_ErrorInfo = ErrorFrm.Show(StringTable.LookupString(1143776));
                this.crap.Text = StringTable.LookupString(65568);
                
            }

        }

        private void OnCgstBoxLeave(object _sender, System.EventArgs e)
        {
            ValidateTextBox((WebTextBox)_sender, e);
        }

        private void OnTaxableValueChanged(object _sender, System.EventArgs e)
        {
            // Empty or non-numeric text in crao is left as typed. A zero value is replaced with
            // crap's text.
            Decimal taxableValue;
            if (Decimal.TryParse(this.crao.Text, out taxableValue) && taxableValue == 0)
            {
                this.crao.Text = this.crap.Text;
            }


        }

        private void OnSgstBoxLeave(object _sender, System.EventArgs e)
        {
            ValidateTextBox((WebTextBox)_sender, e);
        }

        /// <summary>
        /// Performs the same zero check on crao as RecalculateTaxes and clears crar, but does not
        /// recompute any amount.
        /// </summary>
        private void OnTaxableValueLeave(object _sender, System.EventArgs e)
        {
            crar.Text = "";

            if (UtilityFunction.ConvertDecimalType(this.crao.Text) == 0)
            {
                DialogResult key_ErrorInfo = ErrorFrm.Show(StringTable.LookupString(763227));
                this.crao.Text = StringTable.LookupString(65568);
                
            }
        }

        /// <summary>
        /// ValidateRate runs before CalculateCgst, so the amount is computed from the clamped or
        /// replaced rate.
        /// </summary>
        private void OnGstRateChanged(object _sender, System.EventArgs e)
        {
            ValidateRate(this.crac);
            CalculateCgst();
        }

        /// <summary>
        /// A rate above 100 becomes "100" and the method returns before the zero test. A zero rate
        /// becomes the lookup 65568 string. Example: "150" becomes "100", while "0" becomes the
        /// lookup string.
        /// </summary>
        private void ValidateRate(WebTextBox rateBox)
        {
            if (UtilityFunction.ConvertDecimalType(rateBox.Text) > 100)
            {
                rateBox.Text = "100";
                return;
            }

            if (UtilityFunction.ConvertDecimalType(rateBox.Text) == 0)
            {
                rateBox.Text = StringTable.LookupString(65568);
            }
        }

        private void OnIgstBoxLeave(object _sender, System.EventArgs e)
        {
            ValidateTextBox((WebTextBox)_sender, e);
        }

        /// <summary>
        /// If crac fails IsValidIgstRate, the IGST rate message is shown and crac is emptied.
        /// CalculateCgst then finds an empty rate, and the amount boxes become "".
        /// </summary>
        private void OnGstRateValidated(object _sender, System.EventArgs e)
        {
            if (!UtilityFunction.IsValidIgstRate(UtilityFunction.ConvertDecimalType(this.crac.Text)))
            {
                
                DialogResult key_ErrorInfo = ErrorFrm.Show(UtilityFunction.GetInvalidRateMessage(GSTRateType.IGST));
                this.crac.Text = "";
                
            }

            CalculateCgst();
  
        }

        private void OnCessBoxLeave(object _sender, System.EventArgs e)
        {
            ValidateTextBox((WebTextBox)_sender, e);
        }

        /// <summary>
        /// The chained assignment runs right to left: crad's text goes to cgstAmountBox, then the
        /// same value goes to crat.
        /// </summary>
        private void OnCgstBaseChanged(object _sender, System.EventArgs e)
        {
            this.crat.Text = this.cgstAmountBox.Text = this.crad.Text;
        }

        /// <summary>
        /// After clamping and recomputing, the rate is copied to igstRateBox, so both half-rate
        /// boxes carry the same value.
        /// </summary>
        private void OnSgstRateChanged(object _sender, System.EventArgs e)
        {
            ValidateRate(this.cgstAmountFieldTwo);
            CalculateSgst();
            this.igstRateBox.Text = this.cgstAmountFieldTwo.Text;
        }

        private void OnSgstRateLeave(object _sender, System.EventArgs e)
        {
            ValidateTextBox((WebTextBox)_sender, e);
        }

        /// <summary>
        /// cgstAmountFieldTwo is checked with IsValidCgstSgstRate and reported with the CGST
        /// message type. It is emptied on failure before the amount is recomputed.
        /// </summary>
        private void OnSgstRateValidated(object _sender, System.EventArgs e)
        {
            if (!UtilityFunction.IsValidCgstSgstRate(UtilityFunction.ConvertDecimalType(this.cgstAmountFieldTwo.Text)))
            {
                
                DialogResult key_ErrorInfo = ErrorFrm.Show(UtilityFunction.GetInvalidRateMessage(GSTRateType.CGST));
                this.cgstAmountFieldTwo.Text = "";
                
            }
            CalculateSgst();
        }

        private void OnSgstBaseLeave(object _sender, System.EventArgs e)
        {
            ValidateTextBox((WebTextBox)_sender, e);
        }

        private void OnSgstBaseChanged(object _sender, System.EventArgs e)
        {
            // Mirrors cgstAmountFieldThree into cgstAmountTextBox and crav, assigning right to
            // left.
            this.crav.Text = this.cgstAmountTextBox.Text = this.cgstAmountFieldThree.Text;
        }

        private void OnIgstRateChanged(object _sender, System.EventArgs e)
        {
            ValidateRate(this.igstRateBox);
            CalculateIgst();
        }

        private void OnIgstRateLeave(object _sender, System.EventArgs e)
        {
            ValidateTextBox((WebTextBox)_sender, e);
        }

        /// <summary>
        /// igstRateBox goes through the same check as the CGST half rate, but failures are reported
        /// with the SGST message type.
        /// </summary>
        private void OnIgstRateValidated(object _sender, System.EventArgs e)
        {
            if (!UtilityFunction.IsValidCgstSgstRate(UtilityFunction.ConvertDecimalType(this.igstRateBox.Text)))
            {
                
                DialogResult key_ErrorInfo = ErrorFrm.Show(UtilityFunction.GetInvalidRateMessage(GSTRateType.SGST));
                this.igstRateBox.Text = "";
                
            }
            CalculateIgst();
        }

        private void OnIgstBaseLeave(object _sender, System.EventArgs e)
        {
            ValidateTextBox((WebTextBox)_sender, e);
        }

        private void OnIgstBaseChanged(object _sender, System.EventArgs e)
        {
            // Mirrors igstBaseBox into igstAmountBox and then into crau.
            this.crau.Text = this.igstAmountBox.Text = this.igstBaseBox.Text;
        }

        /// <summary>
        /// Unlike ValidateRate, the cess rate has no upper clamp at 100. Only a zero value is
        /// replaced before the cess amount is recomputed.
        /// </summary>
        private void OnCessRateChanged(object _sender, System.EventArgs e)
        {
            if (UtilityFunction.ConvertDecimalType(this.cessRateBox.Text) == 0)
            {
                
                this.cessRateBox.Text = StringTable.LookupString(65568);
                
            }
            CalculateCess();
        }

        private void OnCessRateLeave(object _sender, System.EventArgs e)
        {
            ValidateTextBox((WebTextBox)_sender, e);
        }

        private void OnCessAmountLeave(object _sender, System.EventArgs e)
        {
            ValidateTextBox((WebTextBox)_sender, e);
        }

        private void OnCessAmountChanged(object _sender, System.EventArgs e)
        {
            // detailTextBoxOne follows cessAmountBox, so each cess recalculation also rewrites it.
            this.detailTextBoxOne.Text = this.cessAmountBox.Text;
        }

        private void OnStatusCleared(object _sender, System.EventArgs e)
        {
            this.crar.Text = "";
        }

        /// <summary>
        /// ValidateEntry runs first for its messages and focus changes. Then, if cessTextBox
        /// matches lookup 100717, four amount boxes are blanked, whatever the validation found.
        /// </summary>
        private void OnVoucherNoChanged(object _sender, System.EventArgs e)
        {
            bool kym_PartycodeValidate = ValidateEntry();

            if (UtilityFunction.ConvertStringType(this.cessTextBox.Text).Trim() == StringTable.LookupString(100717))
            {
                this.detailTextBoxOne.Text = "";
                this.cgstAmountTextBox.Text = "";
                this.cgstAmountBox.Text = "";
                this.igstAmountBox.Text = "";

            }

        }

        /// <summary>
        /// Returns true when a check fails. An empty cessTextBox shows a message and returns at
        /// once, skipping every other check.
        /// </summary>
        private bool ValidateEntry()
        {
            bool hasError = false;
            if (UtilityFunction.ConvertStringType(this.cessTextBox.Text) == "")
            {
                 DialogResult _key = ErrorFrm.Show(StringTable.LookupString(1095944));
                return true;
            }

            // The allowed cessTextBox values depend on craq. An empty craq allows four lookup
            // values, lookup 1143907 allows three, and lookup 1144021 allows two. Any other craq
            // value is not checked here. On failure, focus moves to cessTextBox and a message is
            // shown.
            if (UtilityFunction.ConvertStringType(this.craq.Text).ToString() == "")
            {

                if (UtilityFunction.ConvertStringType(this.cessTextBox.Text).ToString() != StringTable.LookupString(1143829))
                {
                    if (UtilityFunction.ConvertStringType(this.cessTextBox.Text).ToString() != StringTable.LookupString(1143842))
                    {
                        if (UtilityFunction.ConvertStringType(this.cessTextBox.Text).ToString() != StringTable.LookupString(1143869))
                        {
                            if (UtilityFunction.ConvertStringType(this.cessTextBox.Text).ToString() != StringTable.LookupString(1143898))
                            {
                                bool focused = this.cessTextBox.Focus();

                                hasError = true;

                                DialogResult key_bsrexports = ErrorFrm.Show(StringTable.LookupString(1095905));
                            }
                        }
                    }
                }
            }
            else
                if (UtilityFunction.ConvertStringType(this.craq.Text).ToString() == StringTable.LookupString(1143907))
                {
                    if (UtilityFunction.ConvertStringType(this.cessTextBox.Text).ToString() != StringTable.LookupString(1143829))
                    {
                        if (UtilityFunction.ConvertStringType(this.cessTextBox.Text).ToString() != StringTable.LookupString(1143842))
                        {
                            if (UtilityFunction.ConvertStringType(this.cessTextBox.Text).ToString() != StringTable.LookupString(1143898))
                            {
                                bool focused = this.cessTextBox.Focus();

                                hasError = true;

                                DialogResult key_bsrexports = ErrorFrm.Show(StringTable.LookupString(1143918));
                            }
                        }
                    }
                }
                else
                    if (UtilityFunction.ConvertStringType(this.craq.Text).ToString() == StringTable.LookupString(1144021))
                    {
                        if (UtilityFunction.ConvertStringType(this.cessTextBox.Text).ToString() != StringTable.LookupString(1143869))
                        {
                            if (UtilityFunction.ConvertStringType(this.cessTextBox.Text).ToString() != StringTable.LookupString(1143898))
                            {
                                bool focused = this.cessTextBox.Focus();

                                hasError = true;
                                DialogResult key_bsrexports = ErrorFrm.Show(StringTable.LookupString(1144038));
                            }
                        }
                    }


            // This check runs independently of the craq checks above, so a single entry can raise
            // two messages. Under the Cst_GST run type, a non-empty cessTextBox must be lookup
            // 100717 or "S".
            if (ApplicationConstants.Cst_GST == GlobalVariable.ApplicationRunType)
            {
                if (UtilityFunction.ConvertStringType(this.cessTextBox.Text) != "")
                {
                    if (UtilityFunction.ConvertStringType(this.cessTextBox.Text).Trim() != StringTable.LookupString(100717))
                    {
                        if (UtilityFunction.ConvertStringType(this.cessTextBox.Text).Trim() != "S")
                        {
                            hasError = true;

                            DialogResult key_bsrexports = ErrorFrm.Show(StringTable.LookupString(1144111));
                        }
                    }
                }

            }

            return hasError;
        }

        private void OnDescriptionLeave(object _sender, System.EventArgs e)
        {
            ValidateTextBox((WebTextBox)_sender, e);
        }
    }
}
