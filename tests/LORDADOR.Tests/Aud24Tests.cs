using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTUtility;
using Xunit;

namespace LORDADOR.Tests
{
    public class Aud24Tests
    {
        private static void Set(frm_Computation form, string field, object value)
        {
            typeof(frm_Computation).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        private static PartyWiseSaleSummaryDetail Party(string gstin, string name, string state, int exportType, decimal igst, decimal cgst)
        {
            return new PartyWiseSaleSummaryDetail
            {
                GSTIN = gstin, PartyName = name, PartyCode = "P-" + name, State = state, Export_Type = exportType,
                Supply_Type = "INTER", IGST = igst, CGST = cgst, SGST = cgst, CESS = 0m,
            };
        }

        // The computation's detail list (frm_Computation.LoadSummaryRows, part 11, and its AddDetailRow): one row a
        // party, in the list's order, each with its state code before the four taxes; a zero tax shows blank, and the
        // supply type shows only for the export types that take it (the other rows keep an empty cell there, so the
        // state and the taxes stay in their columns).
        [Fact]
        public void DetailListShowsEachPartysStateAndTaxes()
        {
            // InitializeComponent can't run under the ConstantLookup stand-in (it sizes its column arrays by it),
            // so the fill runs on the form's object without its layout, with the list it fills.
            frm_Computation form = (frm_Computation)FormatterServices.GetUninitializedObject(typeof(frm_Computation));
            ListView list = new ListView();
            Set(form, "detailList", list);
            Set(form, "formTitle", "0.00");
            Set(form, "dealerType", DealerType.Regular);
            List<PartyWiseSaleSummaryDetail> parties = new List<PartyWiseSaleSummaryDetail>
            {
                Party("29AAAAA0000A1Z5", "Alpha", "29", 2, 0m, 9m),
                Party("27BBBBB0000B1Z5", "Beta", "27", 0, 18m, 0m),
                Party("33CCCCC0000C1Z5", "Gamma", "33", 0, 5m, 0m),
            };
            Set(form, "partyWiseDetails", parties);

            typeof(frm_Computation).GetMethod("LoadSummaryRows", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { false });

            Assert.Equal(3, list.Items.Count);
            ListViewItem alpha = list.Items[0];
            Assert.Equal(new[] { "29AAAAA0000A1Z5", "Alpha", "P-Alpha", "", "", "INTER", "29", "", "9.00", "9.00", "" },
                Cells(alpha));
            Assert.Equal(new[] { "27BBBBB0000B1Z5", "Beta", "P-Beta", "", "", "", "27", "18.00", "", "", "" },
                Cells(list.Items[1]));
            Assert.Same(parties[0], alpha.Tag);
        }

        private static string[] Cells(ListViewItem item)
        {
            string[] cells = new string[item.SubItems.Count];
            for (int i = 0; i < cells.Length; i++) cells[i] = item.SubItems[i].Text;
            return cells;
        }
    }
}
