using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 single advance receipt (Frm_SingleAdvanceTaxR2). Runs against the database that test.sh sets up.
    public class Gstr2AdvanceReceiptTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private static void Raise(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // The GSTR-2 single advance receipt, opened for a period as StatusBar's openers make it (new, SendOption,
        // shown), with a line taken from the line entry window (FunForAdvanceR2, Add): double-clicking the listed
        // line (lvAdvanceDetails_DoubleClick) puts its code, taxable value, rate and amount back in the receipt's
        // entry boxes and marks the line as the one being edited.
        [Fact]
        public void AdvanceReceiptLineDoubleClickedIsLoadedForEdit()
        {
            Frm_SingleAdvanceTaxR2 form = new Frm_SingleAdvanceTaxR2();
            Frm_Add_HSN_SAC_Advance entry = new Frm_Add_HSN_SAC_Advance();
            try
            {
                form.SendOption(0, 4, 2025, 1, 1, 1);
                form.Show();
                entry.FunForAdvanceR2("07", "09", form);
                entry.Show();
                Field<Control>(entry, "txt_Hsn_Sac").Text = "998314";
                Field<Control>(entry, "txtTaxableValue").Text = "1000";
                Field<Control>(entry, "txtIGSTRate").Text = "18";
                Field<Button>(entry, "btnAdd").PerformClick();
                ListView lines = Field<ListView>(form, "lvAdvanceDetails");
                lines.Items[0].Selected = true;
                Raise(form, "lvAdvanceDetails_DoubleClick");
                Assert.Equal("998314", Field<Control>(form, "txt_Hsn_Sac").Text);
                Assert.Equal(new[] { 1000m, 18m, 180m }, new[] { "txtTaxableValue", "txtIGSTRate", "txtIGSTAmount" }.Select(name => decimal.Parse(Field<Control>(form, name).Text)));
                Assert.Equal(0, Field<int>(form, "m_SelectedIndex"));
            }
            finally
            {
                entry.Dispose();
                form.Dispose();
            }
        }

        private static void Key(Frm_SingleAdvanceTaxR2 form, string handler, Keys key)
        {
            typeof(Frm_SingleAdvanceTaxR2).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, new KeyEventArgs(key) });
        }

        // The GSTR-2 single advance receipt (Frm_SingleAdvanceTaxR2), opened for a period as StatusBar's openers
        // make it (new, SendOption, then shown), takes an HSN/SAC line from the line entry window
        // (Frm_Add_HSN_SAC_Advance, joined by FunForAdvanceR2, its Add button calling AddInListview): the line shows
        // its code, taxable value, IGST rate and amount, and the totals add the line. Fails if the layout or the
        // entity's join of the two name sets breaks (the line would show empty and zero values).
        [Fact]
        public void ALineEnteredForAnInterStatePartyShowsInTheListAndTheTotals()
        {
            Frm_SingleAdvanceTaxR2 form = new Frm_SingleAdvanceTaxR2();
            Frm_Add_HSN_SAC_Advance entry = new Frm_Add_HSN_SAC_Advance();
            try
            {
                form.SendOption(0, 4, 2025, 1, 1, 1);
                form.Show();
                Assert.Equal("2025-26", Field<Label>(form, "lblFinancialYear").Text);
                entry.FunForAdvanceR2("07", "09", form);
                entry.Show();
                Field<Control>(entry, "txt_Hsn_Sac").Text = "998314";
                Field<Control>(entry, "txtTaxableValue").Text = "1000";
                Field<Control>(entry, "txtIGSTRate").Text = "18";
                Field<Button>(entry, "btnAdd").PerformClick();
                ListView lines = Field<ListView>(form, "lvAdvanceDetails");
                Assert.Single(lines.Items);
                ListViewItem line = lines.Items[0];
                Assert.Equal("998314", line.SubItems[1].Text);
                Assert.Equal(1000m, decimal.Parse(line.SubItems[3].Text));
                Assert.Equal(18m, decimal.Parse(line.SubItems[4].Text));
                Assert.Equal(180m, decimal.Parse(line.SubItems[5].Text));
                Assert.Equal(1000m, decimal.Parse(Field<Control>(form, "txtTotalTaxable").Text));
                Assert.Equal(180m, decimal.Parse(Field<Control>(form, "txtTotalIGST").Text));
            }
            finally
            {
                entry.Dispose();
                form.Dispose();
            }
        }

    

        // The receipt's party lookup: opening it reads the premise's parties (PartyMaster_BLL's
        // GetPartyDetailsFromPartyNoUncheck) into the hidden lookup list, and Enter on a listed party puts its name,
        // GSTIN and address into the receipt. Fails if the read's table or columns differ from what the form reads
        // (the form would stop in SendOption).
        [Fact]
        public void APartyPickedFromTheLookupFillsTheReceiptsPartyFields()
        {
            DALC.Execute("DELETE FROM gst_partymaster WHERE assessseeid = @p0", DALC.Params(2020L));
            DALC.Execute("INSERT INTO gst_partymaster (assessseeid, premiseid, partyname, gstin, partystatecode, party_address) VALUES (@p0, '3', 'ELIG TRADERS', '07AAACE2020A1Z5', '07', 'MAIN ROAD')", DALC.Params(2020L));
            Frm_SingleAdvanceTaxR2 form = new Frm_SingleAdvanceTaxR2();
            try
            {
                form.SendOption(0, 4, 2025, 2020, 3, 1);
                form.Show();
                ListView parties = Field<ListView>(form, "lvParty");
                Assert.Single(parties.Items);
                Assert.Equal("ELIG TRADERS", parties.Items[0].SubItems[1].Text);
                Key(form, "textBox1_KeyUp", Keys.E);
                Assert.True(parties.Visible);
                parties.Items[0].Selected = true;
                Key(form, "lvParty_KeyDown", Keys.Enter);
                Assert.False(parties.Visible);
                Assert.Equal("ELIG TRADERS", Field<Control>(form, "textBox1").Text);
                Assert.Equal("07AAACE2020A1Z5", Field<Control>(form, "txtPartyGSTIN").Text);
                Assert.Equal("MAIN ROAD", Field<Control>(form, "txtPartyAddress").Text);
            }
            finally
            {
                form.Dispose();
                DALC.Execute("DELETE FROM gst_partymaster WHERE assessseeid = @p0", DALC.Params(2020L));
            }
        }
    }
}
