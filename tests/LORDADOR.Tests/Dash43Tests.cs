using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTUtility;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 43's step dash43: the tax computation (frm_Computation) and its dashboard lists.
    public class Dash43Tests
    {
        private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        private static void Set(frm_Computation form, string field, object value)
        {
            typeof(frm_Computation).GetField(field, Own).SetValue(form, value);
        }

        // The party list's report combo (reportCombo, wired by InitializeComponent to OnReportComboChanged): after
        // "All" the next items pick April to July, and picking one lists only that month's parties
        // (FilterDetailsByMode), by party name, each with its taxable value and HSN in the trader's columns.
        [Fact]
        public void ReportComboListsThePartiesOfThePickedMonth()
        {
            // The layout can't be made under the ConstantLookup stand-in, so the step runs on the form's object with
            // the list and the combo that it reads.
            frm_Computation form = (frm_Computation)FormatterServices.GetUninitializedObject(typeof(frm_Computation));
            ListView parties = new ListView();
            WebControl.WebCombo combo = new WebControl.WebCombo();
            combo.Items.AddRange(new object[] { "All", "April", "May", "June", "July" });
            Set(form, "partyListView", parties);
            Set(form, "reportCombo", combo);
            Set(form, "formTitle", "0.00");
            Set(form, "dealerType", DealerType.Trader);
            Set(form, "partyWiseDetails", new List<PartyWiseSaleSummaryDetail>
            {
                new PartyWiseSaleSummaryDetail { GSTIN = "27AAAAA0000A1Z5", PartyName = "Zeta", TransactionMonth = 5, TaxableValue = 100m, HSNCode = 1001 },
                new PartyWiseSaleSummaryDetail { GSTIN = "29BBBBB0000B1Z5", PartyName = "Beta", TransactionMonth = 4, TaxableValue = 200m, HSNCode = 1002 },
                new PartyWiseSaleSummaryDetail { GSTIN = "33CCCCC0000C1Z5", PartyName = "Alpha", TransactionMonth = 5, TaxableValue = 300m, HSNCode = 1003 },
            });

            combo.SelectedIndex = 2;
            typeof(frm_Computation).GetMethod("OnReportComboChanged", Own).Invoke(form, new object[] { combo, System.EventArgs.Empty });

            Assert.Equal(new[] { "33CCCCC0000C1Z5 Alpha 300.00 1003", "27AAAAA0000A1Z5 Zeta 100.00 1001" },
                parties.Items.Cast<ListViewItem>().Select(r => r.SubItems[0].Text + " " + r.SubItems[1].Text + " " + r.SubItems[5].Text + " " + r.SubItems[8].Text).ToArray());
        }
    }
}
