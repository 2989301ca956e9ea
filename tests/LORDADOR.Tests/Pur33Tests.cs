using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace LORDADOR.Tests
{
    public class Pur33Tests
    {
        // The GSTR-2 amendment form can't be made (its layout stops under the ConstantLookup stand-in, see
        // G2a26Tests), so the test works on an unbuilt form object holding the designer's components container.
        // Closing the form (Dispose, .4.2) disposes what its layout put in that container. (The layout's context
        // menus are made over the container, but mono's ContextMenuStrip does not join it, so a plain component stands
        // for them.)
        [Fact]
        public void DisposingTheAmendmentFormDisposesItsDesignerComponents()
        {
            var form = (Frm_GSTR2_Ammendment)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2_Ammendment));
            GC.SuppressFinalize(form);
            var components = new Container();
            var part = new Component();
            components.Add(part);
            bool disposed = false;
            part.Disposed += (sender, e) => disposed = true;
            typeof(Frm_GSTR2_Ammendment).GetField("components", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(form, components);

            try
            {
                typeof(Frm_GSTR2_Ammendment).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new[] { typeof(bool) }, null).Invoke(form, new object[] { true });
            }
            catch (TargetInvocationException)
            {
                // The framework's own Form.Dispose may stop on the unbuilt object after the form's step has run.
            }

            Assert.True(disposed);
        }

        // Opening a saved GSTR-2 purchase note for edit (frm_SinglePurchageDebitCreditNoteNew) lists each stored line
        // through AddInListview: taxable value, then the IGST, CGST and SGST rate and amount. The note's save stores the
        // rates in IGST, CGST and SGST and the amounts in IGSTAmount, CGSTAmount and SGSTAmount, so the list shows them.
        [Fact]
        public void TheEditedNoteListsEachLinesTaxRatesAndAmounts()
        {
            var form = (frm_SinglePurchageDebitCreditNoteNew)FormatterServices.GetUninitializedObject(typeof(frm_SinglePurchageDebitCreditNoteNew));
            GC.SuppressFinalize(form);
            var list = new System.Windows.Forms.ListView();
            typeof(frm_SinglePurchageDebitCreditNoteNew).GetField("listviewInvNo", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, list);
            // The totals boxes that the list's total step (TotalAmountCalc) writes after each line.
            foreach (string box in new[] { "txtGrossBillAmt", "txtTaxableAmt", "txtCgstAmt", "txtIgstAmt", "txtRoundoffAmount" })
                typeof(frm_SinglePurchageDebitCreditNoteNew).GetField(box, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, new WebControl.WebTextBox());
            // The load sets the add mode before each line, as the form's edit load does.
            typeof(frm_SinglePurchageDebitCreditNoteNew).GetField("itrcounts", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(form, Singletons.ConstantLookup.ConstantLookup2(1056768));
            var line = new GSTEntity.GST_DbCrPurchaseDetails
            {
                TaxableAmount = 200m, IGST = 18m, IGSTAmount = 36m, CGST = 9m, CGSTAmount = 18.5m, SGST = 9.5m, SGSTAmount = 19m
            };

            form.AddInListview(line);

            System.Windows.Forms.ListViewItem.ListViewSubItemCollection cells = Assert.Single(list.Items.Cast<System.Windows.Forms.ListViewItem>()).SubItems;
            Assert.Equal(new[] { "200", "18", "36", "9", "18.5", "9.5", "19" },
                Enumerable.Range(1, 7).Select(i => decimal.Parse(cells[i].Text, System.Globalization.CultureInfo.InvariantCulture).ToString(System.Globalization.CultureInfo.InvariantCulture)).ToArray());
        }
    }
}
