/*
 * Recomputes the form's four net amounts when an option or recalculation button is clicked, and
 * leaves the current step in place for later clicks. RecalculateOffsets2 subtracts converted
 * offset field values from each gross amount. It runs RecalculateOffsets only when currentStep is
 * 0, then formats the amount fields. Option handlers run that recalculation first and then set
 * currentStep from a constant lookup. The key and text handlers do nothing.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControl;
using DevExpress.Data;

namespace LORDADOR
{
    public partial class frm_offsetliablity3b : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each net amount is its gross amount minus the sum of its offset values, and each offset
        /// value passes through gerw and then imsk before adding. For example, a gross of 1000 with
        /// offsets converting to 200, 300 and 0 gives a net of 500.
        /// </summary>
        void RecalculateOffsets2()
        {
            NetAmountA = GrossAmountA - (Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(CentralTaxOnInput)) + Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(IntegratedTaxInputCredit)) + Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(OffsetBoxA3)));        // IGST
            NetAmountB = GrossAmountB - (Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(IntegratedTaxOnInput)) + Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(CentralTaxInputCredit)));        // CGST
            NetAmountC = GrossAmountC - (Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(CessOnInputCredit)) + Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(CessInputCredit)));        // SGST
            NetAmountD = GrossAmountD - Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(OffsetBoxD));        // Cess                 
            // RecalculateOffsets runs only in step 0, and only after all four nets are assigned,
            // so it sees the fresh values. Formatting follows in every case.
            if (currentStep == 0)
                RecalculateOffsets();
            FormatAmountFields();
        }

        /// <summary>
        /// Releases the designer components only on explicit disposal, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The recalculation runs before currentStep changes, so the step this click sets only
        /// affects later recalculations, not this one.
        /// </summary>
        private void HandleOption1Click(object sender, System.EventArgs e)
        {
            RecalculateOffsets2();
            currentStep = Singletons.ConstantLookup.ConstantLookup2(810936);
        }

        private void HandleOption2Click(object sender, System.EventArgs e)
        {
            RecalculateOffsets2();
            currentStep = Singletons.ConstantLookup.ConstantLookup2(810940);
        }
        private void HandleOption3Click(object sender, System.EventArgs e)
        {
            RecalculateOffsets2();
            currentStep = Singletons.ConstantLookup.ConstantLookup2(810944);
        }
        private void HandleOption4Click(object sender, System.EventArgs e)
        {
            RecalculateOffsets2();
            currentStep = Singletons.ConstantLookup.ConstantLookup2(810948);
        }
        private void HandleOption5Click(object sender, System.EventArgs e)
        {
            RecalculateOffsets2();
            currentStep = Singletons.ConstantLookup.ConstantLookup2(810952);
        }

        private void HandleOption6Click(object sender, System.EventArgs e)
        {
            RecalculateOffsets2();
            currentStep = Singletons.ConstantLookup.ConstantLookup2(810956);
        }
        private void HandleOption7Click(object sender, System.EventArgs e)
        {
            RecalculateOffsets2();
            currentStep = Singletons.ConstantLookup.ConstantLookup2(810960);
        }
        /// <summary>
        /// The recalculation handlers recompute without touching currentStep, so they keep whatever
        /// step the last option click set.
        /// </summary>
        private void HandleRecalc1Click(object sender, System.EventArgs e)
        {
            RecalculateOffsets2();
        }
        private void HandleRecalc2Click(object sender, System.EventArgs e)
        {
            RecalculateOffsets2();
        }
        private void HandleRecalc3Click(object sender, System.EventArgs e)
        {
            RecalculateOffsets2();
        }
        private void HandleRecalc4Click(object sender, System.EventArgs e)
        {
            RecalculateOffsets2();
        }


        /// <summary>
        /// These handlers are empty, so key presses and text edits do not trigger any
        /// recalculation.
        /// </summary>
        private void HandleKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
        }
        private void HandleKeyDown2(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }
        private void HandleTextChanged1(object sender, EventArgs e)
        {

        }
        private void HandleTextChanged2(object sender, EventArgs e) { }
    }
}
