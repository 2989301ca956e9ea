using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Inv32Tests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The delete request that the invoice window writes for an unregistered credit/debit note (BuildCdnurJson of
        // frm_InvoiceDetails.4): each item's taxable value comes under the first amount element and its cess under the
        // last, as the plain delete request of frm_InvoiceDataB2B.11 writes txval and CessAmount under the same two
        // elements. The window is made without its constructor, as in Ib2b23Tests.
        [Fact]
        public void UnregisteredNoteDeleteRequestPutsTaxableValueFirstAndCessLast()
        {
            var record = new Gstr1CdnurRecord
            {
                typ = "B2CL",
                ntty = "C",
                nt_num = "CN-9",
                nt_dt = "07-08-2019",
                val = 592.5,
                pos = "27",
                itms = new[] { new Gstr1CdnurItem { num = 1, itm_det = new Gstr1TaxDetail { txval = 500, rt = 18, iamt = 90, csamt = 2.5 } } },
            };
            var form = (frm_InvoiceDetails)FormatterServices.GetUninitializedObject(typeof(frm_InvoiceDetails));
            var text = (string)typeof(frm_InvoiceDetails).GetMethod("BuildCdnurJson", Members).Invoke(form, new object[] { record });
            string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);

            Assert.Contains(StringTable.LookupString(639084) + "500" + StringTable.LookupString(103359), lines);
            Assert.Contains(StringTable.LookupString(639160) + "90" + StringTable.LookupString(103359), lines);
            Assert.Contains(StringTable.LookupString(639277) + "2.5", lines);
        }
    }
}
