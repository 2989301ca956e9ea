/*
 * Handles the report form's events: the load handler reads B2B invoice data from a JSON file in
 * the startup folder into Gstr1Total, flattens its invoices and shows them in a modal details
 * dialog. Other handlers drive the invoice list: they force check states by invoice type and
 * status, bulk-check or uncheck rows, resize columns and find a row from the search box. The
 * reconcile handler passes the Gstr1Total field, which the load handler assigns, to a reconcile
 * dialog along with ReportId.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Singletons;
using WebControl;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_ANX1Report : Form
    {
        /// <summary>
        /// Only the key whose code equals the looked-up constant closes the form; every other key
        /// is ignored.
        /// </summary>
        private void OnFormKeyDownClose(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(635536))
            {
                Close();
            }
        }

        private void OnFormLoad2(object sender, EventArgs e)
        {
            // A fresh Gstr1Total replaces any earlier one, so the data comes only from the file
            // read below.
            Gstr1Total = new webtelgstnapi.GSTR1Total();

            // File.ReadAllText throws if the file is missing, which ends the handler. If
            // deserialization yields null, the next line throws instead.
            b2blist _result = JsonConvert.DeserializeObject<b2blist>(File.ReadAllText(Path.Combine(Application.StartupPath, StringTable.LookupString(506206))));

            Gstr1Total.b2b = _result.B2bInvoices;

            // Collects invoices from every B2B entry into one list and skips entries whose inv is
            // null; for example, entries holding 3 invoices, 2 invoices and null give 5 rows.
            List<webtelgstnapi.GSTR1B2BInvoiceData> _Invoice = Gstr1Total.b2b.ToList();
            List<webtelgstnapi.B2BInvoice> _SaveInvoice = new List<webtelgstnapi.B2BInvoice>();
            foreach (webtelgstnapi.GSTR1B2BInvoiceData invData in _Invoice)
            {
                if (invData.inv != null)
                {
                    List<webtelgstnapi.B2BInvoice> GSTR1B2BDetails = invData.inv.ToList();
                    foreach (webtelgstnapi.B2BInvoice inDetails in GSTR1B2BDetails)
                    {
                        _SaveInvoice.Add(inDetails);
                    }
                }
            }
            // The dialog gets both the whole Gstr1Total and the flattened list, runs modally and
            // is disposed once it closes.
            frm_InvoiceDetails _frm = new frm_InvoiceDetails(StringTable.LookupString(100572), Gstr1Total);
            _frm.SetFormText(StringTable.LookupString(100572), ReportId);
            _frm.SetFormData(_SaveInvoice);
            DialogResult _result1 = _frm.ShowDialog();
            _frm.Dispose();
        }

        /// <summary>
        /// Nothing changes unless the list holds more rows than a looked-up threshold. The checked
        /// row's state is then forced from its type and status columns, or from a fixed constant
        /// when it has too few subitems.
        /// </summary>
        private void OnInvoiceItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (listView.Items.Count > ConstantLookup.ConstantLookup2(635548))
            {
                if (e.Item.SubItems.Count >= ConstantLookup.ConstantLookup2(635552))
                {
                    String _invoiceType = Convert.ToString(e.Item.SubItems[this.ColumnHeader9.Index].Text);
                    String _Status = Convert.ToString(e.Item.SubItems[this.ColumnHeader1.Index].Text);
                    if (StringTable.LookupString(100572).Equals(_invoiceType))
                    {
                        if (_Status.Equals(StringTable.LookupString(498990)))
                        {
                            e.Item.Checked = ConstantLookup.ConstantLookup2(635556) != 0;
                        }
                    }
                    else
                    {
                        e.Item.Checked = ConstantLookup.ConstantLookup2(635560) != 0;
                    }
                }
                else
                {
                    e.Item.Checked = ConstantLookup.ConstantLookup2(635564) != 0;
                }
            }
        }

        /// <summary>
        /// Returns the type column of the first checked row in list order, or an empty string when
        /// no row is checked.
        /// </summary>
        public string GetSelectedInvoiceType()
        {
            foreach (ListViewItem Item in listView.Items)
            {
                if (Item.Checked)
                {
                    return Convert.ToString(Item.SubItems[this.ColumnHeader9.Index].Text);
                }
            }
            return "";
        }

        private void OnInvoiceItemCheck(object sender, ItemCheckEventArgs e)
        {
        }

        /// <summary>
        /// Checking the box applies one constant state to every row; unchecking applies another
        /// only to the rows that are checked at that moment.
        /// </summary>
        private void OnSelectAllToggled(object sender, EventArgs e)
        {
            if (CheckBoxOption.Checked)
            {
                this.CheckBoxOption.Text = StringTable.LookupString(290979);

                foreach (ListViewItem Item in listView.Items)
                {
                    Item.Checked = ConstantLookup.ConstantLookup2(635568) != 0;
                }
            }
            else
            {
                this.CheckBoxOption.Text = StringTable.LookupString(292416);

                foreach (ListViewItem Item in listView.CheckedItems)
                {
                    Item.Checked = ConstantLookup.ConstantLookup2(635572) != 0;
                }
            }
        }

        private void OnRefreshColumnsClick(object sender, EventArgs e)
        {
            listView.ResizeColumns(ConstantLookup.ConstantLookup2(635576) != 0, ConstantLookup.ConstantLookup2(635580) != 0);
            // Processes pending window messages so the resized columns are redrawn before the
            // handler returns.
            Application.DoEvents();
        }

        /// <summary>
        /// The selection is cleared first, then rows are scanned for an exact, case-sensitive match
        /// between the search text and a fixed subitem column. Only the first match is selected and
        /// scrolled into view.
        /// </summary>
        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            foreach (ListViewItem Item in listView.SelectedItems)
            {
                Item.Selected = ConstantLookup.ConstantLookup2(635584) != 0;
            }

            foreach (ListViewItem Item in listView.Items)
            {
                Item.Selected = ConstantLookup.ConstantLookup2(635588) != 0;
                if (string.Equals(Convert.ToString(Item.SubItems[ConstantLookup.ConstantLookup2(635592)].Text), Convert.ToString(SearchTextBox.Text)))
                {
                    Item.Selected = ConstantLookup.ConstantLookup2(635596) != 0;
                    listView.EnsureVisible(Item.Index);
                    return;
                }
            }
        }

        private void OnReconcileClick(object sender, EventArgs e)
        {
            // The status bar stays up while the reconcile form is built and given its options, and
            // is hidden before the modal dialog opens.
            StatusBar.Show();
            StatusBar.SetTitle(StringTable.LookupString(71368));
            StatusBar.SetMessage(StringTable.LookupString(53112));
            Frm_GSTR1_Reconcile _frm = new Frm_GSTR1_Reconcile();
            _frm.SendOption(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), Gstr1Total, ReportId);
            StatusBar.Hide();
            DialogResult _result = _frm.ShowDialog();
            _frm.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call; the base class is disposed
            // either way.
            if (disposing)
            {
                if (Components != null)
                {
                    Components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
