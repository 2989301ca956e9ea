/*
 * Checks values in one row of detailGrid against figures read from the form's labels and from the
 * grid's other rows, changing cells, showing messages and sometimes returning early. The handler
 * calls RefreshSummaryLabels, then, only while isLoaded is false and the grid's count from haoa
 * exceeds a looked-up bound, branches on the value ittu(b) returns. When ittu(b) is zero, a chain
 * of five stages compares the row against contactLabel, availableLabel, dueLabel, netLabel and
 * headingLabel, with prompts and warnings that can end the handler. Each other arm compares the
 * row's value with a room: one label's figure (clpe, clot, clos, clor or previousAdjustedLabel)
 * minus the same cell summed over every other row. The fields isDirty, clmo and isReadOnly keep
 * their values between clicks and decide whether some warnings show again, and
 * RefreshSummaryLabels runs a second time only on paths that don't return early.
 */
using System.Windows.Forms;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AdvanceAdjustmentR2 : Form
    {
        /// <summary>
        /// Every read and write goes through the same chain: detailGrid into ioay, then gpfz with
        /// the row from jaqp(b), then icxj, then hdnj with a key. So each branch works on the
        /// event's row only, apart from the summing loops, which put their own row counter in that
        /// slot. The key is a looked-up constant, except in the call after the chain, where ittu(b)
        /// fills the key slot.
        /// </summary>
        private void HandleGridCellClick(object a, DataGridViewCellEventArgs b)
        {
            // This runs before the isLoaded test, so every click reaches it, even one that changes
            // nothing below. The closing call at the end of the handler then sees any values
            // changed in between.
            RefreshSummaryLabels();
            // Nothing in this handler sets isLoaded. While it is true, the click does nothing
            // beyond the refresh above.
            if (isLoaded == false)
            {
                // The count from haoa(ioay(detailGrid)) must exceed the looked-up bound. The same
                // count ends every summing loop below, so a grid at or under the bound skips all
                // checks and goes straight to the final refresh.
                if (InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)) > ConstantLookup.ConstantLookup2(1160984))
                {
                    // Zero selects the five-stage chain, and each looked-up constant in the
                    // else-if arms below selects one label-and-room arm. A value matching none of
                    // them changes nothing, and control reaches the final refresh.
                    if (Singleton4123.ittu(b) == 0)
                    {
                        // Each call to gqqx in this handler is followed at once by gpmz with a
                        // cell of the event's row. Here gpmz gets the cell keyed by a looked-up
                        // constant before any check runs, and after the chain it gets the cell
                        // keyed by ittu(b).
                        Token2854.gqqx(detailGrid);
                        Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1160988)));
                        // The result of geaa on the row's cell value picks between the stages and
                        // a plain update. When it is true, four hcfz calls and the label stages
                        // follow. When it is false, the else branch gives constants to five cells
                        // and drops through to the gpmz after the chain.
                        if (Singleton3245.geaa(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1160992)))) == true)
                        {
                            // Each of these four hcfz calls pairs a cell of the row with a bool
                            // made by testing a looked-up constant against zero, so the flag is
                            // true for any nonzero constant. They run before any stage, and
                            // nothing later in this handler undoes them, even when a stage returns
                            // early.
                            SingletonHolder31611.hcfz(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1160996)), ConstantLookup.ConstantLookup2(1161000) != 0);
                            SingletonHolder31611.hcfz(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161004)), ConstantLookup.ConstantLookup2(1161008) != 0);
                            SingletonHolder31611.hcfz(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161012)), ConstantLookup.ConstantLookup2(1161016) != 0);
                            SingletonHolder31611.hcfz(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161020)), ConstantLookup.ConstantLookup2(1161024) != 0);
                            // First stage, against contactLabel. A row value at or below the
                            // label's figure passes, and gsya gets the row's value read under
                            // another key; with the label at 500 and the row at 500, the <= holds.
                            // Above the figure, the label's figure is tested against a jnmq bound
                            // to choose between a prompt and the else branch, and that else branch
                            // returns on every path.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161028)))) <= SharedHolder175.imsk(SharedInstanceHolder1352.gerw(contactLabel)))
                            {
                                // Within the figure, only this one cell is given a value, and
                                // control moves on to the availableLabel stage.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161032)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161036))));
                            }
                            else if (SharedHolder175.imsk(SharedInstanceHolder1352.gerw(contactLabel)) > ConstantLookup.jnmq(1161040))
                            {
                                // The prompt text comes from gstb with two string-table entries
                                // around hbyn(). The answer, cast to int, is compared with a
                                // looked-up constant, and only a match takes the arm that sets
                                // isDirty and passes the label's figure.
                                if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1085334), SingletonHolder22011.hbyn(), StringTable.LookupString(1085411)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161048), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161052)) == ConstantLookup.ConstantLookup2(1161056))
                                {
                                    // isDirty is also read in the else branch below to decide
                                    // whether its warning shows, so accepting here affects later
                                    // clicks. gsya then gets contactLabel's figure in place of the
                                    // larger row value.
                                    isDirty = ConstantLookup.ConstantLookup2(1161060) != 0;
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161064)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(contactLabel)));
                                }
                                else
                                {
                                    // Any non-matching answer gives looked-up constants to two
                                    // cells and returns. That skips the later stages, the gpmz
                                    // after the chain and the closing RefreshSummaryLabels.
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161068)), ConstantLookup.ConstantLookup2(1161072));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161076)), ConstantLookup.ConstantLookup2(1161080));
                                    return;
                                }
                            }
                            else
                            {
                                // Reached when the row value exceeds the label's figure and that
                                // figure is not above the jnmq bound. Both arms give a constant to
                                // one cell and return, so no later stage runs; isDirty only
                                // decides whether a message appears first.
                                if (isDirty == false)
                                {
                                    // isDirty is assigned before the message box. When the
                                    // constant tests nonzero and nothing else clears the field,
                                    // the next click in this state takes the silent branch below.
                                    isDirty = ConstantLookup.ConstantLookup2(1161084) != 0;
                                    // The answer is stored in objSave, but this branch goes on the
                                    // same way whatever the user picks.
                                    DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1085512), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161088), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161092));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161096)), ConstantLookup.ConstantLookup2(1161100));
                                    return;
                                }
                                else
                                {
                                    // With isDirty already set, only the cell update and the
                                    // return happen, with no message.
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161104)), ConstantLookup.ConstantLookup2(1161108));
                                    return;
                                }
                            }
                            // Second stage, against availableLabel, reached only when the first
                            // stage let control through. It has the first stage's shape, with clmo
                            // in place of isDirty. Example: with availableLabel at 300 and the row
                            // at 350, the user is asked if 300 is above the jnmq bound, and
                            // otherwise the clmo test decides.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161112)))) <= SharedHolder175.imsk(SharedInstanceHolder1352.gerw(availableLabel)))
                            {
                                // Within availableLabel's figure, gsya gets the row value read
                                // under a second key, and the dueLabel stage follows.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161116)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161120))));
                            }
                            else if (SharedHolder175.imsk(SharedInstanceHolder1352.gerw(availableLabel)) > ConstantLookup.jnmq(1161124))
                            {
                                // Same prompt shape as the first stage, with its own pair of
                                // string-table entries. A matching answer sets clmo and passes
                                // availableLabel's figure.
                                if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1085561), SingletonHolder22011.hbyn(), StringTable.LookupString(1085644)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161132), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161136)) == ConstantLookup.ConstantLookup2(1161140))
                                {
                                    // clmo is set here as well as in the warning arm below. When
                                    // the constant tests nonzero, accepting this prompt also keeps
                                    // that later warning from showing on future clicks.
                                    clmo = ConstantLookup.ConstantLookup2(1161144) != 0;
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161148)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(availableLabel)));
                                }
                                else
                                {
                                    // Declining gives constants to two cells, as in the first
                                    // stage, and returns before the dueLabel stage.
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161152)), ConstantLookup.ConstantLookup2(1161156));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161160)), ConstantLookup.ConstantLookup2(1161164));
                                    return;
                                }
                            }
                            else if (clmo == false)
                            {
                                // clmo is set before the message. Once it tests true, later clicks
                                // in this state skip this arm entirely.
                                clmo = ConstantLookup.ConstantLookup2(1161168) != 0;
                                DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1085765), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161172), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161176));
                                // After the warning, one cell of the row gets a looked-up
                                // constant, and the handler returns before the third stage.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161180)), ConstantLookup.ConstantLookup2(1161184));
                                return;
                            }
                            // Third stage, against dueLabel, with isReadOnly in the role clmo had.
                            // It is reached when the second stage passed, or when clmo was already
                            // set and availableLabel's figure was not above its bound. In that
                            // second case the availableLabel stage changed no cell and gave no
                            // message.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161188)))) <= SharedHolder175.imsk(SharedInstanceHolder1352.gerw(dueLabel)))
                            {
                                // Within dueLabel's figure, gsya gets the row value read under a
                                // second key, and the netLabel stage follows.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161192)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161196))));
                            }
                            else if (SharedHolder175.imsk(SharedInstanceHolder1352.gerw(dueLabel)) > ConstantLookup.jnmq(1161200))
                            {
                                // The message is built by gstb from two string-table entries and
                                // hbyn(), like the earlier stages. A matching answer sets
                                // isReadOnly and passes dueLabel's figure.
                                if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1085824), SingletonHolder22011.hbyn(), StringTable.LookupString(1085907)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161208), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161212)) == ConstantLookup.ConstantLookup2(1161216))
                                {
                                    // When the constant tests nonzero, setting isReadOnly here
                                    // also keeps the later dueLabel warning from showing on future
                                    // clicks.
                                    isReadOnly = ConstantLookup.ConstantLookup2(1161220) != 0;
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161224)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(dueLabel)));
                                }
                                else
                                {
                                    // Declining gives constants to three cells, one more than the
                                    // two earlier stages, then returns.
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161228)), ConstantLookup.ConstantLookup2(1161232));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161236)), ConstantLookup.ConstantLookup2(1161240));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161244)), ConstantLookup.ConstantLookup2(1161248));
                                    return;
                                }
                            }
                            else if (isReadOnly == false)
                            {
                                // As with clmo, isReadOnly is set before the warning, and this arm
                                // has no else. Once the field is set, this stage lets control fall
                                // through to the netLabel check without a message or a change to
                                // the row.
                                isReadOnly = ConstantLookup.ConstantLookup2(1161252) != 0;
                                DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1086028), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161256), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161260));
                                // A constant goes to one cell, and the handler returns before the
                                // netLabel check.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161264)), ConstantLookup.ConstantLookup2(1161268));
                                return;
                            }
                            // Fourth stage, against netLabel. No flag is involved: the prompt arm
                            // sets none, and the final else warns and returns on every click that
                            // reaches it.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161272)))) <= SharedHolder175.imsk(SharedInstanceHolder1352.gerw(netLabel)))
                            {
                                // Within netLabel's figure, gsya gets the row value read under a
                                // second key, and the headingLabel stage follows.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161276)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161280))));
                            }
                            else if (SharedHolder175.imsk(SharedInstanceHolder1352.gerw(netLabel)) > ConstantLookup.jnmq(1161284))
                            {
                                // A matching answer passes netLabel's figure. Unlike the earlier
                                // stages it sets no flag, so this prompt can show again on a later
                                // click in the same state.
                                if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1086087), SingletonHolder22011.hbyn(), StringTable.LookupString(1086170)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161292), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161296)) == ConstantLookup.ConstantLookup2(1161300))
                                {
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161304)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(netLabel)));
                                }
                                else
                                {
                                    // Declining gives constants to four cells and returns.
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161308)), ConstantLookup.ConstantLookup2(1161312));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161316)), ConstantLookup.ConstantLookup2(1161320));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161324)), ConstantLookup.ConstantLookup2(1161328));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161332)), ConstantLookup.ConstantLookup2(1161336));
                                    return;
                                }
                            }
                            else
                            {
                                // Whenever the row value exceeds netLabel's figure and that figure
                                // is at or below the bound, this message shows. One cell then gets
                                // a constant, and the handler returns.
                                DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1086028), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161340), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161344));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161348)), ConstantLookup.ConstantLookup2(1161352));
                                return;
                            }
                            // Fifth stage, against headingLabel, with the same flag-free shape as
                            // the netLabel stage. When geaa was true, passing this stage or
                            // accepting its prompt is the only way to reach the gpmz after the
                            // chain.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161356)))) <= SharedHolder175.imsk(SharedInstanceHolder1352.gerw(headingLabel)))
                            {
                                // Within headingLabel's figure, gsya gets the row value read under
                                // a second key, and the chain ends.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161360)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161364))));
                            }
                            else if (SharedHolder175.imsk(SharedInstanceHolder1352.gerw(headingLabel)) > ConstantLookup.jnmq(1161368))
                            {
                                // Accepting passes headingLabel's figure. The message is again
                                // built by gstb from two entries and hbyn().
                                if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1086291), SingletonHolder22011.hbyn(), StringTable.LookupString(1086374)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161376), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161380)) == ConstantLookup.ConstantLookup2(1161384))
                                {
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161388)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(headingLabel)));
                                }
                                else
                                {
                                    // Declining gives constants to five cells, the most of any
                                    // stage, then returns.
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161392)), ConstantLookup.ConstantLookup2(1161396));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161400)), ConstantLookup.ConstantLookup2(1161404));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161408)), ConstantLookup.ConstantLookup2(1161412));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161416)), ConstantLookup.ConstantLookup2(1161420));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161424)), ConstantLookup.ConstantLookup2(1161428));
                                    return;
                                }
                            }
                            else
                            {
                                // Over the figure and not above the bound: this message shows each
                                // time, one cell gets a constant, and the handler returns.
                                DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1086495), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161432), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161436));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161440)), ConstantLookup.ConstantLookup2(1161444));
                                return;
                            }
                        }
                        else
                        {
                            // This branch has no return, so after these five constants the handler
                            // goes on to the gpmz after the chain and the closing refresh.
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161448)), ConstantLookup.ConstantLookup2(1161452));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161456)), ConstantLookup.ConstantLookup2(1161460));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161464)), ConstantLookup.ConstantLookup2(1161468));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161472)), ConstantLookup.ConstantLookup2(1161476));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161480)), ConstantLookup.ConstantLookup2(1161484));
                        }
                        // Reached after the geaa-false branch, or when every stage let control
                        // through. gpmz gets the row's cell keyed by ittu(b), the same value that
                        // chose this branch.
                        Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), Singleton4123.ittu(b)));
                    }
                    else if (Singleton4123.ittu(b) == ConstantLookup.ConstantLookup2(1161488))
                    {
                        // Each label-and-room arm from here on has two sub-arms. When one cell of
                        // the row holds more than a second cell of the same row, a warning shows
                        // first and the value is then checked against the clpe room. Otherwise the
                        // row is left alone unless its value overflows that room, and then the
                        // warning and the reduced value come together.
                        if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161492)))) > SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161496)))))
                        {
                            // gqqx and gpmz both run before the message box, so they act before
                            // the user sees the warning.
                            Token2854.gqqx(detailGrid);
                            Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161500)));
                            DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1086554), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161504), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161508));
                            // dec1 starts from the jnmq value and adds the keyed cell from every
                            // row except the event's. So the row's own current value is never
                            // counted against it.
                            double dec1 = ConstantLookup.jnmq(1161512);
                            // The end is re-read from haoa on each pass, while start and step come
                            // from the lookup table. Example: if they cover every index of a
                            // four-row grid and the event is on the third row, only the other
                            // three rows are added.
                            for (int row = ConstantLookup.ConstantLookup2(1161520); row < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)); row = row + ConstantLookup.ConstantLookup2(1161528))
                            {
                                // jaqp(b) is compared with the same counter that fills gpfz's row
                                // slot in the loop, which is why it stands for the event's row
                                // throughout.
                                if (row != InstanceHolder2446.jaqp(b))
                                {
                                    // The cell added here uses its own looked-up key, read from
                                    // the row the loop is on rather than from the event's row.
                                    dec1 = dec1 + SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), ConstantLookup.ConstantLookup2(1161524))));
                                }
                            }
                            // The room is clpe's figure minus dec1. Example: with clpe at 1000 and
                            // the other rows summing to 600, the room is 400; a row value of 400
                            // passes by the <=, while 450 makes gsya get 400. If the other rows
                            // reach 1100, the room is -100, and that negative figure is passed as
                            // it stands.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161532)))) <= SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clpe)) - dec1)
                            {
                                // Within the room, gsya gets the row value read under another key,
                                // so the row keeps its figure.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161536)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161540))));
                            }
                            else
                            {
                                // The room is worked out again here from the clpe label and dec1,
                                // not kept from the comparison above.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161544)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clpe)) - dec1);
                            }
                            // gpmz gets another cell of the row in both outcomes of the room
                            // check.
                            Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161548)));
                        }
                        else
                        {
                            // The two row cells were in order, so only an overflow of the room
                            // changes anything. dec7 is summed the same way as dec1.
                            double dec7 = ConstantLookup.jnmq(1161552);
                            for (int row = ConstantLookup.ConstantLookup2(1161560); row < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)); row = row + ConstantLookup.ConstantLookup2(1161568))
                            {
                                if (row != InstanceHolder2446.jaqp(b))
                                {
                                    dec7 = dec7 + SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), ConstantLookup.ConstantLookup2(1161564))));
                                }
                            }
                            // The test is strictly greater, so a value equal to the room is left
                            // alone. Example: with clpe at 1000 and the other rows at 600, a value
                            // of 400 passes silently, and 401 brings the warning and gives gsya
                            // 400. When the test fails, this arm does nothing to the grid.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161572)))) > SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clpe)) - dec7)
                            {
                                // In this overflow arm gqqx and gpmz come before the message, then
                                // gsya gets the room, and gpmz runs once more.
                                Token2854.gqqx(detailGrid);
                                Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161576)));
                                DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1086655), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161580), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161584));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161588)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clpe)) - dec7);
                                Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161592)));
                            }
                        }
                    }
                    else if (Singleton4123.ittu(b) == ConstantLookup.ConstantLookup2(1161596))
                    {
                        // This branch repeats the two-step pattern above, checked against clot
                        // instead of clpe. It warns and caps when one row cell exceeds the other,
                        // and otherwise caps only on overflow.
                        if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161600)))) > SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161604)))))
                        {
                            // Same order as the clpe arm: gqqx and gpmz, then a message from this
                            // arm's own string-table entry, all before the other rows are summed
                            // into dec5.
                            Token2854.gqqx(detailGrid);
                            Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161608)));
                            DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1086764), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161612), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161616));
                            // dec5 starts from the jnmq value and skips the event's row, as dec1
                            // does.
                            double dec5 = ConstantLookup.jnmq(1161620);
                            for (int row = ConstantLookup.ConstantLookup2(1161628); row < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)); row = row + ConstantLookup.ConstantLookup2(1161636))
                            {
                                if (row != InstanceHolder2446.jaqp(b))
                                {
                                    dec5 = dec5 + SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), ConstantLookup.ConstantLookup2(1161632))));
                                }
                            }
                            // As with clpe, the room is the clot total minus the other rows' sum
                            // in dec5, and a negative room is written as it stands.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161640)))) <= SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clot)) - dec5)
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161644)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161648))));
                            }
                            else
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161652)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clot)) - dec5);
                            }
                            // gpmz gets another row cell in both outcomes, as in the clpe arm.
                            Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161656)));
                        }
                        else
                        {
                            // dec8 is summed over every row but the event's, like dec5, and is
                            // used only when the row value overflows the clot room.
                            double dec8 = ConstantLookup.jnmq(1161660);
                            for (int row = ConstantLookup.ConstantLookup2(1161668); row < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)); row = row + ConstantLookup.ConstantLookup2(1161676))
                            {
                                if (row != InstanceHolder2446.jaqp(b))
                                {
                                    dec8 = dec8 + SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), ConstantLookup.ConstantLookup2(1161672))));
                                }
                            }
                            // Example: with clot at 800 and the other rows at 500, the room is
                            // 300. A value of 300 passes silently, and 320 brings the warning and
                            // gives gsya 300.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161680)))) > SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clot)) - dec8)
                            {
                                Token2854.gqqx(detailGrid);
                                Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161684)));
                                DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1086885), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161688), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161692));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161696)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clot)) - dec8);
                                Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161700)));
                            }
                        }
                    }
                    else if (Singleton4123.ittu(b) == ConstantLookup.ConstantLookup2(1161704))
                    {
                        // This branch is checked against clos, reading and writing its own
                        // pair of looked-up cells, and sums the other rows into dec2.
                        if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161708)))) > SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161712)))))
                        {
                            // The warning arm again calls gqqx and gpmz first, then shows its own
                            // message before summing into dec2.
                            Token2854.gqqx(detailGrid);
                            Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161716)));
                            DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1086970), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161720), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161724));
                            double dec2 = ConstantLookup.jnmq(1161728);
                            for (int row = ConstantLookup.ConstantLookup2(1161736); row < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)); row = row + ConstantLookup.ConstantLookup2(1161744))
                            {
                                if (row != InstanceHolder2446.jaqp(b))
                                {
                                    dec2 = dec2 + SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), ConstantLookup.ConstantLookup2(1161740))));
                                }
                            }
                            // The room is clos's figure minus dec2. Example: with clos at 250 and
                            // the other rows also at 250, the room is 0. A row value of 0 passes,
                            // and any larger value makes gsya get 0.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161748)))) <= SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clos)) - dec2)
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161752)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161756))));
                            }
                            else
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161760)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clos)) - dec2);
                            }
                            Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161764)));
                        }
                        else
                        {
                            // dec9 is built like dec2, and this arm changes the row only when its
                            // value is above the clos room.
                            double dec9 = ConstantLookup.jnmq(1161768);
                            for (int row = ConstantLookup.ConstantLookup2(1161776); row < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)); row = row + ConstantLookup.ConstantLookup2(1161784))
                            {
                                if (row != InstanceHolder2446.jaqp(b))
                                {
                                    dec9 = dec9 + SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), ConstantLookup.ConstantLookup2(1161780))));
                                }
                            }
                            // Strictly greater again, so a value equal to the clos room leaves the
                            // grid untouched, with no message.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161788)))) > SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clos)) - dec9)
                            {
                                Token2854.gqqx(detailGrid);
                                Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161792)));
                                DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1087091), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161796), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161800));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161804)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clos)) - dec9);
                                Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161808)));
                            }
                        }
                    }
                    else if (Singleton4123.ittu(b) == ConstantLookup.ConstantLookup2(1161812))
                    {
                        // This arm is checked against clor, with dec3 in the warning sub-arm and
                        // dec4 in the other. Each sums the keyed cell from every row but the
                        // event's.
                        if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161816)))) > SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161820)))))
                        {
                            Token2854.gqqx(detailGrid);
                            Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161824)));
                            DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1087176), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161828), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161832));
                            double dec3 = ConstantLookup.jnmq(1161836);
                            for (int row = ConstantLookup.ConstantLookup2(1161844); row < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)); row = row + ConstantLookup.ConstantLookup2(1161852))
                            {
                                if (row != InstanceHolder2446.jaqp(b))
                                {
                                    dec3 = dec3 + SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), ConstantLookup.ConstantLookup2(1161848))));
                                }
                            }
                            // Example: with clor at 600 and the other rows at 200, the room is
                            // 400. A value of 350 is passed on unchanged, and 500 makes gsya get
                            // 400.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161856)))) <= SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clor)) - dec3)
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161860)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161864))));
                            }
                            else
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161868)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clor)) - dec3);
                            }
                            Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161872)));
                        }
                        else
                        {
                            // This dec4 belongs to this block only. The previousAdjustedLabel arm
                            // below declares its own dec4 in a separate block.
                            double dec4 = ConstantLookup.jnmq(1161876);
                            for (int row = ConstantLookup.ConstantLookup2(1161884); row < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)); row = row + ConstantLookup.ConstantLookup2(1161892))
                            {
                                if (row != InstanceHolder2446.jaqp(b))
                                {
                                    dec4 = dec4 + SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), ConstantLookup.ConstantLookup2(1161888))));
                                }
                            }
                            // Only an overflow of the clor room brings the warning, the gqqx and
                            // gpmz calls, and the reduced value.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161896)))) > SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clor)) - dec4)
                            {
                                Token2854.gqqx(detailGrid);
                                Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161900)));
                                DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1087091), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161904), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161908));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161912)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(clor)) - dec4);
                                Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161916)));
                            }
                        }
                    }
                    else if (Singleton4123.ittu(b) == ConstantLookup.ConstantLookup2(1161920))
                    {
                        // This arm is checked against previousAdjustedLabel, with dec4 and dec6 as
                        // the sums of the other rows.
                        if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161924)))) > SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161928)))))
                        {
                            Token2854.gqqx(detailGrid);
                            Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161932)));
                            DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1087297), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1161936), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1161940));
                            double dec4 = ConstantLookup.jnmq(1161944);
                            for (int row = ConstantLookup.ConstantLookup2(1161952); row < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)); row = row + ConstantLookup.ConstantLookup2(1161960))
                            {
                                if (row != InstanceHolder2446.jaqp(b))
                                {
                                    dec4 = dec4 + SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), ConstantLookup.ConstantLookup2(1161956))));
                                }
                            }
                            // Example: with previousAdjustedLabel at 1200 and the other rows at
                            // 1000, the room is 200. A value of 150 passes unchanged, and 250
                            // makes gsya get 200.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161964)))) <= SharedHolder175.imsk(SharedInstanceHolder1352.gerw(previousAdjustedLabel)) - dec4)
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161968)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161972))));
                            }
                            else
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161976)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(previousAdjustedLabel)) - dec4);
                            }
                            // gpmz gets another cell of the row in both outcomes, matching the
                            // other warning sub-arms.
                            Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1161980)));
                        }
                        else
                        {
                            // dec6 starts from the jnmq value and skips the event's row, like dec4
                            // above.
                            double dec6 = ConstantLookup.jnmq(1161984);
                            for (int row = ConstantLookup.ConstantLookup2(1161992); row < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)); row = row + ConstantLookup.ConstantLookup2(1162000))
                            {
                                if (row != InstanceHolder2446.jaqp(b))
                                {
                                    dec6 = dec6 + SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), ConstantLookup.ConstantLookup2(1161996))));
                                }
                            }
                            // Only an overflow changes the row here. A value at or under the room
                            // leaves this sub-arm without calling gqqx, gpmz or gsya.
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1162004)))) > SharedHolder175.imsk(SharedInstanceHolder1352.gerw(previousAdjustedLabel)) - dec6)
                            {
                                Token2854.gqqx(detailGrid);
                                Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1162008)));
                                DialogResult objSave = SingletonHolder0436.ShowMessage(StringTable.LookupString(1087418), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1162012), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1162016));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1162020)), SharedHolder175.imsk(SharedInstanceHolder1352.gerw(previousAdjustedLabel)) - dec6);
                                Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(b))), ConstantLookup.ConstantLookup2(1162024)));
                            }
                        }
                    }
                }
                // Runs only when no branch returned early. After an early return, the labels stay
                // as the refresh at the start of the handler left them.
                RefreshSummaryLabels();
            }
        }
    }
}
