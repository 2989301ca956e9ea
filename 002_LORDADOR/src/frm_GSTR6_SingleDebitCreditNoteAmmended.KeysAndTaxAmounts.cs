/*
 * Event handlers for a single debit/credit note form: key handlers, tax recalculation, copying
 * amounts between fields, and closing the form. The key handlers compare values taken from the
 * KeyEventArgs with looked-up constants. On a match they either set several members of cuty and
 * return, or load an entry from cuty through LoadSelectedItem. Each Recalculate handler takes the
 * value read from Remarks, multiplies it by a value read from another control, divides by a
 * looked-up divisor and writes the result into one control. The Copy handlers then mirror those
 * result controls into two further controls each. Cancel and Escape both go through
 * ConfirmAndClose, so they share one prompt.
 */
namespace LORDADOR
{
    using GSTBLL;
    using GSTEntity;
    using Singletons;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public partial class frm_GSTR6_SingleDebitCreditNoteAmmended : Form
    {
        private void HandleEditKeyDown(object sender, KeyEventArgs e)
        {
            // The first test accepts either a value within an inclusive range of two looked-up
            // bounds or one separate value. Because the return ends the method, the later key test
            // is never reached for these keys.
            if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1412068) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1412072) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1412076))
            {
                SingletonHolder3259.gmxx(this.cuty, ConstantLookup.ConstantLookup2(1412080) != 0);
                InstanceHolder2088.jkmr(this.cuty, ConstantLookup.ConstantLookup2(1412084), ConstantLookup.ConstantLookup2(1412088), ConstantLookup.ConstantLookup2(1412092), ConstantLookup.ConstantLookup2(1412096));
                SingletonHolder682.hjdu(this.cuty, ConstantLookup.ConstantLookup2(1412100));
                SingletonHolder0424.jfox(this.cuty, ConstantLookup.ConstantLookup2(1412104));
                return;
            }

            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1412108))
            {
                // Only when the gcve result is above the looked-up threshold is an entry fetched
                // with hcen and passed to LoadSelectedItem. The hgse call on ReturnTypeCombo below
                // runs whether or not this guard passes.
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(this.cuty)) > ConstantLookup.ConstantLookup2(1412112))
                {
                    this.LoadSelectedItem(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(this.cuty), ConstantLookup.ConstantLookup2(1412116)));
                }

                SharedHolder1222.hgse(this.ReturnTypeCombo);
            }
        }

        private void HandleItemKeyDown(object sender, KeyEventArgs e)
        {
            // This mirrors HandleEditKeyDown, except that on a match it copies two values read
            // from cutx into cuty before setting two further members.
            if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1412120) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1412124) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1412128))
            {
                SingletonHolder3259.gmxx(this.cuty, ConstantLookup.ConstantLookup2(1412132) != 0);
                SingletonHolder682.hjdu(this.cuty, InstanceHolder3048.jkud(this.cutx));
                SingletonHolder0424.jfox(this.cuty, SingletonHolder13923.gvve(this.cutx));
                SharedHolder271.imzy(this.cuty, ConstantLookup.ConstantLookup2(1412136));
                Sentinel0312.hhsx(this.cuty, ConstantLookup.ConstantLookup2(1412140));
                return;
            }

            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1412144))
            {
                // Here the hgse call on remarksBox sits inside the guard, so it is skipped when
                // the threshold check fails. HandleEditKeyDown places its hgse call outside the
                // guard.
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(this.cuty)) > ConstantLookup.ConstantLookup2(1412148))
                {
                    this.LoadSelectedItem(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(this.cuty), ConstantLookup.ConstantLookup2(1412152)));
                    SharedHolder1222.hgse(this.remarksBox);
                }
            }
        }

        private void HandleCodeChanged(object sender, EventArgs e)
        {
            // Reacts only when IsSecondarySource holds for the converted value of cutx and an
            // empty string. Otherwise neither cuty nor cutu is changed.
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.cutx)), ""))
            {
                SingletonHolder3259.gmxx(this.cuty, ConstantLookup.ConstantLookup2(1412156) != 0);
                SingletonHolder3048.gjaq(this.cutu, ConstantLookup.ConstantLookup2(1412160));
            }
        }

        private void RefreshPartyLookup(object sender, EventArgs e)
        {
            // The empty catch swallows any exception from either call. If LoadSelectedItem throws,
            // cutd is not reset.
            try
            {
                this.LoadSelectedItem(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(this.cuty), ConstantLookup.ConstantLookup2(1412164)));
                ComboLoader.gvhq(this.cutd, "");
            }
            catch
            {
            }
        }

        private void HandleCancelClick(object sender, EventArgs e)
        {
            // Sends Cancel through the same prompt that Escape uses when neither early exit
            // applies.
            this.ConfirmAndClose();
        }

        private void ConfirmAndClose()
        {
            // The window closes only when the message box result equals the looked-up constant.
            // Any other answer leaves the form open.
            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1055646), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412168), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412172)) == ConstantLookup.ConstantLookup2(1412176))
            {
                WindowParser.gtzr(this);
            }
        }

        private void HandleEscapeKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1412180))
            {
                // The order matters. First, if hjpy holds for cuty, one member is set and the form
                // stays open. Next, if the test on cuud passes, the form closes without a prompt.
                // Only otherwise is the user asked to confirm.
                if (SingletonHolder22313.hjpy(this.cuty))
                {
                    SingletonHolder3259.gmxx(this.cuty, ConstantLookup.ConstantLookup2(1412184) != 0);
                    return;
                }

                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cuud)), ""))
                {
                    WindowParser.gtzr(this);
                    return;
                }

                this.ConfirmAndClose();
            }
        }

        private void HandleNoOpClick(object sender, EventArgs e)
        {
        }

        private void RecalculateTaxAmount(object sender, EventArgs e)
        {
            // The value from Remarks is multiplied by the value from cuvi before the division. For
            // example, 1000 and 18 give 18000, which is then divided by the divisor fetched from
            // ConstantLookup.jnmq. The quotient is converted and written into CgstAmount.
            ComboLoader.gvhq(this.CgstAmount, InstanceHolder1607.jilx(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.Remarks)) * SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.cuvi))) / ConstantLookup.jnmq(1412188)));
        }

        private void RecalculateCgstAmount(object sender, EventArgs e)
        {
            // The same formula, this time taking the rate from SgstAmount and writing the result
            // into cuvo.
            ComboLoader.gvhq(this.cuvo, InstanceHolder1607.jilx(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.Remarks)) * SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.SgstAmount))) / ConstantLookup.jnmq(1412196)));
        }

        private void RecalculateSgstAmount(object sender, EventArgs e)
        {
            // The same formula, this time taking the rate from CessAmount and writing the result
            // into cuvs.
            ComboLoader.gvhq(this.cuvs, InstanceHolder1607.jilx(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.Remarks)) * SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.CessAmount))) / ConstantLookup.jnmq(1412204)));
        }

        private void RecalculateCessAmount(object sender, EventArgs e)
        {
            // The same formula, this time taking the rate from cuus and writing the result into
            // SupplierCode.
            ComboLoader.gvhq(this.SupplierCode, InstanceHolder1607.jilx(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.Remarks)) * SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.cuus))) / ConstantLookup.jnmq(1412212)));
        }

        private void RecalculateAllTaxAmounts(object sender, EventArgs e)
        {
            // Repeats the four single recalculations in the same order. Each line fetches its
            // divisor with its own lookup key, so a changed key in one place does not follow to
            // the other.
            ComboLoader.gvhq(this.CgstAmount, InstanceHolder1607.jilx(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.Remarks)) * SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.cuvi))) / ConstantLookup.jnmq(1412220)));
            ComboLoader.gvhq(this.cuvo, InstanceHolder1607.jilx(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.Remarks)) * SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.SgstAmount))) / ConstantLookup.jnmq(1412228)));
            ComboLoader.gvhq(this.cuvs, InstanceHolder1607.jilx(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.Remarks)) * SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.CessAmount))) / ConstantLookup.jnmq(1412236)));
            ComboLoader.gvhq(this.SupplierCode, InstanceHolder1607.jilx(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.Remarks)) * SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.cuus))) / ConstantLookup.jnmq(1412244)));
        }

        private void CopyIgstToLabels(object sender, EventArgs e)
        {
            // CgstAmount is the control RecalculateTaxAmount writes, so when this method runs, the
            // computed value reaches both cuva and DiscountAmount.
            ComboLoader.gvhq(this.cuva, SharedInstanceHolder1352.gerw(this.CgstAmount));
            ComboLoader.gvhq(this.DiscountAmount, SharedInstanceHolder1352.gerw(this.CgstAmount));
        }

        private void CopyCgstToLabels(object sender, EventArgs e)
        {
            // This mirrors cuvo, which RecalculateCgstAmount writes, into two controls.
            ComboLoader.gvhq(this.ReverseChargeAmount, SharedInstanceHolder1352.gerw(this.cuvo));
            ComboLoader.gvhq(this.TaxableAmount, SharedInstanceHolder1352.gerw(this.cuvo));
        }

        private void CopySgstToLabels(object sender, EventArgs e)
        {
            // This mirrors cuvs, which RecalculateSgstAmount writes, into two controls.
            ComboLoader.gvhq(this.PlaceOfSupplyCode, SharedInstanceHolder1352.gerw(this.cuvs));
            ComboLoader.gvhq(this.cuut, SharedInstanceHolder1352.gerw(this.cuvs));
        }

        private void CopyCessToLabels(object sender, EventArgs e)
        {
            // This mirrors SupplierCode, which RecalculateCessAmount writes, into InvoiceNumber
            // and GrossValue.
            ComboLoader.gvhq(this.InvoiceNumber, SharedInstanceHolder1352.gerw(this.SupplierCode));
            ComboLoader.gvhq(this.GrossValue, SharedInstanceHolder1352.gerw(this.SupplierCode));
        }
    }
}
