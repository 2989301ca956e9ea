using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 amendment form (Frm_GSTR2_Ammendment).
    public class Gstr2AmendmentTests
    {
        // The GSTR-2 amendment form can't be made: its layout (.Designer) stops under the ConstantLookup stand-in (it stores
        // column headers at index 2 of an array of 2), and its SendOption waits with the loads. The tests run the built commit step (.SaveRegister) on an unbuilt form
        // object with the lists and panels that the step reads. Under the ConstantLookup stand-in every cell index is
        // the same value, so each cell of the comparison row is the source's or the chosen invoice's cell at that index.
        // Mono keeps a list's selection only once the list has a window, so the two lists are shown on a host form.
        private static Frm_GSTR2_Ammendment NewForm(Form host, string sourceAmount, string invoiceAmount)
        {
            var form = (Frm_GSTR2_Ammendment)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2_Ammendment));
            GC.SuppressFinalize(form);
            int cell = ConstantLookup.ConstantLookup2(0);

            var source = new ListView();
            source.Items.Add(Row("S", cell, sourceAmount));
            var invoices = new ListView();
            for (int i = 0; i <= cell + 1; i++)
                invoices.Items.Add(Row("I" + i, cell, invoiceAmount));
            host.Controls.Add(source);
            host.Controls.Add(invoices);
            host.Show();
            // The step reads the chosen invoice at the stand-in's selection index, so that many more are chosen.
            for (int i = 1; i <= cell + 1; i++)
                invoices.Items[i].Selected = true;

            Set(form, "lstItemsAtPartybasis", source);
            Set(form, "lstPartyinvoice", invoices);
            Set(form, "lstItemsWisepurchase", new ListView());
            Set(form, "GroupBox5", new GroupBox());
            Set(form, "detailGroup", new GroupBox());
            Set(form, "GroupBox8", new GroupBox());
            Set(form, "Panel1", new Panel());
            Set(form, "bdUI", 0);
            return form;
        }

        private static ListViewItem Row(string text, int cell, string amount)
        {
            var item = new ListViewItem(text);
            for (int c = 1; c < cell; c++)
                item.SubItems.Add("x");
            item.SubItems.Add(amount);
            return item;
        }

        private static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }

        private static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        private static void CommitRow(Frm_GSTR2_Ammendment form)
        {
            typeof(Frm_GSTR2_Ammendment).GetMethod("OnCommitRow", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // Committing an invoice against the chosen amended one (OnCommitRow, .SaveRegister) builds the one comparison row:
        // 13 source cells, 11 cells of the chosen invoice, 7 differences, then 2, 2 and 2 more; each difference is
        // the source amount less the invoice's. The row's context menu is allowed from then on.
        [Fact]
        public void CommittingAnInvoiceBuildsTheComparisonRowWithTheDifferences()
        {
            using (Form host = new Form())
            {
                Frm_GSTR2_Ammendment form = NewForm(host, "100.50", "40.25");

                CommitRow(form);

                ListView review = Get<ListView>(form, "lstItemsWisepurchase");
                Assert.Single(review.Items);
                ListViewItem.ListViewSubItemCollection cells = review.Items[0].SubItems;
                Assert.Equal(37, cells.Count);
                Assert.Equal("100.50", cells[0].Text);
                Assert.Equal("100.50", cells[12].Text);
                Assert.Equal("40.25", cells[13].Text);
                Assert.Equal("40.25", cells[23].Text);
                for (int c = 24; c < 31; c++)
                    Assert.Equal(60.25m, decimal.Parse(cells[c].Text));
                Assert.Equal("100.50", cells[31].Text);
                Assert.Equal("40.25", cells[34].Text);
                Assert.Equal(60.25m, decimal.Parse(cells[36].Text));
                Assert.True(Get<bool>(form, "IsPanGSTVisible"));
            }
        }

        // A difference of zero is shown as a blank cell, not as 0.
        [Fact]
        public void EqualAmountsLeaveTheDifferenceCellsBlank()
        {
            using (Form host = new Form())
            {
                Frm_GSTR2_Ammendment form = NewForm(host, "75", "75.00");

                CommitRow(form);

                ListView.ListViewItemCollection rows = Get<ListView>(form, "lstItemsWisepurchase").Items;
                for (int c = 24; c < 31; c++)
                    Assert.Equal("", rows[0].SubItems[c].Text);
                Assert.Equal("", rows[0].SubItems[35].Text);
            }
        }

        // Dropping an original invoice (a row of the detail list) on the list of amended invoices
        // (OnAmendedDragDrop, .ListDragDrop, then AddMatchedItem, .MatchAndApprove) pairs it with the chosen amended invoice: one review row
        // with the party, GSTIN and state, 10 cells of the original, 11 of the amendment and the differences; the
        // amendment's voucher is recorded as used, and both rows leave their lists.
        [Fact]
        public void DroppingAnInvoiceOnItsAmendmentPairsThemInTheReviewList()
        {
            using (Form host = new Form())
            {
                var form = (Frm_GSTR2_Ammendment)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2_Ammendment));
                GC.SuppressFinalize(form);
                int cell = ConstantLookup.ConstantLookup2(0);
                var details = new ListView { Name = "detailList" };
                ListViewItem original = details.Items.Add(Row("O", cell, "500"));
                var amended = new ListView { Name = "lstAmendedItems" };
                for (int i = 0; i <= cell + 1; i++)
                    amended.Items.Add(Row("A" + i, cell, "450"));
                host.Controls.Add(details);
                host.Controls.Add(amended);
                host.Show();
                for (int i = 1; i <= cell + 1; i++)
                    amended.Items[i].Selected = true;
                ListViewItem chosen = amended.SelectedItems[cell];
                Set(form, "detailList", details);
                Set(form, "lstAmendedItems", amended);
                Set(form, "lstItemsWisepurchase", new ListView());
                Set(form, "txtFilterInputPurchase", new WebControl.WebTextBox { Text = "KAVERI TRADERS" });
                Set(form, "gstinValueLabel", new Label { Text = "REGULAR" });
                Set(form, "itemTotalLabel", new Label { Text = "KARNATAKA" });
                Set(form, "arrPartySelected", new ArrayList());
                Set(form, "Lst2", details);
                Set(form, "it", original);

                typeof(Frm_GSTR2_Ammendment).GetMethod("OnAmendedDragDrop", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { amended, null });

                ListView review = Get<ListView>(form, "lstItemsWisepurchase");
                Assert.Single(review.Items);
                ListViewItem.ListViewSubItemCollection cells = review.Items[0].SubItems;
                Assert.Equal(37, cells.Count);
                Assert.Equal("KAVERI TRADERS", cells[0].Text);
                Assert.Equal("REGULAR", cells[1].Text);
                Assert.Equal("KARNATAKA", cells[2].Text);
                Assert.Equal("500", cells[3].Text);
                Assert.Equal("450", cells[13].Text);
                Assert.Equal("50", cells[24].Text);
                Assert.Equal("50", cells[36].Text);
                Assert.Equal(new ArrayList { "450" }, Get<ArrayList>(form, "arrPartySelected"));
                Assert.Empty(details.Items);
                Assert.DoesNotContain(chosen, amended.Items.Cast<ListViewItem>());
                Assert.Null(Get<ListViewItem>(form, "it"));
            }
        }

        // The GSTR-2 amendment form can't be made (its layout stops under the ConstantLookup stand-in, see
        // CommittingAnInvoiceBuildsTheComparisonRowWithTheDifferences), so the test works on an unbuilt form object
        // holding the designer's components container. Closing the form (Dispose, .Dispose) disposes what its layout put
        // in that container. (The layout's context menus are made over the container, but mono's ContextMenuStrip does
        // not join it, so a plain component stands for them.)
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
    }
}
