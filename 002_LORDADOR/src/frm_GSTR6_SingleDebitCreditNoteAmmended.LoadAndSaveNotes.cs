/*
 * Fetches invoice rows for an entered invoice number into a list view, saves a debit/credit note
 * through a GST setting query and then clears the entry controls, checks GST amount and date
 * input, and fills the note type and document type combo lists. LoadNotes puts the query result in
 * the shared field cusa. It and SaveNote both pass curr by reference, and LoadNotes reads its
 * status flag and error text from it. SaveNote either shows a rate message and clears the inputs,
 * or reads an id into cusq and hands it to LoadInvoiceDetails. ResetNoteTypeCombo must fill
 * noteTypeCombo before OnNoteTypeChanged can rebuild cuxx from the chosen note type.
 */
using System;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using WebtelException;
using System.Collections;
using System.Linq;
using System.Data;
using WebControl;
using Singletons;
using static LORDADOR.GlobalVariable;

namespace LORDADOR
{
    public partial class frm_GSTR6_SingleDebitCreditNoteAmmended : Form
    {
        #region Search Invoice 

        /// <summary>
        /// Method to load the original invoices of the party into the note list
        /// </summary>
        private void LoadNotes()
        {
            // Enum.ToString("d") gives the enum member's numeric value as a decimal string, not
            // its name.
            string _strChallanType = UtilityFunction.chrChallanType.sale_chalan.ToString("d");
            string _strInvNo = ClsCommon.FillSpaces_DelSpaces(cuud.Text);
            curo = new PartyMaster_BLL();
            // curr is passed by reference and carries the call's status back, and the check below
            // reads it.
            cusa = curo.funGSTR6_getSingleDebitCreditNote(cury, periodTo, _strInvNo, _strChallanType, ref curr);
            curo = null;
            // The flag is compared with the literal text "True". Any other value takes the last
            // branch, which shows the error text held in curr.
            if (curr.FunPubGetFlag() == "True")
            {
                // The list is cleared only after a successful call, so a failed call leaves the
                // earlier rows on screen.
                cuty.Items.Clear();
                if (cusa != null)
                {
                    // The outer test needs a table at the index being read, and the inner test
                    // needs that table to have rows. If either fails, control falls through to the
                    // AppMsg028 message.
                    if (cusa.Tables.Count > UtilityFunction.ConnResult.success.ToInt())
                    {
                        if (cusa.Tables[UtilityFunction.ConnResult.success.ToInt()].Rows.Count > UtilityFunction.ConnResult.success.ToInt())
                        {
                            foreach (DataRow _drData in cusa.Tables[UtilityFunction.ConnResult.success.ToInt()].Rows)
                            {
                                // The column a value lands in is set only by the order of these
                                // Add calls, starting with Invoice_Date. The local variable names
                                // do not follow the columns they hold and are not read again.
                                ListViewItem _drLv = cuty.Items.Add(_drData["Invoice_Date"].ToString());

                                ListViewItem.ListViewSubItem _strinvNo = _drLv.SubItems.Add(_drData["Invoice_No"].ToString());

                                ListViewItem.ListViewSubItem _strinvDate = _drLv.SubItems.Add(_drData["inv_pdfFileName"].ToString());
                                // Only Tax_amt goes through CheckUnicoCur; every other column
                                // shows the raw ToString text.
                                ListViewItem.ListViewSubItem _stpartyName = _drLv.SubItems.Add(_drData["Tax_amt"].ToString().CheckUnicoCur());
                                ListViewItem.ListViewSubItem _samt = _drLv.SubItems.Add(_drData["TotalInvAmt"].ToString());
                                ListViewItem.ListViewSubItem _amtPaid = _drLv.SubItems.Add(_drData["taxable_value"].ToString());
                                ListViewItem.ListViewSubItem _AmtDue = _drLv.SubItems.Add(_drData["TaxSystem"].ToString());
                                ListViewItem.ListViewSubItem _panNo = _drLv.SubItems.Add(_drData["Inv_amt"].ToString());
                                ListViewItem.ListViewSubItem _gstIn = _drLv.SubItems.Add(_drData["CgstAmt"].ToString());
                            }
                            // funChangehgt is called with the same argument on every exit path,
                            // including the error ones.
                            ClsCommon.funChangehgt(cuty, UtilityFunction.ConnError.Value.ToInt() != 0);
                            return;
                        }
                    }
                    ClsCommon.funChangehgt(cuty, UtilityFunction.ConnError.Value.ToInt() != 0);
                    DialogResult res = MessageBox.Show(AppMsg.AppMsg028, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    ClsCommon.funChangehgt(cuty, UtilityFunction.ConnError.Value.ToInt() != 0);
                    DialogResult res = MessageBox.Show(AppMsg.AppMsg028, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

            }
            else
            {
                ClsCommon.funChangehgt(cuty, UtilityFunction.ConnError.Value.ToInt() != 0);
                // The message text comes from curr, which holds the failure the BLL call reported.
                DialogResult res = MessageBox.Show(WebControl.GetXmlValues.GetErrorMsg(curr), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// Event which fires when the user saves the debit/credit note
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">An System.EventArgs that contains the event data.</param>
        private void SaveNote(object sender, EventArgs e)
        {
            // LoadFormData runs before any statement is built from the control values.
            LoadFormData();
            GSTBLL.GST_SettingMaster_BLL _objGstSetting = new GSTBLL.GST_SettingMaster_BLL();
            ArrayList _arrGst = new ArrayList();
            // ArrayList.Add returns the index of the new item, so this statement sits first and
            // the next one second. Doubling single quotes in the note type and remark is the usual
            // escaping for text inside a quoted SQL literal.
            int _intGstSetting = _arrGst.Add(string.Concat(new object[]
            {
                StringTable.LookupString(1174387),
                cuxx.Text.ToInt(),
                StringTable.LookupString(225399),
                noteTypeCombo.Text.Replace("'", "''"),
                StringTable.LookupString(508345),
                periodTo,
                StringTable.LookupString(225366),
                cury,
                StringTable.LookupString(1174619),
                remarkBox.Text.Replace("'", "''"),
                StringTable.LookupString(1142288)
            }));
            int _intAmend = _arrGst.Add(string.Concat(new object[]
            {
                StringTable.LookupString(1174650),
                periodTo,
                StringTable.LookupString(225366),
                cury,
                StringTable.LookupString(1174960),
                remarkBox.Text.Replace("'", "''"),
                StringTable.LookupString(1142288)
            }));

            // Both statements go in one call. The reply is read by table index: the first table
            // holds the setting rows, and the table at index doesTheParameterExist holds the
            // rates.
            DataSet _dsGstSetting = _objGstSetting.funGSTR6_getGstSetting(_arrGst, ref curr);
            _objGstSetting = null;
            if (_dsGstSetting != null)
            {
                if (_dsGstSetting.Tables.Count > UtilityFunction.ConnResult.success.ToInt())
                {
                    if (_dsGstSetting.Tables[UtilityFunction.ConnResult.success.ToInt()] != null
                        && _dsGstSetting.Tables[UtilityFunction.ConnResult.success.ToInt()].Rows.Count > UtilityFunction.ConnResult.success.ToInt())
                    {
                        // If any row matches this filter, the method may show a rate message, then
                        // clears the inputs and returns. Otherwise it goes on to read an id from
                        // the first row.
                        DataRow[] _drRow = _dsGstSetting.Tables[UtilityFunction.ConnResult.success.ToInt()].Select(StringTable.LookupString(1142674));
                        if (_drRow.Count() > UtilityFunction.ConnResult.success.ToInt())
                        {
                            if (_dsGstSetting.Tables[UtilityFunction.ConnResult.doesTheParameterExist.ToInt()] != null
                                && _dsGstSetting.Tables[UtilityFunction.ConnResult.doesTheParameterExist.ToInt()].Rows.Count > UtilityFunction.ConnResult.success.ToInt())
                            {
                                // The filter is built by putting the first matched row's
                                // Invoice_Date between two lookup strings. Only the first matching
                                // rate row is read.
                                DataRow[] _drRate = _dsGstSetting.Tables[UtilityFunction.ConnResult.doesTheParameterExist.ToInt()].Select(StringTable.LookupString(1174999) + Convert.ToString(_drRow[UtilityFunction.ConnResult.success.ToInt()]["Invoice_Date"]) + StringTable.LookupString(63417));
                                if (_drRate.Length > UtilityFunction.ConnResult.success.ToInt())
                                {
                                    // Convert.ToInt32 rounds a fractional TaxRate to the nearest
                                    // whole number, with halves going to the even number. For
                                    // example, 18 shows as "18" and 2.5 shows as "2".
                                    string[] _strMsg = { AppMsg.AppMsg006, ClsCommon.FillSpaces_DelSpaces(remarkBox.Text), StringTable.LookupString(1142773), Convert.ToInt32(_drRate[UtilityFunction.ConnResult.success.ToInt()]["TaxRate"]).ToString(), AppMsg.AppMsg007, Convert.ToString(_drRate[UtilityFunction.ConnResult.success.ToInt()]["TaxType"]) };
                                    DialogResult res = MessageBox.Show(string.Concat(_strMsg), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            // This clearing sequence is the same as the one after the failure
                            // message at the end of the method, so a change to one usually belongs
                            // in both.
                            ClsCommon.FunBoolLockControl(cutr, false);
                            cuud.Text = "";
                            cutx.Text = "";

                            // SelectedIndex is set only when the combo has more items than that
                            // index, so the index assigned is always in range.
                            if (cutu.Items.Count > UtilityFunction.ConnResult.success.ToInt())
                            {
                                cutu.SelectedIndex = UtilityFunction.ConnResult.success.ToInt();
                            }
                            if (ReturnTypeCombo.Items.Count > UtilityFunction.ConnResult.success.ToInt())
                            {
                                ReturnTypeCombo.SelectedIndex = UtilityFunction.ConnResult.success.ToInt();
                            }
                            cuth.Text = "";
                            cutd.Text = "";
                            return;
                        }

                        // Reached when the first table has rows but none match the filter. The
                        // first cell of the first row is read as the note id.
                        branchLabel.Text = "";
                        ClsCommon.FunBoolLockControl(cutr, false);
                        cusq = _dsGstSetting.Tables[UtilityFunction.ConnResult.success.ToInt()].Rows[UtilityFunction.ConnResult.success.ToInt()][UtilityFunction.ConnResult.success.ToInt()].ToLong();

                        // Invoice details load, and cuud and cutx are passed to
                        // FunBoolLockControl, only when the id is above the threshold. Otherwise
                        // the method just returns.
                        if (cusq > UtilityFunction.ConnResult.success.ToInt())
                        {
                            LoadInvoiceDetails(cusq);

                            ClsCommon.FunBoolLockControl(cuud, false);
                            ClsCommon.FunBoolLockControl(cutx, false);
                        }
                        // Returning here keeps the failure message below from showing after a
                        // handled result.
                        return;
                    }
                }
            }

            // Reached when the dataset is null, has no table at the read index, or that table is
            // empty. The message joins AppMsg031, the document type text, AppMsg032 and the note
            // type, and ends with "?".
            string[] _strMsg1 = { AppMsg.AppMsg031 + " ", cuxx.Text, AppMsg.AppMsg032 + " ", noteTypeCombo.Text, "?" };
            DialogResult _res = MessageBox.Show(string.Concat(_strMsg1), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            ClsCommon.FunBoolLockControl(cutr, false);
            cuud.Text = "";
            cutx.Text = "";

            if (cutu.Items.Count > UtilityFunction.ConnResult.success.ToInt())
            {
                cutu.SelectedIndex = UtilityFunction.ConnResult.success.ToInt();
            }
            if (ReturnTypeCombo.Items.Count > UtilityFunction.ConnResult.success.ToInt())
            {
                ReturnTypeCombo.SelectedIndex = UtilityFunction.ConnResult.success.ToInt();
            }
            cuth.Text = "";
            cutd.Text = "";
        }
        #endregion

        #region Validation

        /// <summary>
        /// Method which is used to validate the CGST rate
        /// </summary>
        /// <param name="sender">The object which invokes the event</param>
        /// <param name="e">An System.EventArgs that contains the event data.</param>
        private void ValidateCgstRate(object sender, EventArgs e)
        {
            // The CGST field is tested with CheckValidPer_GSTAmt, while the two handlers below use
            // CheckValidInt_GSTAmt. On failure the text is cleared and focus is returned so the
            // value has to be typed again.
            if (!cuvi.Text.Trim().CheckValidPer_GSTAmt())
            {
                DialogResult _resCheck = MessageBox.Show(UtilityFunction.strMessage(UtilityFunction.GSTRateType.CGST));
                cuvi.Text = "";
                bool _blnFocus = cuvi.Focus();
            }
        }

        /// <summary>
        /// Method which is used to validate the IGST value
        /// </summary>
        /// <param name="sender">The object which invokes the event</param>
        /// <param name="e">An System.EventArgs that contains the event data.</param>
        private void ValidateIgstRate(object sender, EventArgs e)
        {
            // This handler tests CessAmount's text but shows the IGST message.
            if (!CessAmount.Text.Trim().CheckValidInt_GSTAmt())
            {
                DialogResult _resCheck = MessageBox.Show(UtilityFunction.strMessage(UtilityFunction.GSTRateType.IGST));
                CessAmount.Text = "";
                bool _blnFocus = CessAmount.Focus();
            }
        }

        /// <summary>
        /// Method which is used to validate the SGST value
        /// </summary>
        /// <param name="sender">The object which invokes the event</param>
        /// <param name="e">An System.EventArgs that contains the event data.</param>
        private void ValidateSgstRate(object sender, EventArgs e)
        {
            if (!SgstAmount.Text.Trim().CheckValidInt_GSTAmt())
            {
                DialogResult _resCheck = MessageBox.Show(UtilityFunction.strMessage(UtilityFunction.GSTRateType.SGST));
                SgstAmount.Text = "";
                bool _blnFocus = SgstAmount.Focus();
            }
        }

        /// <summary>
        /// Method which is used to validate the debit/credit note date
        /// </summary>
        /// <param name="sender">The object which invokes the event</param>
        /// <param name="e">An System.EventArgs that contains the event data.</param>
        private void ValidateNoteDate(object sender, EventArgs e)
        {
            // Nothing changes unless checkEmptyDate returns true. DateTime.Compare returns zero
            // only when cutb.Value equals DateTime.MinValue, and a negative or positive number
            // otherwise; that result picks AppMsg032 or AppMsg031.
            if (cutb.checkEmptyDate())
            {
                if (DateTime.Compare(cutb.Value, DateTime.MinValue) == UtilityFunction.ConnResult.success.ToInt())
                {
                    cuxe.Text = AppMsg.AppMsg032;
                    return;
                }
                cuxe.Text = AppMsg.AppMsg031;
            }
        }
        #endregion

        /// <summary>
        /// Method to fill the note type list
        /// </summary>
        private void ResetNoteTypeCombo()
        {
            // The first entry uses the same lookup string that cuxx gets as its first item. The
            // list is not cleared first, so a second call would add every entry again.
            noteTypeCombo.Items.Add(StringTable.LookupString(100551));
            // The extra entry, curw minus a constant, is added only when curx equals one of the
            // six constants and curw is above the threshold. It goes before curw itself.
            if (curx == ConstantLookup.ConstantLookup2(1413964) || curx == ConstantLookup.ConstantLookup2(1413968) || curx == ConstantLookup.ConstantLookup2(1413972) || curx == ConstantLookup.ConstantLookup2(1413976) || curx == ConstantLookup.ConstantLookup2(1413980) || curx == ConstantLookup.ConstantLookup2(1413984))
            {
                if (curw > ConstantLookup.ConstantLookup2(1413988))
                {
                    noteTypeCombo.Items.Add(curw - ConstantLookup.ConstantLookup2(1413992));
                }
            }
            noteTypeCombo.Items.Add(curw);
            // Index 0 selects the first entry, which OnNoteTypeChanged treats as no note type
            // chosen.
            noteTypeCombo.SelectedIndex = 0;
        }

        /// <summary>
        /// Method to fill the document type list according to the selected note type
        /// </summary>
        private void LoadDocumentTypes()
        {
            // When the note type equals lookup 625591, the nine-entry list is used. Otherwise the
            // twelve-entry list is used, which puts three extra entries ahead of the same nine.
            cuxx.Items.Clear();
            string[] _strTypes;
            if (noteTypeCombo.Text == StringTable.LookupString(625591))
            {
                _strTypes = new string[]
                {
                    StringTable.LookupString(526912),
                    StringTable.LookupString(526921),
                    StringTable.LookupString(526934),
                    StringTable.LookupString(526953),
                    StringTable.LookupString(526968),
                    StringTable.LookupString(526985),
                    StringTable.LookupString(527002),
                    StringTable.LookupString(527017),
                    StringTable.LookupString(527034)
                };
            }
            else
            {
                _strTypes = new string[]
                {
                    StringTable.LookupString(290930),
                    StringTable.LookupString(526896),
                    StringTable.LookupString(526903),
                    StringTable.LookupString(526912),
                    StringTable.LookupString(526921),
                    StringTable.LookupString(526934),
                    StringTable.LookupString(526953),
                    StringTable.LookupString(526968),
                    StringTable.LookupString(526985),
                    StringTable.LookupString(527002),
                    StringTable.LookupString(527017),
                    StringTable.LookupString(527034)
                };
            }
            cuxx.Items.Add(StringTable.LookupString(100551));
            foreach (string _strType in _strTypes)
            {
                // When the note type text equals curw, the loop stops at the first entry that
                // matches curx, ignoring case through ToUpper. Only the entries before it are
                // added. For example, if curx matches the third entry, cuxx holds the first item
                // plus the first two entries.
                if (noteTypeCombo.Text == curw.ToString())
                {
                    if (curx.ToString().ToUpper() == _strType.ToUpper())
                    {
                        // This return skips the SelectedIndex assignment below; the caller's
                        // assignment at the end of OnNoteTypeChanged covers it.
                        return;
                    }
                }
                cuxx.Items.Add(_strType);
            }
            cuxx.SelectedIndex = 0;
        }

        /// <summary>
        /// Event method which fires when the user changes the note type
        /// </summary>
        /// <param name="sender">The object which invokes the event</param>
        /// <param name="e">An System.EventArgs that contains the event data.</param>
        private void OnNoteTypeChanged(object sender, EventArgs e)
        {
            // Index 0 is the first entry added by ResetNoteTypeCombo. Choosing it leaves cuxx with
            // only its own first item.
            if (noteTypeCombo.SelectedIndex > 0)
            {
                LoadDocumentTypes();
            }
            else
            {
                cuxx.Items.Clear();
                cuxx.Items.Add(StringTable.LookupString(100551));
            }
            // Both branches end here, so cuxx always selects its first item, even after
            // LoadDocumentTypes returns early.
            cuxx.SelectedIndex = 0;
        }

        /// <summary>
        /// Event handler invoked when the Dispose method is called.
        /// </summary>
        /// <param name="disposing">
        /// A boolean that indicates whether the method call comes from a Dispose method (its value is true) or from a finalizer (its value is false).
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call, not from a finalizer. The
            // base Form is then disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
