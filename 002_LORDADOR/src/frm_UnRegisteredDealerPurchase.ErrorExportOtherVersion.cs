/*
 * Checks each row in xlk against a fixed series of rules and, for every rule that fails, adds the
 * sheet cell of each failing row to xlv.CellList and shows one message naming that rule. A row's
 * sheet row is its SrNo plus 6, and the column letter depends on the field being checked. The
 * rules run independently, so one row can be marked by several rules. After every rule has run,
 * any failure opens xlt, closes xmb with an error notice, passes xlv to frmGSTR1Release.xlsMsg and
 * calls xmw(false); if nothing fails, the method does nothing further.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using FormContCS;
using TBUtility;

using System.IO;



namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        private void xnm()
        {
            // Set by any failing rule; it is checked only once, after all rules have run, so every
            // error is collected before the form is closed.
            var hasErrors = false;

            // RegType is upper-cased before the test, so "Other" and "other" both match; rows
            // without a NOC are not flagged here.
            var otherNOC = xlk.Where(x => !string.IsNullOrEmpty(x.NOC) && x.RegType.ToUpper().Contains("OTHER")).Select(x => x);
            // Where returns a query rather than null, so the Count test below is what decides
            // whether this rule failed.
            if (otherNOC != null)
            {
                if (otherNOC.ToList().Count > 0)
                {
                    hasErrors = true;

                    foreach (var item in otherNOC)
                        xlv.CellList.Add("A" + (item.SrNo + 6));

                    UtilFunctions.DisplayMessageRC(xlv, "Other Nature Of Transactions Not Permitted", "", false, false);
                }
            }

            // Valid HSNSAC lengths run from 4 to 10 characters: an 11-character code fails this
            // rule, a 3-character code fails the next one, and both mark column E.
            var criteria_4 = xlk.Where(x => x.HSNSAC.Length > 10).Select(x => x);
            if (criteria_4 != null)
            {
                if (criteria_4.ToList().Count > 0)
                {
                    hasErrors = true;

                    foreach (var item in criteria_4)
                        xlv.CellList.Add("E" + (item.SrNo + 6));

                    UtilFunctions.DisplayMessageRC(xlv, "More Than 10 Digit HSNSAC Found", "", false, false);
                }
            }


            var criteria_5 = xlk.Where(x => x.HSNSAC.Length < 4).Select(x => x);
            if (criteria_5 != null)
            {
                if (criteria_5.ToList().Count > 0)
                {
                    hasErrors = true;

                    foreach (var item in criteria_5)
                        xlv.CellList.Add("E" + (item.SrNo + 6));

                    UtilFunctions.DisplayMessageRC(xlv, "Less Than 4 Digit HSNSAC Found", "", false, false);
                }
            }


            // Descriptions longer than 500 characters and blank descriptions both mark column D,
            // so one column can carry two different messages.
            var criteria_6 = xlk.Where(x => x.ItemDescription.Length > 500).Select(x => x);
            if (criteria_6 != null)
            {
                if (criteria_6.ToList().Count > 0)
                {
                    hasErrors = true;

                    foreach (var item in criteria_6)
                        xlv.CellList.Add("D" + (item.SrNo + 6));

                    UtilFunctions.DisplayMessageRC(xlv, "Item Description More Than 500 Character", "", false, false);
                }
            }

            // Only values below zero fail, so a zero quantity passes.
            var criteria_7 = xlk.Where(x => x.Quantity < 0).Select(x => x);
            if (criteria_7 != null)
            {
                if (criteria_7.ToList().Count > 0)
                {
                    hasErrors = true;

                    foreach (var item in criteria_7)
                        xlv.CellList.Add("F" + (item.SrNo + 6));

                    UtilFunctions.DisplayMessageRC(xlv, "Quantity Is Negative", "", false, false);
                }
            }


            var criteria_8 = xlk.Where(x => string.IsNullOrEmpty(x.ItemDescription)).Select(x => x);
            if (criteria_8 != null)
            {
                if (criteria_8.ToList().Count > 0)
                {
                    hasErrors = true;

                    foreach (var item in criteria_8)
                        xlv.CellList.Add("D" + (item.SrNo + 6));

                    UtilFunctions.DisplayMessageRC(xlv, "Item Description Is Blank For Item(s) At : ", "", false, false);
                }
            }

            var criteria_9 = xlk.Where(x => string.IsNullOrEmpty(x.UnitName)).Select(x => x);
            if (criteria_9 != null)
            {
                if (criteria_9.ToList().Count > 0)
                {
                    hasErrors = true;

                    foreach (var item in criteria_9)
                        xlv.CellList.Add("G" + (item.SrNo + 6));

                    UtilFunctions.DisplayMessageRC(xlv, "Unit Name Is Blank For Item(s) At : ", "", false, false);
                }
            }

            // NOC must exactly equal asm.TaxSale_NOC, and the message shows that expected value.
            var criteria_10 = xlk.Where(x => x.NOC != asm.TaxSale_NOC).Select(x => x);
            if (criteria_10 != null)
            {
                if (criteria_10.ToList().Count > 0)
                {
                    hasErrors = true;

                    foreach (var item in criteria_10)
                        xlv.CellList.Add("B" + (item.SrNo + 6));

                    UtilFunctions.DisplayMessageRC(xlv, $"Nature Of Transaction({asm.TaxSale_NOC}) Is Not Valid For Item(s) At : ", "", false, false);
                }
            }

            // Contains is case-sensitive here, unlike the check above, so "regular" in lower case
            // fails and marks column C.
            var criteria_11 = xlk.Where(x => !(x.RegType.Contains("Regular") || x.RegType.Contains("Composition"))).Select(x => x);
            if (criteria_11 != null)
            {
                if (criteria_11.ToList().Count > 0)
                {
                    hasErrors = true;

                    foreach (var item in criteria_11)
                        xlv.CellList.Add("C" + (item.SrNo + 6));

                    UtilFunctions.DisplayMessageRC(xlv, $"Recipient Type Is Invalid For Item(s) At : ", "", false, false);
                }
            }

            // The messages for the failed rules have already been shown; this block then closes
            // xmb and hands the marked cells in xlv to frmGSTR1Release.xlsMsg.
            if (hasErrors)
            {
                UtilFunctions.OpenRat(xlt, false);
                UtilFunctions.CloseForm(xmb, "File validated with error(s). Please check");
                frmGSTR1Release.xlsMsg(xlv);
                xmw(false);
            }
        }

    }
}
