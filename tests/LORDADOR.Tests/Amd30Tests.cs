using System;
using System.Data;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class Amd30Tests
    {
        // The bulk GSTR-1 sale amendment form, built by its constructor; no built part loads it, so its party look-ups
        // run with the party data set (dataSet) that its load would give it. The sheet read (.4)
        // finds a registered party's id by tax number and name (through SingletonHolder16620), and an unregistered
        // party's by the name and state code joined in the tax-number column. Fails if PartyField names other columns,
        // if the look-up ignores the name, or if a quote in a name breaks the filter.
        [Fact]
        public void ThePartyLookUpsFindTheMasterIdByTaxNumberAndNameOrByNameAndState()
        {
            var form = new frm_GSTR1Sale_AmmendBulk();
            var data = new DataSet();
            DataTable registered = data.Tables.Add("PartyMaster");
            registered.Columns.Add("PartyTIN");
            registered.Columns.Add("PartyName");
            registered.Columns.Add("PartyMasterID", typeof(long));
            registered.Rows.Add("27AAAAA0000A1Z5", "OTHER TRADERS", 42L);
            registered.Rows.Add("27AAAAA0000A1Z5", "O'NEIL TRADERS", 41L);
            DataTable unregistered = data.Tables.Add("PartyMasterUnRegister");
            unregistered.Columns.Add("PartyTIN");
            unregistered.Columns.Add("PartyMasterID", typeof(long));
            unregistered.Rows.Add("ALPHA27", 51L);
            typeof(frm_GSTR1Sale_AmmendBulk).GetField("dataSet", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, data);

            Assert.Equal(41L, Singletons.SingletonHolder16620.jffp(form, "27AAAAA0000A1Z5", "O'NEIL TRADERS"));
            Assert.Equal(0L, Singletons.SingletonHolder16620.jffp(form, "29AAAAA0000A1Z5", "O'NEIL TRADERS"));
            Assert.Equal(51L, form.GetPartyMasterIDUnreg("ALPHA", "27"));
            Assert.Equal(0L, form.GetPartyMasterIDUnreg("ALPHA", "29"));
        }
    }
}
