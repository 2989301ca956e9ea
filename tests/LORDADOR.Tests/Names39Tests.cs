using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTEntity;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39, names39: values that a running form stores under one name and reads under another.
    public class Names39Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The purchase entry's save (OnSaveClick -> SavePurchaseRegister) stores the invoice, its lines and its ITC
        // record under the financial year that the opener hands to SendOption (kept as financialYear). The save read
        // the year as yearId, a field that nothing set, so every stored invoice had no year and the year's reads
        // (YearId and MonthId) never listed it.
        [Fact]
        public void SavedPurchaseInvoiceCarriesTheYearItsEntryWasOpenedFor()
        {
            long assessee = 3910000 + new Random().Next(99999);
            string number = "PY-" + assessee;
            frm_SinglePurchaseRegisterR2 form = Run39cTests.PurchaseEntry(assessee);
            // as SendOption stores its FinancialYear (SendOption itself can't run on this object: its layout)
            typeof(frm_SinglePurchaseRegisterR2).GetField("financialYear", Private).SetValue(form, 2023);
            typeof(frm_SinglePurchaseRegisterR2).GetField("crei", Private).SetValue(form, 0);
            form.AddInListview(Run39cTests.Line("7208", 1000m));
            ((Control)typeof(frm_SinglePurchaseRegisterR2).GetField("amountBox", Private).GetValue(form)).Text = number;
            ((DateTimePicker)typeof(frm_SinglePurchaseRegisterR2).GetField("invoiceDatePicker", Private).GetValue(form)).Checked = true;
            typeof(frm_SinglePurchaseRegisterR2).GetField("isFormReady", Private).SetValue(form, true);
            Run39cTests.WithMessagesAnswered(() => typeof(frm_SinglePurchaseRegisterR2).GetMethod("OnSaveClick", Private).Invoke(form, new object[] { null, EventArgs.Empty }), DialogResult.OK);

            DataRow master = Assert.Single(Run39cTests.Rows("GST_2purchaseregistermaster", "InvoiceNo", number));
            Assert.Equal(2023L, Convert.ToInt64(master["yearid"]));
            Assert.Equal(2023L, Convert.ToInt64(Assert.Single(Run39cTests.Rows("GST_2itemwisepurchaseregister", "MasterId", master["id"]))["yearid"]));
        }
    }
}
