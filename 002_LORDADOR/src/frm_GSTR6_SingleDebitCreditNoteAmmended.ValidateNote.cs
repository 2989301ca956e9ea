/*
 * Runs a form where the user keys in note lines as numeric text fields, checks them, and collects
 * them into a list view. OnSaveClick calls ValidateNote first. Only when it passes are the
 * seventeen input fields and the reason read into a new GST2_DbCrPurchaseDetails. That entry goes
 * to Token2932.jeqv, and ClearInputs then empties the fields for the next entry. RefreshItemsList
 * sends rows from the cusb data set through that same Token2932.jeqv call. It also turns nine
 * inputs on or off, depending on how the ReturnTypeCombo and cutu texts compare. The key handlers
 * only move focus or flip the cutl/cutm pair, and every flag, index and key code comes from
 * ConstantLookup.ConstantLookup2.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WebControl;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR6_SingleDebitCreditNoteAmmended : Form
    {
        /// <summary>
        /// Puts the form back in its starting state. It resets the counters and flags, the two
        /// checkboxes, the return-type combo and the two combo selections, clears the list view,
        /// and starts a new empty DebitCreditNotes list.
        /// </summary>
        private void LoadFormData()
        {
            cusc = ConstantLookup.ConstantLookup2(1412596);
            curu = ConstantLookup.ConstantLookup2(1412600);
            cusd = ConstantLookup.ConstantLookup2(1412604);

            InstanceHolder15613.gxwu(cutb, ConstantLookup.ConstantLookup2(1412608) != 0);
            InstanceHolder15613.gxwu(cutf, ConstantLookup.ConstantLookup2(1412612) != 0);

            cutl.Checked = ConstantLookup.ConstantLookup2(1412616) != 0;
            cutm.Checked = ConstantLookup.ConstantLookup2(1412620) != 0;
            ReturnTypeCombo.Enabled = ConstantLookup.ConstantLookup2(1412624) != 0;
            cuud.Focus();
            ItemsListView.Items.Clear();
            cuxe.SelectedIndex = ConstantLookup.ConstantLookup2(1412628);
            cuxs.SelectedIndex = ConstantLookup.ConstantLookup2(1412632);

            DebitCreditNotes = new List<GST2_DbCrPurchaseDetails>();
            cusi = ConstantLookup.ConstantLookup2(1412636);
            cush = ConstantLookup.ConstantLookup2(1412640);
            PendingGstin = "";
            cusk = "";
            cusl = "";
            // ClearInputs runs last and assigns cusd again, so after loading, cusd holds the value
            // from ClearInputs, not the one assigned at the top of this method.
            ClearInputs();
        }
        /// <summary>
        /// Checks one rate field against a looked-up upper bound and against zero. On a failure it
        /// shows a message and overwrites the field with a looked-up string. The return value
        /// starts from a looked-up flag and changes only when a check fails.
        /// </summary>
        private bool ValidateAmount(WebTextBox txt)
        {
            bool formOk = ConstantLookup.ConstantLookup2(1412644) != 0;
            // The upper bound is tested first, so a value that is too large gets the range message
            // and never reaches the negative check. The field text is read again for the second
            // test, after nothing has changed it.
            if (GblMethods.Val(GlobalVariable.StringNet(txt)) > ConstantLookup.ConstantLookup2(1412648))
            {
                formOk = ConstantLookup.ConstantLookup2(1412652) != 0;
                DialogResult result;
                result = MessageBox.Show("Please enter Rate of Tax betweeen (0 and 48).", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412656), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412660));
                txt.Text = StringTable.LookupString(290464);
            }
            else if (GblMethods.Val(GlobalVariable.StringNet(txt)) < 0)
            {
                formOk = ConstantLookup.ConstantLookup2(1412664) != 0;
                DialogResult result;
                result = MessageBox.Show("Rate of Tax less  zero are not valid.", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412668), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412672));
                txt.Text = StringTable.LookupString(65568);
            }
            return formOk;
        }
        /// <summary>
        /// Each key handler casts e.KeyCode to int and compares it with a looked-up code, so only
        /// that one key reacts.
        /// </summary>
        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1412676))
            {
                cutd.Focus();
            }
        }

        /// <summary>
        /// Moves focus to cutl and sets its Checked state in the same step, so that this key press
        /// also picks the option.
        /// </summary>
        private void OnRegisteredRadioKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1412680))
            {
                cutl.Focus();
                cutl.Checked = ConstantLookup.ConstantLookup2(1412684) != 0;
            }
        }

        /// <summary>
        /// An else-if chain, so the first matching key wins. One key moves on to Remarks. The other
        /// two set cutl and cutm to opposite looked-up states.
        /// </summary>
        private void OnRadioGroupKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1412688))
            {
                Remarks.Focus();
            }
            else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1412692))
            {
                cutm.Checked = ConstantLookup.ConstantLookup2(1412696) != 0;
                cutl.Checked = ConstantLookup.ConstantLookup2(1412700) != 0;
                // Setting e.Handled stops the control from also running its default action for the
                // key, so that action cannot undo the toggle just made.
                e.Handled = ConstantLookup.ConstantLookup2(1412704) != 0;
            }
            else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1412708))
            {
                cutl.Checked = ConstantLookup.ConstantLookup2(1412712) != 0;
                cutm.Checked = ConstantLookup.ConstantLookup2(1412716) != 0;
                e.Handled = ConstantLookup.ConstantLookup2(1412720) != 0;
            }
        }

        /// <summary>
        /// Uses the same pattern as OnRadioGroupKeyDown, but its forward key moves focus to cuxs
        /// instead of Remarks. Its other two keys set the same cutm/cutl pair and set e.Handled.
        /// </summary>
        private void OnUnitComboKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1412724))
            {
                cuxs.Focus();
            }
            else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1412728))
            {
                cutm.Checked = ConstantLookup.ConstantLookup2(1412732) != 0;
                cutl.Checked = ConstantLookup.ConstantLookup2(1412736) != 0;
                e.Handled = ConstantLookup.ConstantLookup2(1412740) != 0;
            }
            else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1412744))
            {
                cutl.Checked = ConstantLookup.ConstantLookup2(1412748) != 0;
                cutm.Checked = ConstantLookup.ConstantLookup2(1412752) != 0;
                e.Handled = ConstantLookup.ConstantLookup2(1412756) != 0;
            }
        }

        /// <summary>
        /// On its key this passes cutf and a looked-up flag to InstanceHolder15613.gxwu, the same
        /// call LoadFormData makes when the form loads.
        /// </summary>
        private void OnSupplyDateKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1412760))
            {
                InstanceHolder15613.gxwu(cutf, ConstantLookup.ConstantLookup2(1412764) != 0);
            }
        }

        /// <summary>
        /// Works like OnSupplyDateKeyDown, but for cutb.
        /// </summary>
        private void OnNoteDateKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1412768))
            {
                InstanceHolder15613.gxwu(cutb, ConstantLookup.ConstantLookup2(1412772) != 0);
            }
        }

        /// <summary>
        /// Picks the window title each time the form is activated, so the title follows whatever
        /// SingletonHolder15712.hegt() returns at that moment. The two possible titles are
        /// different looked-up strings.
        /// </summary>
        private void OnFormActivated(object sender, EventArgs e)
        {
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1412776))
            {
                this.Text = StringTable.LookupString(1113243);
            }
            else
            {
                this.Text = StringTable.LookupString(1113312);
            }
        }

        private void OnSubmitKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1412780))
            {
                cutr.Focus();
            }
        }

        /// <summary>
        /// Calls PersistPendingData only when cusf equals a looked-up value and cusg is true. The
        /// close itself is never cancelled here.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            if (cusf == ConstantLookup.ConstantLookup2(1412784))
            {
                if (cusg)
                {
                    PersistPendingData();
                }
            }
        }

        /// <summary>
        /// Acts on at most one of the two forms held by Singletons.StatusBar. The
        /// PartywiseDetailForm branch returns early, so when it runs, ComputationForm is not
        /// touched. Each form is used only when it is non-null and InstanceHolder40316.hakv returns
        /// false for it.
        /// </summary>
        private void PersistPendingData()
        {
            if (Singletons.StatusBar.PartywiseDetailForm != null)
            {
                if (!InstanceHolder40316.hakv(Singletons.StatusBar.PartywiseDetailForm))
                {
                    InstanceHolder3256.jaxf(Singletons.StatusBar.PartywiseDetailForm, ConstantLookup.ConstantLookup2(1412788), ConstantLookup.ConstantLookup2(1412792) != 0);
                    return;
                }
            }
            if (Singletons.StatusBar.ComputationForm != null)
            {
                if (!InstanceHolder40316.hakv(Singletons.StatusBar.ComputationForm))
                {
                    SingletonHolder10210.hbpi(Singletons.StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1412796), ConstantLookup.ConstantLookup2(1412800), ConstantLookup.ConstantLookup2(1412804) != 0);
                    // The ComputationForm is closed only after SingletonHolder10210.hbpi has been
                    // called on it.
                    Singletons.StatusBar.ComputationForm.Close();
                }
            }
        }

        /// <summary>
        /// Rebuilds the list view only when cusb is set. The control enabling below runs on every
        /// call, even when cusb is null.
        /// </summary>
        private void RefreshItemsList(object sender, EventArgs e)
        {
            if (cusb != null)
            {
                ItemsListView.Items.Clear();
                // Each row of the named table becomes a GST2_DbCrPurchaseDetails and goes through
                // Token2932.jeqv, the same call OnSaveClick uses for a new entry. Rows loaded here
                // and rows typed in therefore reach the list the same way. cuse is reassigned
                // before every row.
                foreach (GST2_DbCrPurchaseDetails gstr2PurchaseDetailOrg in GSTUtility.DataAccess.DataTableToList<GST2_DbCrPurchaseDetails>(cusb.Tables[StringTable.LookupString(125257)]))
                {
                    cuse = ConstantLookup.ConstantLookup2(1412808);
                    Token2932.jeqv(this, gstr2PurchaseDetailOrg);
                }
            }
            // Singleton2684.itii compares the return-type text with cutu's text. Each branch sets
            // the same nine controls, each from its own looked-up flag.
            if (Singleton2684.itii(GlobalVariable.StringNet(ReturnTypeCombo), GlobalVariable.StringNet(cutu)))
            {
                cuvi.Enabled = ConstantLookup.ConstantLookup2(1412812) != 0;
                CgstAmount.Enabled = ConstantLookup.ConstantLookup2(1412816) != 0;
                cuva.Enabled = ConstantLookup.ConstantLookup2(1412820) != 0;
                SgstAmount.Enabled = ConstantLookup.ConstantLookup2(1412824) != 0;
                cuvo.Enabled = ConstantLookup.ConstantLookup2(1412828) != 0;
                CessAmount.Enabled = ConstantLookup.ConstantLookup2(1412832) != 0;
                cuvs.Enabled = ConstantLookup.ConstantLookup2(1412836) != 0;
                PlaceOfSupplyCode.Enabled = ConstantLookup.ConstantLookup2(1412840) != 0;
                ReverseChargeAmount.Enabled = ConstantLookup.ConstantLookup2(1412844) != 0;
            }
            else
            {
                cuvi.Enabled = ConstantLookup.ConstantLookup2(1412848) != 0;
                CgstAmount.Enabled = ConstantLookup.ConstantLookup2(1412852) != 0;
                cuva.Enabled = ConstantLookup.ConstantLookup2(1412856) != 0;
                SgstAmount.Enabled = ConstantLookup.ConstantLookup2(1412860) != 0;
                cuvo.Enabled = ConstantLookup.ConstantLookup2(1412864) != 0;
                CessAmount.Enabled = ConstantLookup.ConstantLookup2(1412868) != 0;
                cuvs.Enabled = ConstantLookup.ConstantLookup2(1412872) != 0;
                PlaceOfSupplyCode.Enabled = ConstantLookup.ConstantLookup2(1412876) != 0;
                ReverseChargeAmount.Enabled = ConstantLookup.ConstantLookup2(1412880) != 0;
            }
        }

        private void OnFormShown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A single else-if chain. The first failing check shows its message, clears the result
        /// flag through a lookup and usually moves focus, so one call reports at most one problem.
        /// Later checks can assume the earlier ones passed, and reordering them changes which
        /// message the user sees.
        /// </summary>
        private bool ValidateNote()
        {
            bool formOk = ConstantLookup.ConstantLookup2(1412884) != 0;
            DialogResult result;
            if (GblMethods.Val(GlobalVariable.StringNet(Remarks)) < 0)
            {
                formOk = ConstantLookup.ConstantLookup2(1412888) != 0;
                result = MessageBox.Show(StringTable.LookupString(1113909), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412892), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412896));
                Remarks.Focus();
            }
            else if (ReasonCombo.SelectedIndex < ConstantLookup.ConstantLookup2(1412900))
            {
                formOk = ConstantLookup.ConstantLookup2(1412904) != 0;
                result = MessageBox.Show(StringTable.LookupString(1113990), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412908), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412912));
                ReasonCombo.Focus();
            }
            else if (GblMethods.Val(GlobalVariable.StringNet(cuvi)) == 0 && GblMethods.Val(GlobalVariable.StringNet(SgstAmount)) == 0 && GblMethods.Val(GlobalVariable.StringNet(CessAmount)) == 0)
            {
                result = MessageBox.Show(StringTable.LookupString(1174334));
                formOk = ConstantLookup.ConstantLookup2(1412916) != 0;
            }
            else if (GblMethods.Val(GlobalVariable.StringNet(cuvi)) < 0)
            {
                result = MessageBox.Show(StringTable.LookupString(1009985), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412920), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412924));
                formOk = ConstantLookup.ConstantLookup2(1412928) != 0;
                CgstAmount.Focus();
            }
            else if (GblMethods.Val(GlobalVariable.StringNet(SgstAmount)) < 0)
            {
                result = MessageBox.Show(StringTable.LookupString(1010015), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412932), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412936));
                formOk = ConstantLookup.ConstantLookup2(1412940) != 0;
                cuvo.Focus();
            }
            else if (GblMethods.Val(GlobalVariable.StringNet(CessAmount)) < 0)
            {
                result = MessageBox.Show(StringTable.LookupString(1010045), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412944), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412948));
                formOk = ConstantLookup.ConstantLookup2(1412952) != 0;
                cuvs.Focus();
            }
            else if (GblMethods.Val(GlobalVariable.StringNet(cuus)) < 0)
            {
                result = MessageBox.Show(StringTable.LookupString(1010354), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412956), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412960));
                formOk = ConstantLookup.ConstantLookup2(1412964) != 0;
                cuus.Focus();
            }
            else if ((GblMethods.Val(GlobalVariable.StringNet(cuvi)) != 0 && GblMethods.Val(GlobalVariable.StringNet(CgstAmount)) == 0) || (GblMethods.Val(GlobalVariable.StringNet(cuvi)) == 0 && GblMethods.Val(GlobalVariable.StringNet(CgstAmount)) != 0))
            {
                result = MessageBox.Show(StringTable.LookupString(1009985), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412968), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412972));
                formOk = ConstantLookup.ConstantLookup2(1412976) != 0;
                CgstAmount.Focus();
            }
            else if ((GblMethods.Val(GlobalVariable.StringNet(SgstAmount)) != 0 && GblMethods.Val(GlobalVariable.StringNet(cuvo)) == 0) || (GblMethods.Val(GlobalVariable.StringNet(SgstAmount)) == 0 && GblMethods.Val(GlobalVariable.StringNet(cuvo)) != 0))
            {
                result = MessageBox.Show(StringTable.LookupString(1010015), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412980), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412984));
                formOk = ConstantLookup.ConstantLookup2(1412988) != 0;
                cuvo.Focus();
            }
            else if ((GblMethods.Val(GlobalVariable.StringNet(CessAmount)) != 0 && GblMethods.Val(GlobalVariable.StringNet(cuvs)) == 0) || (GblMethods.Val(GlobalVariable.StringNet(CessAmount)) == 0 && GblMethods.Val(GlobalVariable.StringNet(cuvs)) != 0))
            {
                result = MessageBox.Show(StringTable.LookupString(1010045), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412992), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412996));
                formOk = ConstantLookup.ConstantLookup2(1413000) != 0;
                cuvs.Focus();
            }
            else if (GblMethods.Val(GlobalVariable.StringNet(cuvi)) > 0 && (GblMethods.Val(GlobalVariable.StringNet(SgstAmount)) > 0 || GblMethods.Val(GlobalVariable.StringNet(CessAmount)) > 0))
            {
                result = MessageBox.Show(StringTable.LookupString(1013850));
                formOk = ConstantLookup.ConstantLookup2(1413004) != 0;
            }
            else if ((GblMethods.Val(GlobalVariable.StringNet(SgstAmount)) > 0 && GblMethods.Val(GlobalVariable.StringNet(CessAmount)) == 0) || (GblMethods.Val(GlobalVariable.StringNet(SgstAmount)) == 0 && GblMethods.Val(GlobalVariable.StringNet(CessAmount)) > 0))
            {
                result = MessageBox.Show(StringTable.LookupString(1114053));
                formOk = ConstantLookup.ConstantLookup2(1413008) != 0;
            }
            else
            {
                // Applies only when the reason text, passed through InstanceHolder19710.ghlr,
                // matches the looked-up string for SharedHolder1042.IsSecondarySource. In that
                // case any positive cuva, ReverseChargeAmount, PlaceOfSupplyCode or InvoiceNumber
                // is refused, checked in that order. Each refusal returns at once, so the later
                // steps do not run.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(GlobalVariable.StringNet(ReasonCombo)), StringTable.LookupString(100717)))
                {
                    if (GblMethods.Val(GlobalVariable.StringNet(cuva)) > 0)
                    {
                        result = MessageBox.Show(StringTable.LookupString(1114098));
                        cuva.Focus();
                        formOk = ConstantLookup.ConstantLookup2(1413012) != 0;
                        return formOk;
                    }
                    if (GblMethods.Val(GlobalVariable.StringNet(ReverseChargeAmount)) > 0)
                    {
                        result = MessageBox.Show(StringTable.LookupString(1114143));
                        ReverseChargeAmount.Focus();
                        formOk = ConstantLookup.ConstantLookup2(1413016) != 0;
                        return formOk;
                    }
                    if (GblMethods.Val(GlobalVariable.StringNet(PlaceOfSupplyCode)) > 0)
                    {
                        result = MessageBox.Show(StringTable.LookupString(1114188));
                        PlaceOfSupplyCode.Focus();
                        formOk = ConstantLookup.ConstantLookup2(1413020) != 0;
                        return formOk;
                    }
                    if (GblMethods.Val(GlobalVariable.StringNet(InvoiceNumber)) > 0)
                    {
                        result = MessageBox.Show(StringTable.LookupString(1114233));
                        InvoiceNumber.Focus();
                        formOk = ConstantLookup.ConstantLookup2(1413024) != 0;
                        return formOk;
                    }
                }
                // The return type is compared with cutu here. Only one of the two confirmation
                // prompts can appear. Because of the && short-circuit, the first prompt is shown
                // only when cuvi is positive.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(GlobalVariable.StringNet(ReturnTypeCombo)), InstanceHolder19710.ghlr(GlobalVariable.StringNet(cutu))))
                {
                    // If the user's answer matches the looked-up result, cuvi and CgstAmount are
                    // overwritten with a looked-up string. The method then returns without the
                    // comparisons below. Any other answer falls through to them.
                    if (GblMethods.Val(GlobalVariable.StringNet(cuvi)) > 0 && (int)MessageBox.Show(StringTable.LookupString(1014048), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1413028), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1413032)) == ConstantLookup.ConstantLookup2(1413036))
                    {
                        cuvi.Text = StringTable.LookupString(65568);
                        CgstAmount.Text = StringTable.LookupString(65568);
                        formOk = ConstantLookup.ConstantLookup2(1413040) != 0;
                        return formOk;
                    }
                }
                else if (GblMethods.Val(GlobalVariable.StringNet(SgstAmount)) > 0 || GblMethods.Val(GlobalVariable.StringNet(CessAmount)) > 0)
                {
                    if ((int)MessageBox.Show(StringTable.LookupString(1014234), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1413044), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1413048)) == ConstantLookup.ConstantLookup2(1413052))
                    {
                        SgstAmount.Text = StringTable.LookupString(65568);
                        cuvo.Text = StringTable.LookupString(65568);
                        CessAmount.Text = StringTable.LookupString(65568);
                        cuvs.Text = StringTable.LookupString(65568);
                        formOk = ConstantLookup.ConstantLookup2(1413056) != 0;
                        return formOk;
                    }
                }

                // Each field in the upper group must be at least its partner in the lower group,
                // and the first pair that breaks this is reported. For example, CgstAmount = 100
                // with cuva = 150 fails here and focuses CgstAmount, while 150 against 100 passes.
                if (GblMethods.Val(GlobalVariable.StringNet(CgstAmount)) < GblMethods.Val(GlobalVariable.StringNet(cuva)))
                {
                    result = MessageBox.Show(StringTable.LookupString(1114278), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1413060), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1413064));
                    formOk = ConstantLookup.ConstantLookup2(1413068) != 0;
                    CgstAmount.Focus();
                }
                else if (GblMethods.Val(GlobalVariable.StringNet(cuvo)) < GblMethods.Val(GlobalVariable.StringNet(ReverseChargeAmount)))
                {
                    result = MessageBox.Show(StringTable.LookupString(1114385), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1413072), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1413076));
                    formOk = ConstantLookup.ConstantLookup2(1413080) != 0;
                    cuvo.Focus();
                }
                else if (GblMethods.Val(GlobalVariable.StringNet(cuvs)) < GblMethods.Val(GlobalVariable.StringNet(PlaceOfSupplyCode)))
                {
                    result = MessageBox.Show(StringTable.LookupString(1114492), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1413084), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1413088));
                    formOk = ConstantLookup.ConstantLookup2(1413092) != 0;
                    cuvs.Focus();
                }
                else if (GblMethods.Val(GlobalVariable.StringNet(SupplierCode)) < GblMethods.Val(GlobalVariable.StringNet(InvoiceNumber)))
                {
                    result = MessageBox.Show(StringTable.LookupString(1114599), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1413096), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1413100));
                    formOk = ConstantLookup.ConstantLookup2(1413104) != 0;
                    SupplierCode.Focus();
                }
            }
            return formOk;
        }

        /// <summary>
        /// Builds one entry only after ValidateNote passes. Each setter gets the new object and one
        /// parsed field value, and cusd is passed first.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            if (ValidateNote())
            {
                GST2_DbCrPurchaseDetails gstr2PurchaseDetail = new GST2_DbCrPurchaseDetails();
                VividOrchard.gfzq(gstr2PurchaseDetail, cusd);
                InstanceHolder0544.itzk(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(Remarks)));
                Marker0223.gksy(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(CgstAmount)));
                SharedHolder195.imua(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(cuvi)));
                InstanceHolder34410.ghxy(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(cuvo)));
                SingletonHolder3978.gjik(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(SgstAmount)));
                SharedInstanceHolder2642.gfcq(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(cuvs)));
                SingletonHolder12821.ggne(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(CessAmount)));
                LinkBuilder.gtwu(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(cuus)));
                SingletonHolder0448.gsmb(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(SupplierCode)));
                InstanceHost129.gaws(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(cuva)));
                Sentinel3483.hisj(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(DiscountAmount)));
                SelfHolder305.ifot(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(ReverseChargeAmount)));
                SharedHolder3052.hhhj(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(TaxableAmount)));
                SingletonHolder38513.hkdh(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(PlaceOfSupplyCode)));
                NectarMeadowHolder.hfwd(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(cuut)));
                InstanceHolder00310.grbh(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(InvoiceNumber)));
                Singleton2505.gdui(gstr2PurchaseDetail, GblMethods.Val(GlobalVariable.StringNet(GrossValue)));
                // The reason goes in through InstanceHolder1607.jilx on the combo text, not
                // through GblMethods.Val like the other fields.
                SingletonHolder1727.gchc(gstr2PurchaseDetail, InstanceHolder1607.jilx(GlobalVariable.StringNet(ReasonCombo)));
                // The entry is handed to Token2932.jeqv before the inputs are cleared, so the
                // field values have already been read when ClearInputs empties them.
                Token2932.jeqv(this, gstr2PurchaseDetail);
                // ClearInputs does not touch ReasonCombo, so the chosen reason carries over to the
                // next entry. ClearInputs also reassigns cusd, so the next save passes the reset
                // cusd unless it is set again first.
                ClearInputs();
                Remarks.Focus();
            }
        }

        /// <summary>
        /// Empties exactly the seventeen text fields that OnSaveClick reads, then resets cusd. It
        /// is called from both LoadFormData and OnSaveClick.
        /// </summary>
        private void ClearInputs()
        {
            Remarks.Text = "";
            CgstAmount.Text = "";
            cuvi.Text = "";
            cuvo.Text = "";
            SgstAmount.Text = "";
            cuvs.Text = "";
            CessAmount.Text = "";
            cuus.Text = "";
            SupplierCode.Text = "";
            cuva.Text = "";
            ReverseChargeAmount.Text = "";
            PlaceOfSupplyCode.Text = "";
            InvoiceNumber.Text = "";
            DiscountAmount.Text = "";
            TaxableAmount.Text = "";
            cuut.Text = "";
            GrossValue.Text = "";
            cusd = ConstantLookup.ConstantLookup2(1413108);
        }
    }
}
