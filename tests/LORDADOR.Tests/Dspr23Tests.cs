using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dspr23Tests
    {
        static readonly Type FormType = typeof(frm_DetailsSuppliesPurchasesReceived);

        static object Get(object target, string field)
        {
            return target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        static void Set(object form, string field, object value)
        {
            FormType.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        static void Run(object form, string step)
        {
            FormType.GetMethod(step, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
        }

        // The cells of each line of the error list, as AddError keeps them on the line.
        static List<List<string>> ErrorCells(ErrorList errors)
        {
            ListView lines = (ListView)Get(errors, "lvError");
            return lines.Items.Cast<ListViewItem>().Select(item => (List<string>)item.Tag).ToList();
        }

        // The two row checks of the register's validation (.SelectionChecks, called by .RegisterChecks):
        // ReportRows marks the party column of each line without a party name, ReportFilteredRows the
        // invoice-number column of each line without an invoice number, unless invoice numbers are ignored.
        [Fact]
        public void TheRowChecksMarkTheLinesWithoutPartyOrInvoiceNumber()
        {
            PartywisePurchageSummary complete = new PartywisePurchageSummary { PartyName = "ALPHA TRADERS", InvoiceNo = "INV-1", RowIndex = 2 };
            PartywisePurchageSummary noParty = new PartywisePurchageSummary { PartyName = "", InvoiceNo = "INV-2", RowIndex = 3 };
            PartywisePurchageSummary noInvoice = new PartywisePurchageSummary { PartyName = "BETA STORES", InvoiceNo = "", RowIndex = 5 };
            frm_DetailsSuppliesPurchasesReceived form = new frm_DetailsSuppliesPurchasesReceived();
            try
            {
                ErrorList errors = (ErrorList)Get(form, "errorList");
                Set(form, "partyPurchases", new List<PartywisePurchageSummary> { complete, noParty, noInvoice });

                Run(form, "ReportRows");
                Assert.True((bool)Get(form, "IsModified"));
                Run(form, "ReportFilteredRows");

                List<List<string>> cells = ErrorCells(errors);
                Assert.Equal(2, cells.Count);
                Assert.Equal(new[] { StringTable.LookupString(166716) + (3 + ConstantLookup.ConstantLookup2(1542412)) }, cells[0]);
                Assert.Equal(new[] { StringTable.LookupString(166719) + (5 + ConstantLookup.ConstantLookup2(1542392)) }, cells[1]);

                // With invoice numbers ignored, the line without one is not reported.
                Set(form, "IgnoreInvoiceNo", true);
                Run(form, "ReportFilteredRows");
                Assert.Equal(2, ErrorCells(errors).Count);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
