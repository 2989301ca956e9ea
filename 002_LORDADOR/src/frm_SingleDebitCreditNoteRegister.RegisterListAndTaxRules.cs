/*
 * Drives part of a debit and credit note register form. It searches the register by note number
 * into the dbur list, copies a selected detail entity from detailsListView into the input boxes,
 * recomputes tax amounts from a base amount and rates, and decides which of two tax field groups
 * can be edited. ApplyTaxRules sets the editable group through SetTaxFieldsEnabled, and
 * setvalueoflistview_GST_DebitCreditNoteDetails reads that Enabled state to choose which rate and
 * amount pairs to fill, so the rules must run before an entity is loaded. Business-layer calls
 * share the lastException field by reference and continue only when its MessageType is "Success".
 * The dbso flag gates several handlers, and linkedId and listRowIndex track the loaded detail row.
 */
using GSTBLL;
using GSTEntity;
using Singletons;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_SingleDebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Fills the boxes from one detail entity. A rate and amount pair is written only when its
        /// amount box is enabled, so the group switched off by SetTaxFieldsEnabled keeps its old
        /// text. dbue and dbud share one Enabled state, as do dbua with cgstAmountBox and
        /// baseAmountB with cgstBox. The cess pair and the remaining fields are always written.
        /// </summary>
        public void setvalueoflistview_GST_DebitCreditNoteDetails(GST_DebitCreditNoteDetails _objDbCrND)
        {
            linkedId = _objDbCrND.LID;
            baseAmountBox.Text = _objDbCrND.TaxableAmt.ToString();
            if (dbud.Enabled)
            {
                dbue.Text = _objDbCrND.IGSTRate.ToString();
                dbud.Text = _objDbCrND.IGST.ToString();
            }
            if (cgstAmountBox.Enabled)
            {
                dbua.Text = _objDbCrND.CGSTRate.ToString();
                cgstAmountBox.Text = _objDbCrND.CGST.ToString();
            }
            if (cgstBox.Enabled)
            {
                baseAmountB.Text = _objDbCrND.SGSTRate.ToString();
                cgstBox.Text = _objDbCrND.SGST.ToString();
            }
            adjustmentAmount.Text = _objDbCrND.CessRate.ToString();
            cessAmountBox.Text = _objDbCrND.Cess.ToString();
            // Convert.ToString turns a null value into an empty string instead of throwing.
            diffAmountBox.Text = Convert.ToString(_objDbCrND.CrDrNoteNo);
            gstinBox2.Text = Convert.ToString(_objDbCrND.Remarks);
            cgstTotalBox.Text = _objDbCrND.Total.ToString();
            gstinBox3.Text = Convert.ToString(_objDbCrND.ReverseCharge);
            // The "F" format gives fixed-point text with the current culture's default number of
            // decimal digits, so an invoice value of 1500 shows as 1500.00 where that default is
            // two.
            partyAutoBox.Text = Convert.ToDecimal(_objDbCrND.InvoiceValue).ToString("F");
        }

        private void OnPrintClick(object sender, EventArgs e)
        {
            try
            {
                listRowIndex = 0;
                GlobalMethods.ClearListView(detailsListView);
                // With nothing selected, SelectedItems[0] throws, the empty catch ends the
                // handler, and listRowIndex stays at 0.
                GST_DebitCreditNoteDetails objCrDrNote = (GST_DebitCreditNoteDetails)detailsListView.SelectedItems[0].Tag;
                setvalueoflistview_GST_DebitCreditNoteDetails(objCrDrNote);
                // The row index is stored only after the entity has loaded, so a load that throws
                // leaves it at the reset value.
                listRowIndex = detailsListView.SelectedItems[0].Index;
                detailsListView.SelectedItems[0].BackColor = Color.LightBlue;
            }
            catch
            {
            }
        }

        private void OnBlankClick(object sender, EventArgs e)
        {
        }

        private void OnSearchClick2(object sender, EventArgs e)
        {
            // Searches only when the note number has non-blank text. Otherwise a message box is
            // shown and nothing is loaded.
            if (noteNumberBox.Text.Trim() != string.Empty)
            {
                LoadRegisterList();
                return;
            }
            DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(385341), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        private void LoadRegisterList()
        {
            // This fixed record code is passed to the register lookup unchanged, together with the
            // trimmed note number, financial year and branch.
            string RecordNo = "CCAVAT001";
            string AlphaNo = noteNumberBox.Text.Trim();
            dbry = new PartyMaster_BLL();
            noteData = dbry.CheckCrDrNoteRegisterNoExist(financialYearId, branchId, AlphaNo, RecordNo, ref lastException);
            dbry = null;
            // Only a Success result clears and refills dbur. Any other result hides dbur and shows
            // the text from lastException, leaving the old items in place.
            if (lastException.MessageType == "Success")
            {
                dbur.Items.Clear();
                // A null dataset, a dataset with no tables and an empty first table all end with
                // the same hidden list and the same message.
                if (noteData != null)
                {
                    if (noteData.Tables.Count > 0)
                    {
                        if (noteData.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow _dr in noteData.Tables[StringTable.LookupString(123539)].Rows)
                            {
                                // Each row adds one item whose text is the first value, followed
                                // by eight sub-items. The order of these Add calls sets which list
                                // column each value lands in.
                                ListViewItem objlst = dbur.Items.Add(Convert.ToString(_dr[StringTable.LookupString(52876)]));
                                objlst.SubItems.Add(Convert.ToString(_dr[StringTable.LookupString(101712)]));
                                objlst.SubItems.Add(Convert.ToString(_dr[StringTable.LookupString(288043)]));
                                objlst.SubItems.Add(Convert.ToString(_dr[StringTable.LookupString(100338)]).Trim());
                                objlst.SubItems.Add(Convert.ToString(_dr[StringTable.LookupString(437471)]));
                                objlst.SubItems.Add(Convert.ToString(_dr[StringTable.LookupString(289153)]));
                                objlst.SubItems.Add(Convert.ToString(_dr[StringTable.LookupString(100151)]));
                                objlst.SubItems.Add(Convert.ToString(_dr[StringTable.LookupString(100181)]));
                                objlst.SubItems.Add(Convert.ToString(_dr[StringTable.LookupString(379415)]));
                            }
                            // The list is shown only after at least one row has been added.
                            dbur.Visible = true;
                            return;
                        }
                    }
                    dbur.Visible = false;
                    DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(385374), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                dbur.Visible = false;
                DialogResult dialogResult2 = MessageBox.Show(StringTable.LookupString(385374), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            dbur.Visible = false;
            DialogResult dialogResult3 = MessageBox.Show(lastException.getException(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        private void OnResetClick2(object sender, EventArgs e)
        {
            // Each item's entity is handed to AddToDetailList before the Clear, because the
            // entities are read from the item Tags. Only the three amount boxes are blanked: the
            // rate boxes keep their text, and linkedId returns to 0.
            ReleaseListItems();
            detailsListView.Items.Clear();
            listRowIndex = 0;
            dbud.Text = "";
            cgstAmountBox.Text = "";
            cgstBox.Text = "";
            linkedId = 0L;
        }

        private void ReleaseListItems()
        {
            // Casts each Tag to GST_DebitCreditNoteDetails and passes it to AddToDetailList in
            // list order. A Tag of another type throws InvalidCastException, and a null Tag is
            // passed on as null.
            foreach (ListViewItem objitem in detailsListView.Items)
            {
                AddToDetailList((GST_DebitCreditNoteDetails)objitem.Tag);
            }
        }

        private void OnGstinLeave(object sender, EventArgs e)
        {
            // Upper-casing first makes the match ignore case. Only the first matching value is
            // replaced, and focus is put back on the box.
            if (gstinBox3.Text.ToUpper() == StringTable.LookupString(163309))
            {
                gstinBox3.Text = StringTable.LookupString(100523);
                gstinBox3.Focus();
                return;
            }
            if (gstinBox3.Text.ToUpper() == StringTable.LookupString(163306))
            {
                gstinBox3.Text = StringTable.LookupString(100534);
                gstinBox3.Focus();
            }
        }

        private void OnNumericKeyPress(object sender, KeyPressEventArgs e)
        {
            // Five specific key characters call ValueWithDecimal with true, and every other key
            // calls it with false. The filtering of the key itself happens in that method.
            if (e.KeyChar == ConstantLookup.ConstantLookup2(1628284) || e.KeyChar == ConstantLookup.ConstantLookup2(1628288) || e.KeyChar == ConstantLookup.ConstantLookup2(1628292) || e.KeyChar == ConstantLookup.ConstantLookup2(1628296) || e.KeyChar == ConstantLookup.ConstantLookup2(1628300))
            {
                GlobalMethods.ValueWithDecimal(e, value: true);
                return;
            }
            GlobalMethods.ValueWithDecimal(e, value: false);
        }

        private void OnStateCodeLeave(object sender, EventArgs e)
        {
            if (gstinBox3.Text.Trim().Length > 0)
            {
                // Only non-blank text that, once upper-cased, equals the looked-up value sets
                // gstinBox2. Anything else leaves gstinBox2 as it is.
                if (gstinBox3.Text.ToUpper() == StringTable.LookupString(204858))
                {
                    gstinBox2.Text = StringTable.LookupString(113234);
                }
            }
        }

        private void RecalculateTaxes2(object sender, EventArgs e)
        {
            // Every tax amount is the base times its rate over 100, for example 1000 at 18 gives
            // 180. All four are recomputed whichever group is enabled. Empty or non-numeric text
            // counts as 0.
            dbud.Text = (ToDecimalOrZero(baseAmountBox.Text) * ToDecimalOrZero(dbue.Text.Trim()) / 100m).ToString();
            cgstAmountBox.Text = (ToDecimalOrZero(baseAmountBox.Text) * ToDecimalOrZero(dbua.Text.Trim()) / 100m).ToString();
            cgstBox.Text = (ToDecimalOrZero(baseAmountBox.Text) * ToDecimalOrZero(baseAmountB.Text.Trim()) / 100m).ToString();
            cessAmountBox.Text = (ToDecimalOrZero(baseAmountBox.Text) * ToDecimalOrZero(adjustmentAmount.Text.Trim()) / 100m).ToString();
        }

        private static decimal ToDecimalOrZero(string text)
        {
            // decimal.TryParse uses the current culture and NumberStyles.Number, so surrounding
            // spaces, a sign and group separators are accepted. Text it rejects, including empty
            // text, yields 0.
            decimal value;
            return decimal.TryParse(text, out value) ? value : 0m;
        }

        private void OnToDateChanged(object sender, EventArgs e)
        {
            // When dbso is false, dbto takes its value from noteDatePicker. Either way, dbto is
            // made visible.
            if (!dbso)
            {
                dbto.Value = noteDatePicker.Value;
            }
            dbto.Visible = true;
        }

        private void OnNoteTypeChanged(object sender, EventArgs e)
        {
            // chkrefund and chksection7 are adjusted only when dbso is set, but ApplyTaxRules runs
            // on every change.
            if (dbso)
            {
                if (dbve.Text == StringTable.LookupString(100619) || dbve.Text == StringTable.LookupString(100643))
                {
                    // For these two types chkrefund is disabled but keeps its checked state. For
                    // any other type it is unchecked and re-enabled, so moving to such a type
                    // clears an earlier tick.
                    chkrefund.Enabled = false;
                }
                else
                {
                    chkrefund.Checked = false;
                    chkrefund.Enabled = true;
                }
                if (dbve.Text == StringTable.LookupString(100630) || dbve.Text == StringTable.LookupString(100619) || dbve.Text == StringTable.LookupString(100595) || dbve.Text == StringTable.LookupString(100606))
                {
                    chksection7.Enabled = true;
                }
                else
                {
                    chksection7.Enabled = false;
                }
            }
            ApplyTaxRules();
        }

        private void OnPartyChanged2(object sender, EventArgs e)
        {
            // Emptying the party while dbso is set drops the detail rows. Their entities go to
            // AddToDetailList first, while the Tags can still be read.
            if (dbso && partyCombo.Text.Trim().ToUpper() == string.Empty)
            {
                ReleaseListItems();
                detailsListView.Items.Clear();
            }
        }

        private void OnBlankChanged(object sender, EventArgs e)
        {
        }

        private void OnYearChanged(object sender, EventArgs e)
        {
            // MinDate is built from docTypeCode minus a looked-up constant, with a looked-up month
            // and day. Numbers that do not form a valid date make the DateTime constructor throw
            // ArgumentOutOfRangeException.
            noteDatePicker.MinDate = new DateTime(docTypeCode - ConstantLookup.ConstantLookup2(1628372), ConstantLookup.ConstantLookup2(1628376), ConstantLookup.ConstantLookup2(1628380));
        }

        private void OnRecalculateClick(object sender, EventArgs e)
        {
            ApplyTaxRules();
        }

        private void OnCgstRateChanged(object sender, EventArgs e)
        {
            // Copies dbua into baseAmountB on every change, so the two rate boxes that the entity
            // loader fills from CGSTRate and SGSTRate end up equal whenever dbua is edited.
            baseAmountB.Text = dbua.Text;
        }

        private void OnAmountChanged(object sender, EventArgs e)
        {
            // The net amount is recomputed from the value kept in netAmountBox.Tag rather than
            // from its current text, so repeated edits do not pile up. For example, a Tag of 1000
            // with an adjustment of 50 gives 1050, and changing the adjustment to 20 then gives
            // 1020.
            netAmountBox.Text = (Convert.ToDecimal(netAmountBox.Tag) + Convert.ToDecimal(adjustmentBox.Text)).ToString();
        }

        private void OnDateValidated(object sender, EventArgs e)
        {
            // Acts only when the dbto check box is ticked. The test is strictly later than
            // midnight at the start of the fixed cutoff day, so any later time on that same day
            // already counts as after the cutoff.
            if (dbto.Checked)
            {
                if (dbto.Value > new DateTime(2017, 6, 30))
                {
                    hsnCombo.Text = "Applicable After GST";
                    return;
                }
                hsnCombo.Text = "Not Applicable After GST";
            }
        }

        private void LoadPremises()
        {
            GST_PremiseMaster_BLL objBLLPremise = new GST_PremiseMaster_BLL();
            long premiseBranchId = branchId;
            long userId;
            // Users whose type equals the looked-up constant query with user id 1. Every other
            // user queries with their own id.
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(1628396))
            {
                userId = GlobalVariable.Global_UserId;
            }
            else
            {
                userId = 1;
            }
            DataSet _ds = objBLLPremise.GetPremiseList(premiseBranchId, userId, ref lastException);
            if (lastException.MessageType == "Success")
            {
                itemNameCombo.Items.Clear();
                // A looked-up first entry goes in before the rows, and SelectedIndex 0 selects
                // that entry rather than a premise row.
                int index = itemNameCombo.Items.Add(StringTable.LookupString(100551));
                foreach (DataRow _dr in _ds.Tables[StringTable.LookupString(428999)].Rows)
                {
                    index = itemNameCombo.Items.Add(Convert.ToString(_dr[StringTable.LookupString(379415)]));
                }
                itemNameCombo.SelectedIndex = 0;
                return;
            }
            DialogResult dialogResult = MessageBox.Show(lastException.getException(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        private void ApplyTaxRules()
        {
            try
            {
                // SelectedIndex above 0 means a note type past the first entry is chosen. The
                // first type group and the no-choice case both compare the first two characters of
                // the session key with those of the party text: when they are equal the dbua group
                // is enabled, and when they differ the dbue group is. The second type group always
                // enables the dbue group. Any other chosen type leaves the fields as they are.
                if (dbve.SelectedIndex > 0)
                {
                    string noteType = dbve.Text.ToUpper();
                    if (noteType == StringTable.LookupString(100572) || noteType == StringTable.LookupString(100579) || noteType == StringTable.LookupString(100586) || noteType == StringTable.LookupString(100643))
                    {
                        SetTaxFieldsEnabled(Sentinel4173.CurrentSessionKey().Substring(0, 2) != partyCombo.Text.Substring(0, 2));
                    }
                    else if (noteType == StringTable.LookupString(100595) || noteType == StringTable.LookupString(100606) || noteType == StringTable.LookupString(100619) || noteType == StringTable.LookupString(100630))
                    {
                        SetTaxFieldsEnabled(true);
                    }
                }
                else if (Sentinel4173.CurrentSessionKey().Substring(0, 2) == partyCombo.Text.Substring(0, 2))
                {
                    SetTaxFieldsEnabled(false);
                }
                else
                {
                    SetTaxFieldsEnabled(true);
                }
            }
            catch (Exception ex)
            {
                // Party text shorter than two characters makes Substring throw
                // ArgumentOutOfRangeException. The message is shown and the Enabled states stay
                // unchanged.
                MessageBox.Show(ex.Message, StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// The two groups are always opposite: true enables dbue and dbud and disables dbua,
        /// cgstAmountBox, baseAmountB and cgstBox, while false does the reverse.
        /// </summary>
        private void SetTaxFieldsEnabled(bool action = true)
        {
            dbue.Enabled = action;
            dbud.Enabled = action;
            dbua.Enabled = !action;
            cgstAmountBox.Enabled = !action;
            baseAmountB.Enabled = !action;
            cgstBox.Enabled = !action;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true and it is not null.
            // base.Dispose runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
