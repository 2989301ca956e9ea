/*
 * Holds the validation, keyboard navigation, save and reset logic for one debit/credit note entry
 * form. KeyDown handlers move focus between fields and set the debit and credit option buttons.
 * OnSaveClick runs ValidateEntry and stops if it returns false. Otherwise it copies every text box
 * into a new GST2_DbCrPurchaseDetails, passes that with the form to FernPioneerHolder.hfyp, and
 * then clears the fields through ClearEntryFields. Load sets initial field text and applies
 * CheckPermissions, and closing may run ConfirmUnsavedChanges. Flags, key codes, message buttons
 * and icons all come from ConstantLookup.ConstantLookup2, and message text comes from
 * StringTable.LookupString.
 */
using System;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR_2SingleDebitCreditNote : Form
    {
        /// <summary>
        /// Checks one amount box that is passed in, despite the parameter name combo. If its
        /// converted value is above a looked-up limit, or equals zero, the method shows a message
        /// and overwrites the box text. Only the first of those two cases runs.
        /// </summary>
        bool ValidateAmountField(WebControl.WebTextBox combo)
        {
            // The default result comes from a lookup, so the success value is whatever that
            // constant holds. A branch below replaces it only when a check matches.
            bool flag = ConstantLookup.ConstantLookup2(1197936) != 0;
            WebControl.WebTextBox webTextBox = combo;
            // Singleton3425.gebo converts the box text to a decimal, and that value is compared
            // against the looked-up upper limit. It is evaluated again in the else-if, so it runs
            // twice when this first test does not match.
            if (Singleton3425.gebo(webTextBox.Text) > ConstantLookup.ConstantLookup2(1197940))
            {
                flag = ConstantLookup.ConstantLookup2(1197944) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1113123), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1197948), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1197952));
                // The out-of-range text is replaced right away, so the box no longer holds the
                // value that triggered the message.
                webTextBox.Text = StringTable.LookupString(290464);
            }
            else if (Singleton3425.gebo(webTextBox.Text) == decimal.Zero)
            {
                // This branch is reached only when the value is not above the limit and converts
                // to exactly zero. Negative values pass through both checks unchanged.
                flag = ConstantLookup.ConstantLookup2(1197956) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1113188), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1197960), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1197964));
                webTextBox.Text = StringTable.LookupString(65568);
            }
            // Returns the lookup default when neither check matched, otherwise the value set by
            // the matching branch.
            return flag;
        }

        /// <summary>
        /// Reacts to a single key code from the lookup by moving focus to startField. Any other key
        /// is ignored.
        /// </summary>
        private void OnFirstFieldKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode != ConstantLookup.ConstantLookup2(1197968))
                return;
            this.startField.Focus();
        }

        /// <summary>
        /// On its single looked-up key, moves focus to debitOptionButton and then sets its Checked
        /// state from a lookup.
        /// </summary>
        private void OnSecondFieldKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode != ConstantLookup.ConstantLookup2(1197972))
                return;
            this.debitOptionButton.Focus();
            // Checked is set after Focus, so the button already has focus when its state changes.
            this.debitOptionButton.Checked = ConstantLookup.ConstantLookup2(1197976) != 0;
        }

        /// <summary>
        /// Handles three looked-up keys, checked in order. The first moves focus to noteNumberBox.
        /// The other two each set creditOptionButton and debitOptionButton from their own lookups
        /// and then pass the event to SelfInstanceHolder359.jnlh with a looked-up flag.
        /// </summary>
        private void OnThirdFieldKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1197980))
            {
                this.noteNumberBox.Focus();
            }
            else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1197984))
            {
                // Credit is set before debit in this branch, while the next branch sets them the
                // other way round. If the two are linked option buttons, the order decides which
                // one ends up checked.
                this.creditOptionButton.Checked = ConstantLookup.ConstantLookup2(1197988) != 0;
                this.debitOptionButton.Checked = ConstantLookup.ConstantLookup2(1197992) != 0;
                // Runs after both Checked assignments, so it sees the event only once the option
                // state has been updated.
                SelfInstanceHolder359.jnlh(e, ConstantLookup.ConstantLookup2(1197996) != 0);
            }
            else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1198000))
            {
                this.debitOptionButton.Checked = ConstantLookup.ConstantLookup2(1198004) != 0;
                this.creditOptionButton.Checked = ConstantLookup.ConstantLookup2(1198008) != 0;
                SelfInstanceHolder359.jnlh(e, ConstantLookup.ConstantLookup2(1198012) != 0);
            }
        }

        /// <summary>
        /// Does the same as OnThirdFieldKeyDown, except that the first looked-up key sends focus to
        /// branchCombo instead of noteNumberBox.
        /// </summary>
        private void OnFourthFieldKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1198016))
            {
                this.branchCombo.Focus();
            }
            else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1198020))
            {
                this.creditOptionButton.Checked = ConstantLookup.ConstantLookup2(1198024) != 0;
                this.debitOptionButton.Checked = ConstantLookup.ConstantLookup2(1198028) != 0;
                SelfInstanceHolder359.jnlh(e, ConstantLookup.ConstantLookup2(1198032) != 0);
            }
            else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1198036))
            {
                this.debitOptionButton.Checked = ConstantLookup.ConstantLookup2(1198040) != 0;
                this.creditOptionButton.Checked = ConstantLookup.ConstantLookup2(1198044) != 0;
                SelfInstanceHolder359.jnlh(e, ConstantLookup.ConstantLookup2(1198048) != 0);
            }
        }

        /// <summary>
        /// On the looked-up key, passes totalNextField and a looked-up flag to
        /// InstanceHolder15613.gxwu. Other keys do nothing.
        /// </summary>
        private void OnTotalKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode != ConstantLookup.ConstantLookup2(1198052))
                return;
            InstanceHolder15613.gxwu(this.totalNextField, ConstantLookup.ConstantLookup2(1198056) != 0);
        }

        /// <summary>
        /// Mirrors OnTotalKeyDown for the amount field, with amountNextField as the target.
        /// </summary>
        private void OnAmountKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode != ConstantLookup.ConstantLookup2(1198060))
                return;
            InstanceHolder15613.gxwu(this.amountNextField, ConstantLookup.ConstantLookup2(1198064) != 0);
        }

        /// <summary>
        /// Sets the window title to one of two looked-up strings. Which one depends on whether
        /// SingletonHolder15712.hegt(), cast to int, equals a looked-up constant.
        /// </summary>
        private void OnShownCheckMode(object sender, EventArgs e)
        {
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1198068))
                this.Text = StringTable.LookupString(1113243);
            else
                this.Text = StringTable.LookupString(1113312);
        }

        /// <summary>
        /// On the looked-up key, moves focus to SaveButton so the next action can be the save.
        /// </summary>
        private void OnNoteKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode != ConstantLookup.ConstantLookup2(1198072))
                return;
            this.SaveButton.Focus();
        }

        /// <summary>
        /// Calls ConfirmUnsavedChanges only when docType equals a looked-up constant and isCreating
        /// is true. In every other case the form closes without running it.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.docType != ConstantLookup.ConstantLookup2(1198076))
                return;
            if (this.isCreating)
                this.ConfirmUnsavedChanges();
        }

        /// <summary>
        /// Acts on at most one of two status-bar forms. PartywiseDetailForm is checked first and
        /// the method returns after handling it, so ComputationForm is reached only when the first
        /// form is null or InstanceHolder40316.hakv returns true for it.
        /// </summary>
        private void ConfirmUnsavedChanges()
        {
            // Both the null test and the hakv test have to pass. A null form skips its branch
            // without any call being made on it.
            if (Singletons.StatusBar.PartywiseDetailForm != null && !InstanceHolder40316.hakv(Singletons.StatusBar.PartywiseDetailForm))
            {
                InstanceHolder3256.jaxf(Singletons.StatusBar.PartywiseDetailForm, ConstantLookup.ConstantLookup2(1198080), this.printOptions);
                return;
            }
            // Reached only if the PartywiseDetailForm branch did not run.
            if (Singletons.StatusBar.ComputationForm != null && !InstanceHolder40316.hakv(Singletons.StatusBar.ComputationForm))
            {
                SingletonHolder10210.hbpi(Singletons.StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1198084), ConstantLookup.ConstantLookup2(1198088), this.printOptions);
                // Runs after hbpi has been given the form, the two looked-up values and
                // printOptions, so haeh acts on the form in that state.
                InstanceHolder32016.haeh(Singletons.StatusBar.ComputationForm);
            }
        }

        /// <summary>
        /// Gives eight amount and rate boxes the same looked-up text, empties the notes list,
        /// resets currentNoteValue and applies permissions. The cess copy and reference copy boxes
        /// are not touched here.
        /// </summary>
        private void OnFormLoad2(object sender, EventArgs e)
        {
            this.cgstRateBox.Text = StringTable.LookupString(148101);
            this.cgstAmountBox.Text = StringTable.LookupString(148101);
            this.referenceBox.Text = StringTable.LookupString(148101);
            this.itemNameBox.Text = StringTable.LookupString(148101);
            this.profitBox.Text = StringTable.LookupString(148101);
            this.igstAmountBox.Text = StringTable.LookupString(148101);
            this.cessRateBox.Text = StringTable.LookupString(148101);
            this.cessAmountBox.Text = StringTable.LookupString(148101);
            // The list is emptied before currentNoteValue is reset and permissions are applied, so
            // the form starts with no listed notes.
            this.ClearNotesList();
            // Uses the same ConstantLookup mechanism that ClearEntryFields uses, so the note value
            // starts at a looked-up constant.
            this.currentNoteValue = ConstantLookup.ConstantLookup2(1198092);
            this.CheckPermissions();
        }

        /// <summary>
        /// Decides editability from the text of reasonCombo and CMB_DPIG_InputCredit. Each text
        /// goes through TextNormalizer.ayxq before Singleton2684.itii compares them.
        /// </summary>
        private void CheckPermissions()
        {
            try
            {
                // A true result from itii passes one looked-up flag to SetEditable, and a false
                // result passes another.
                if (Singleton2684.itii(TextNormalizer.ayxq(this.reasonCombo.Text), TextNormalizer.ayxq(this.CMB_DPIG_InputCredit.Text)))
                    this.SetEditable(ConstantLookup.ConstantLookup2(1198096) != 0);
                else
                    this.SetEditable(ConstantLookup.ConstantLookup2(1198100) != 0);
            }
            catch (Exception ex)
            {
                // An exception from the check is not rethrown. Its details from
                // InstanceHolder04010.gred and a looked-up string go to TextNormalizer.ayxq, and
                // the boxes keep whatever editability they had.
                TextNormalizer.ayxq(InstanceHolder04010.gred(ex), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Applies Sentinel2572.gphl to six boxes. The cgst rate and amount boxes get editable
        /// directly. The other four get the result of comparing editable as 0 or 1 against a
        /// looked-up constant, so their state can match or be the reverse of editable. The cess
        /// boxes are left unchanged.
        /// </summary>
        private void SetEditable(bool editable = true)
        {
            Sentinel2572.gphl(this.cgstRateBox, editable);
            Sentinel2572.gphl(this.cgstAmountBox, editable);
            // Example: if the looked-up constant is 1 and editable is true, this passes true. If
            // the constant is 0, the same call passes false.
            Sentinel2572.gphl(this.referenceBox, (editable ? 1 : 0) == ConstantLookup.ConstantLookup2(1198104));
            Sentinel2572.gphl(this.itemNameBox, (editable ? 1 : 0) == ConstantLookup.ConstantLookup2(1198108));
            Sentinel2572.gphl(this.profitBox, (editable ? 1 : 0) == ConstantLookup.ConstantLookup2(1198112));
            Sentinel2572.gphl(this.igstAmountBox, (editable ? 1 : 0) == ConstantLookup.ConstantLookup2(1198116));
        }

        /// <summary>
        /// Runs an ordered chain of checks over the entry fields. The first check that matches
        /// shows a message, usually focuses a field, and either returns at once or sets flag and
        /// skips the remaining else-if branches. The method returns flag only if no early return
        /// happened. OnSaveClick saves only when the result is true.
        /// </summary>
        private bool ValidateEntry()
        {
            // Starting result from a lookup. It is returned unchanged when no branch overrides it.
            bool flag = ConstantLookup.ConstantLookup2(1198120) != 0;
            // The trimmed amountDueBox text is turned into a short by TextNormalizer.jnod. This
            // value is used below as taxCode for the range and equality tests.
            short taxCode = TextNormalizer.jnod(this.amountDueBox.Text.Trim());

            // All eight entry values are converted once here, and every later comparison uses
            // these locals. Boxes changed later in this method do not affect these values.
            decimal cgstRate = Singleton3425.gebo(this.cgstRateBox.Text);
            decimal cgstAmount = Singleton3425.gebo(this.cgstAmountBox.Text);
            decimal reference = Singleton3425.gebo(this.referenceBox.Text);
            decimal itemName = Singleton3425.gebo(this.itemNameBox.Text);
            decimal igstRate = Singleton3425.gebo(this.profitBox.Text);
            decimal igstAmount = Singleton3425.gebo(this.igstAmountBox.Text);
            decimal cessRate = Singleton3425.gebo(this.cessRateBox.Text);
            decimal cessAmount = Singleton3425.gebo(this.cessAmountBox.Text);

            // When taxCode is above the lower looked-up bound and at or below the upper one, all
            // eight values must be zero. Example: taxCode inside the range with cessAmount 5 shows
            // the message and returns.
            if (taxCode > ConstantLookup.ConstantLookup2(1198124) && taxCode <= ConstantLookup.ConstantLookup2(1198128)
                && (cgstRate != decimal.Zero || reference != decimal.Zero || igstRate != decimal.Zero || cessRate != decimal.Zero
                    || cgstAmount != decimal.Zero || itemName != decimal.Zero || igstAmount != decimal.Zero || cessAmount != decimal.Zero))
            {
                // The message combines a looked-up prefix, the trimmed amountDueBox text and a
                // looked-up suffix. Unlike most other checks, it does not move focus.
                Sentinel4092.gptd(SingletonHolder1359.gstb(StringTable.LookupString(1008364), this.amountDueBox.Text.Trim(), StringTable.LookupString(1113381)));
                return ConstantLookup.ConstantLookup2(1198132) != 0;
            }
            // The categoryCombo text is transformed by ghlr and compared with a looked-up string
            // using IsPrimarySource. If that test passes and the party type value from gpwa is
            // above a looked-up number, focus returns to categoryCombo.
            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(this.categoryCombo.Text), StringTable.LookupString(100717))
                && Token0272.gpwa(SingletonHolder2224.jdci(this.partyTypeBox.Text)) > ConstantLookup.ConstantLookup2(1198136))
            {
                Sentinel4092.gptd(StringTable.LookupString(1113456));
                this.categoryCombo.Focus();
                return ConstantLookup.ConstantLookup2(1198140) != 0;
            }
            // Uses IsSecondarySource on the same category comparison. It matches when the party
            // type value is exactly 0 and taxCode equals none of four looked-up codes.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(this.categoryCombo.Text), StringTable.LookupString(100717))
                && Token0272.gpwa(SingletonHolder2224.jdci(this.partyTypeBox.Text)) == 0
                && taxCode != ConstantLookup.ConstantLookup2(1198144) && taxCode != ConstantLookup.ConstantLookup2(1198148)
                && taxCode != ConstantLookup.ConstantLookup2(1198152) && taxCode != ConstantLookup.ConstantLookup2(1198156))
            {
                Sentinel4092.gptd(StringTable.LookupString(1113612));
                this.partyTypeBox.Focus();
                return ConstantLookup.ConstantLookup2(1198160) != 0;
            }
            // The opposite case: the party type value is above a looked-up number while taxCode
            // equals one of the four looked-up codes. Both cases send focus to partyTypeBox.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(this.categoryCombo.Text), StringTable.LookupString(100717))
                && Token0272.gpwa(SingletonHolder2224.jdci(this.partyTypeBox.Text)) > ConstantLookup.ConstantLookup2(1198164)
                && (taxCode == ConstantLookup.ConstantLookup2(1198168) || taxCode == ConstantLookup.ConstantLookup2(1198172)
                    || taxCode == ConstantLookup.ConstantLookup2(1198176) || taxCode == ConstantLookup.ConstantLookup2(1198180)))
            {
                Sentinel4092.gptd(StringTable.LookupString(1113715));
                this.partyTypeBox.Focus();
                return ConstantLookup.ConstantLookup2(1198184) != 0;
            }

            // Beginning of the else-if chain. A note number that converts to zero stops here, and
            // nothing below is checked.
            if (Singleton3425.gebo(this.noteNumberBox.Text) == decimal.Zero)
            {
                flag = ConstantLookup.ConstantLookup2(1198188) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1113909), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198192), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198196));
                this.noteNumberBox.Focus();
            }
            else if (Sentinel053.goqw(this.categoryCombo) < ConstantLookup.ConstantLookup2(1198200))
            {
                // Reached when Sentinel053.goqw(categoryCombo) is below a looked-up threshold.
                // Focus then moves to categoryCombo.
                flag = ConstantLookup.ConstantLookup2(1198204) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1113990), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198208), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198212));
                this.categoryCombo.Focus();
            }
            else if (cgstRate < decimal.Zero)
            {
                // Each of the four values checked in turn for being negative has its own message.
                // The first negative one found sets flag, and none of the later checks run.
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1009985), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198216), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198220));
                flag = ConstantLookup.ConstantLookup2(1198224) != 0;
                this.cgstAmountBox.Focus();
            }
            else if (reference < decimal.Zero)
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1010015), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198228), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198232));
                flag = ConstantLookup.ConstantLookup2(1198236) != 0;
                this.itemNameBox.Focus();
            }
            else if (igstRate < decimal.Zero)
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1010045), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198240), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198244));
                flag = ConstantLookup.ConstantLookup2(1198248) != 0;
                this.igstAmountBox.Focus();
            }
            else if (cessRate < decimal.Zero)
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1010354), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198252), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198256));
                flag = ConstantLookup.ConstantLookup2(1198260) != 0;
                this.cessAmountBox.Focus();
            }
            else if (cgstRate != decimal.Zero && cgstAmount == decimal.Zero || cgstRate == decimal.Zero && cgstAmount != decimal.Zero)
            {
                // Each rate must be paired with its amount: both zero or both non-zero. Example:
                // cgstRate 9 with cgstAmount 0 matches here, and so does cgstRate 0 with
                // cgstAmount 45. cgstRate 9 with cgstAmount 45 passes.
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1009985), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198264), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198268));
                flag = ConstantLookup.ConstantLookup2(1198272) != 0;
                this.cgstAmountBox.Focus();
            }
            else if (reference != decimal.Zero && itemName == decimal.Zero || reference == decimal.Zero && itemName != decimal.Zero)
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1010015), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198280));
                flag = ConstantLookup.ConstantLookup2(1198284) != 0;
                this.itemNameBox.Focus();
            }
            else if (igstRate != decimal.Zero && igstAmount == decimal.Zero || igstRate == decimal.Zero && igstAmount != decimal.Zero)
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1010045), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198288), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198292));
                flag = ConstantLookup.ConstantLookup2(1198296) != 0;
                this.igstAmountBox.Focus();
            }
            else
            {
                // Rejects cgstRate above zero together with reference or igstRate above zero.
                // Example: cgstRate 9 and igstRate 18 shows the message and returns.
                if (cgstRate > decimal.Zero && (reference > decimal.Zero || igstRate > decimal.Zero))
                {
                    Sentinel4092.gptd(StringTable.LookupString(1013850));
                    return ConstantLookup.ConstantLookup2(1198300) != 0;
                }
                // reference and igstRate must both be above zero or both be zero. Example:
                // reference 9 with igstRate 0 matches. reference 9 with igstRate 18 passes.
                if (reference > decimal.Zero && igstRate == decimal.Zero || reference == decimal.Zero && igstRate > decimal.Zero)
                {
                    Sentinel4092.gptd(StringTable.LookupString(1114053));
                    return ConstantLookup.ConstantLookup2(1198304) != 0;
                }
                // For a matching category, none of the four copy boxes may hold a value above
                // zero. The first box found above zero is focused and the method returns.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(this.categoryCombo.Text), StringTable.LookupString(100717)))
                {
                    if (Singleton3425.gebo(this.cgstCopyBox.Text) > decimal.Zero)
                    {
                        Sentinel4092.gptd(StringTable.LookupString(1114098));
                        this.cgstCopyBox.Focus();
                        return ConstantLookup.ConstantLookup2(1198308) != 0;
                    }
                    if (Singleton3425.gebo(this.originalRateBox.Text) > decimal.Zero)
                    {
                        Sentinel4092.gptd(StringTable.LookupString(1114143));
                        this.originalRateBox.Focus();
                        return ConstantLookup.ConstantLookup2(1198312) != 0;
                    }
                    if (Singleton3425.gebo(this.igstCopyBox.Text) > decimal.Zero)
                    {
                        Sentinel4092.gptd(StringTable.LookupString(1114188));
                        this.igstCopyBox.Focus();
                        return ConstantLookup.ConstantLookup2(1198316) != 0;
                    }
                    if (Singleton3425.gebo(this.cessCopyBox.Text) > decimal.Zero)
                    {
                        Sentinel4092.gptd(StringTable.LookupString(1114233));
                        this.cessCopyBox.Focus();
                        return ConstantLookup.ConstantLookup2(1198320) != 0;
                    }
                }
                // One set of checks runs when reasonCombo and CMB_DPIG_InputCredit compare as
                // matching, and a different set runs otherwise. In both, asking the user can lead
                // to boxes being zeroed and an early return.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(this.reasonCombo.Text), InstanceHolder19710.ghlr(this.CMB_DPIG_InputCredit.Text)))
                {
                    // The dialog is shown only if every earlier test passes, because && stops at
                    // the first false. The user's button choice is then compared with a looked-up
                    // result.
                    if (cgstRate > decimal.Zero
                        && InstanceHolder27612.IsPrimarySource(this.amountDueBox.Text, "")
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(this.amountDueBox.Text), StringTable.LookupString(99937))
                        && (int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1014048), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198324), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198328)) == ConstantLookup.ConstantLookup2(1198332))
                    {
                        // Both cgst boxes are set to looked-up text before returning. The local
                        // cgst values stay as they were, and they are not used again after this
                        // return.
                        this.cgstRateBox.Text = StringTable.LookupString(65568);
                        this.cgstAmountBox.Text = StringTable.LookupString(65568);
                        return ConstantLookup.ConstantLookup2(1198336) != 0;
                    }
                }
                else if ((reference > decimal.Zero || igstRate > decimal.Zero)
                    && (int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1014234), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198340), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198344)) == ConstantLookup.ConstantLookup2(1198348))
                {
                    // After the user's matching answer, four boxes are set to looked-up text and
                    // the method returns.
                    this.referenceBox.Text = StringTable.LookupString(65568);
                    this.itemNameBox.Text = StringTable.LookupString(65568);
                    this.profitBox.Text = StringTable.LookupString(65568);
                    this.igstAmountBox.Text = StringTable.LookupString(65568);
                    return ConstantLookup.ConstantLookup2(1198352) != 0;
                }

                // Compares each entered value with its copy box. Example: cgstAmount 100 with
                // cgstCopyBox 100 shows the message and focuses cgstAmountBox, while 100 against
                // 90 moves on to the next check.
                if (cgstAmount == Singleton3425.gebo(this.cgstCopyBox.Text))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1114278), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198356), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198360));
                    flag = ConstantLookup.ConstantLookup2(1198364) != 0;
                    this.cgstAmountBox.Focus();
                }
                else if (itemName == Singleton3425.gebo(this.originalRateBox.Text))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1114385), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198368), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198372));
                    flag = ConstantLookup.ConstantLookup2(1198376) != 0;
                    this.itemNameBox.Focus();
                }
                else if (igstAmount == Singleton3425.gebo(this.igstCopyBox.Text))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1114492), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198380), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198384));
                    flag = ConstantLookup.ConstantLookup2(1198388) != 0;
                    this.igstAmountBox.Focus();
                }
                else if (cessAmount == Singleton3425.gebo(this.cessCopyBox.Text))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1114599), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198392), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198396));
                    flag = ConstantLookup.ConstantLookup2(1198400) != 0;
                    this.cessAmountBox.Focus();
                }
                else if (!Holder388.imdj(cgstRate))
                {
                    // Sends cgstRate to Holder388.imdj, and reference and igstRate to
                    // InstanceHolder22911.gkcg. A false result shows a message and focuses the
                    // matching box. reference and igstRate share the same message text.
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1114708), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198404), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198408));
                    flag = ConstantLookup.ConstantLookup2(1198412) != 0;
                    this.cgstRateBox.Focus();
                }
                else if (!InstanceHolder22911.gkcg(reference))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1114823), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198416), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198420));
                    flag = ConstantLookup.ConstantLookup2(1198424) != 0;
                    this.referenceBox.Focus();
                }
                else if (!InstanceHolder22911.gkcg(igstRate))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1114823), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198428), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198432));
                    flag = ConstantLookup.ConstantLookup2(1198436) != 0;
                    this.profitBox.Focus();
                }
                else
                {
                    // When taxCode falls outside the looked-up range and all three rates are zero,
                    // the method shows a message and returns a looked-up result. This is the
                    // reverse of the range check at the top of the method.
                    if ((taxCode <= ConstantLookup.ConstantLookup2(1198440) || taxCode > ConstantLookup.ConstantLookup2(1198444))
                        && cgstRate == decimal.Zero && reference == decimal.Zero && igstRate == decimal.Zero)
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1114985), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198448), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198452));
                        return ConstantLookup.ConstantLookup2(1198456) != 0;
                    }
                    // The rows are scanned only when detailList holds at least a looked-up number
                    // of items.
                    if (this.detailList.Items.Count >= ConstantLookup.ConstantLookup2(1198460))
                    {
                        // The start index and the step added at the end of each pass both come
                        // from lookups.
                        int index = ConstantLookup.ConstantLookup2(1198464);
                        while (index < this.detailList.Items.Count)
                        {
                            ListViewItem.ListViewSubItemCollection cells = this.detailList.Items[index].SubItems;
                            // Each row's eway column text is transformed by ghlr. Rows matching
                            // any of three looked-up strings are skipped completely.
                            string eway = InstanceHolder19710.ghlr(cells[this.ewayColumn.Index].Text.Trim());
                            if (!SharedHolder1042.IsSecondarySource(eway, StringTable.LookupString(99850))
                                && !SharedHolder1042.IsSecondarySource(eway, StringTable.LookupString(99869))
                                && !SharedHolder1042.IsSecondarySource(eway, StringTable.LookupString(99882)))
                            {
                                // Reads three amounts from the row, using the column Index values
                                // to find them.
                                decimal lineHsn = Singleton3425.gebo(cells[this.lineHsnColumn.Index].Text);
                                decimal lineRate = Singleton3425.gebo(cells[this.lineRateColumn.Index].Text);
                                decimal lineCgst = Singleton3425.gebo(cells[this.lineCgstColumn.Index].Text);
                                // A row amount above zero needs its related entry value to be
                                // non-zero. lineHsn is paired with cgstRate, lineRate with
                                // reference, and lineCgst with igstRate. Example: lineRate 50 with
                                // reference 0 shows the message, sets flag and stops the scan.
                                if (lineHsn > decimal.Zero && cgstRate == decimal.Zero
                                    || lineRate > decimal.Zero && reference == decimal.Zero
                                    || lineCgst > decimal.Zero && igstRate == decimal.Zero)
                                {
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1115030), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1198468), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1198472));
                                    flag = ConstantLookup.ConstantLookup2(1198476) != 0;
                                    break;
                                }
                                // The first row that is not skipped and has any non-zero amount
                                // ends the loop, even when it passes. Later rows are compared only
                                // while the earlier ones contain all zeros.
                                if (lineHsn != decimal.Zero || lineRate != decimal.Zero || lineCgst != decimal.Zero)
                                    break;
                            }
                            // Moves the index forward by the looked-up step. The loop runs while
                            // the index is below the row count.
                            index += ConstantLookup.ConstantLookup2(1198480);
                        }
                    }
                }
            }
            // Either the looked-up default or the value set by the branch that matched.
            return flag;
        }

        /// <summary>
        /// Saves only after ValidateEntry returns true. It then fills a new details object, hands
        /// it on, and resets the form for the next note.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            if (!this.ValidateEntry())
                return;
            // Each setter takes the details object and one value converted by gebo. Some boxes are
            // converted again here instead of reusing the values from ValidateEntry, so a box
            // ValidateEntry changed is read with its current text.
            GST2_DbCrPurchaseDetails details = new GST2_DbCrPurchaseDetails();
            VividOrchard.gfzq(details, this.currentNoteValue);
            InstanceHolder0544.itzk(details, Singleton3425.gebo(this.noteNumberBox.Text));
            Marker0223.gksy(details, Singleton3425.gebo(this.cgstAmountBox.Text));
            SharedHolder195.imua(details, Singleton3425.gebo(this.cgstRateBox.Text));
            InstanceHolder34410.ghxy(details, Singleton3425.gebo(this.itemNameBox.Text));
            SingletonHolder3978.gjik(details, Singleton3425.gebo(this.referenceBox.Text));
            SharedInstanceHolder2642.gfcq(details, Singleton3425.gebo(this.igstAmountBox.Text));
            SingletonHolder12821.ggne(details, Singleton3425.gebo(this.profitBox.Text));
            LinkBuilder.gtwu(details, Singleton3425.gebo(this.cessRateBox.Text));
            SingletonHolder0448.gsmb(details, Singleton3425.gebo(this.cessAmountBox.Text));
            InstanceHost129.gaws(details, Singleton3425.gebo(this.cgstCopyBox.Text));
            Sentinel3483.hisj(details, Singleton3425.gebo(this.cgstCopy2Box.Text));
            SelfHolder305.ifot(details, Singleton3425.gebo(this.originalRateBox.Text));
            SharedHolder3052.hhhj(details, Singleton3425.gebo(this.cessBox2.Text));
            SingletonHolder38513.hkdh(details, Singleton3425.gebo(this.igstCopyBox.Text));
            NectarMeadowHolder.hfwd(details, Singleton3425.gebo(this.cessBox.Text));
            InstanceHolder00310.grbh(details, Singleton3425.gebo(this.cessCopyBox.Text));
            Singleton2505.gdui(details, Singleton3425.gebo(this.cessCopy2Box.Text));
            // Category is stored as trimmed raw text, not converted to a number.
            SingletonHolder1727.gchc(details, this.categoryCombo.Text.Trim());
            // The amountDueBox text is converted with the same jnod call ValidateEntry uses, but
            // without trimming it first, and the result then goes through IntConverter.ggbc.
            InstanceHolder4157.gyrg(details, IntConverter.ggbc(TextNormalizer.jnod(this.amountDueBox.Text)));
            // The party type text is transformed by ghlr and compared with two looked-up strings.
            // Each match stores its own looked-up code, and any other text falls through to a
            // third code.
            string partyType = InstanceHolder19710.ghlr(this.partyTypeBox.Text.Trim());
            if (SharedHolder1042.IsSecondarySource(partyType, StringTable.LookupString(293796)))
                SingletonHolder14823.gvvy(details, ConstantLookup.ConstantLookup2(1198484));
            else if (SharedHolder1042.IsSecondarySource(partyType, StringTable.LookupString(293818)))
                SingletonHolder14823.gvvy(details, ConstantLookup.ConstantLookup2(1198488));
            else
                SingletonHolder14823.gvvy(details, ConstantLookup.ConstantLookup2(1198492));
            // Hands the form and the filled details to FernPioneerHolder.hfyp, before
            // ClearEntryFields empties the boxes.
            FernPioneerHolder.hfyp(this, details);
            // Clearing comes after the hand-off, so the details already hold the values from the
            // boxes.
            this.ClearEntryFields();
            this.noteNumberBox.Focus();
        }

        /// <summary>
        /// Empties the note, amount, copy, party type and amountDueBox text boxes. It leaves
        /// categoryCombo, the option buttons and detailList as they are. The reset values here are
        /// empty strings, not the looked-up text that OnFormLoad2 uses.
        /// </summary>
        private void ClearEntryFields()
        {
            this.noteNumberBox.Text = "";
            this.cgstAmountBox.Text = "";
            this.cgstRateBox.Text = "";
            this.itemNameBox.Text = "";
            this.referenceBox.Text = "";
            this.igstAmountBox.Text = "";
            this.profitBox.Text = "";
            this.cessRateBox.Text = "";
            this.cessAmountBox.Text = "";
            this.cgstCopyBox.Text = "";
            this.originalRateBox.Text = "";
            this.igstCopyBox.Text = "";
            this.cessCopyBox.Text = "";
            this.cgstCopy2Box.Text = "";
            this.cessBox2.Text = "";
            this.cessBox.Text = "";
            this.cessCopy2Box.Text = "";
            this.partyTypeBox.Text = "";
            this.amountDueBox.Text = "";
            // Resets currentNoteValue from a lookup, so the next save starts from this value
            // unless something else changes it first.
            this.currentNoteValue = ConstantLookup.ConstantLookup2(1198496);
        }
    }
}
