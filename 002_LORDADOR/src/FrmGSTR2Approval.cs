/*
 * Reconciles one month's purchase records from two sources and shows the result as colour-coded
 * rows. SendOption is the entry point: it stores the month, loads company data, and then fetches
 * ds2 and dspurchase through business-layer objects held by GlobalScreen. Each dataset is read as
 * a master table at index 0 and an item table at index 1. GetItemExists turns those tables into
 * entity lists and sorts the ds2 items into a matched bucket or a not-matched bucket, recording
 * matched ProductIDs in lstIgstPayValue. GetMismatchItemList then collects dspurchase items whose
 * ProductID was never recorded, and GetMisMatchList paints all three buckets into listView1. These
 * steps share state only through the form's fields, so they must run in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using System.Collections;
using Singletons;
namespace LORDADOR
{
    /// <summary>
    /// The constructor only builds the controls; the form shows data only after SendOption is
    /// called.
    /// </summary>
    public class FrmGSTR2Approval : Form
    {
        /// <summary>
        /// These business-layer references are taken from GlobalScreen for a single fetch and set
        /// back to null right after it.
        /// </summary>
        GSTBLL.GST_2PurchageRegisterMaster_BLL _2purchagemasterBLL = null;
        GSTBLL.GST_PurchageRegisterMaster_BLL purchasemasterBLL = null;
        GSTBLL.PartyMaster_BLL PBLL = null;
        /// <summary>
        /// Entity lists for the dspurchase master and item tables and the ds2 master and item
        /// tables. GetItemExists rebuilds all four on each call.
        /// </summary>
        List<GSTEntity.GST_PurchageRegisterMaster> lstpurchasemaster = null;
        List<GSTEntity.GST_ItemwisePurchageRegister> lstpurchaseitemwise = null;
        List<GSTEntity.GST_2purchaseregistermaster> lst2purchasemaster = null;
        List<GSTEntity.GST_2itemwisepurchaseregister> lst2purchaseitemwise = null;
        /// <summary>
        /// These are the three display buckets. GetItemExists recreates completed and notmatch, but
        /// hsnnotmatch is created only here and GetMismatchItemList only appends to it.
        /// </summary>
        List<PartywisePurchageSummary> lstpartywisepurchasesummary_completed = new List<PartywisePurchageSummary>();
        List<PartywisePurchageSummary> lstpartywisepurchasesummary_hsnnotmatch = new List<PartywisePurchageSummary>();
        List<PartywisePurchageSummary> lstpartywisepurchasesummary_notmatch = new List<PartywisePurchageSummary>();
        /// <summary>
        /// Holds ProductIDs of dspurchase item rows already paired with a ds2 item.
        /// ArrayList.Contains compares the boxed long values by Equals, so a match is by value.
        /// </summary>
        ArrayList lstIgstPayValue;
        /// <summary>
        /// Passed by ref to each business-layer fetch.
        /// </summary>
        WebtelException.WebtelException excep;
        /// <summary>
        /// GetCompanyData sets the company, branch and year ids. Together with monthid they are the
        /// query keys for both purchase fetches.
        /// </summary>
        double CompID;
        double Branchid;
        int finid;
        int monthid;
        /// <summary>
        /// ds2 and dspurchase hold the two compared sources. dscompany is passed to the date
        /// formatter for every display row.
        /// </summary>
        DataSet ds2;
        DataSet dspurchase;
        DataSet dscompany;
        /// <summary>
        /// A custom numeric format made of a literal currency sign and a space, then at least one
        /// integer digit and exactly two decimals. For example, 1234.5m becomes "₹ 1234.50", with
        /// no group separators.
        /// </summary>
        string roundoffsampath = "₹ 0.00";

        private IContainer components = null;
        private GroupBox groupBox1;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal WebLabel3D titleLabel;
        internal Label typeLabel;
        internal Label label4;
        internal WebCombo webCombo1;
        internal Label label5;
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private ColumnHeader columnHeader12;
        private ColumnHeader columnHeader13;
        private ColumnHeader columnHeader14;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader8;
        private Button button2;
        private Button button1;
        private ColumnHeader columnHeader16;

        /// <summary>
        /// Reapplies the shared window sizing helper with Maximized whenever the form's size
        /// changes.
        /// </summary>
        private void FrmApproval_SizeChanged(object sender, EventArgs e)
        {
            GlobleFunction.WindowResizer(this, FormWindowState.Maximized);
        }
        public FrmGSTR2Approval()
        {
            InitializeComponent();
        }
        /// <summary>
        /// GetCompanyData must run first because it sets the ids that both fetches read.
        /// GetItemExists needs both datasets. If either dataset is null or has no tables, nothing
        /// is computed and listView1 keeps its earlier rows.
        /// </summary>
        public void SendOption(int monthid)
        {
            TextNormalizer.PeriodLoader(this);

            this.monthid = monthid;
            // Fills the period combo from a lookup list and then selects the entry that jnnp
            // produces for the stored month.
            TextNormalizer.PeriodLoader(webCombo1, ConstantLookup.ConstantLookup2(1052408));
            webCombo1.Text = TextNormalizer.jnnp(this.monthid);
            GetCompanyData();
            Getpurchase2BData();
            Getpurchase1BData();
            // The Count checks only guarantee table 0. GetItemExists also reads Tables[1] of each
            // dataset, so each fetch must return at least two tables.
            if (ds2 != null && dspurchase != null)
            {
                if (dspurchase.Tables.Count > 0
                    && ds2.Tables.Count > 0)
                {
                    GetItemExists();
                    GetMisMatchList();
                }
            }
        }
        /// <summary>
        /// Reads the company, branch and accounting-year ids from global state and loads the
        /// company dataset that the row date formatting needs later.
        /// </summary>
        void GetCompanyData()
        {
            CompID = GlobalFunction.Compid();
            Branchid = GlobalFunction.BranchID();
            finid =GlobalScreen.fnYearId;

            PBLL = GlobalScreen.objPartyBLL;
                dscompany= PBLL.CompanyMasterSelectAll(CompID,Branchid,ref excep);

            // Clears only this form's reference; the shared object stays in GlobalScreen.
            PBLL = null;
        }
        void Getpurchase2BData()
        {
            _2purchagemasterBLL = GlobalScreen.objGst2PurchaseRegisterMasterBLL;

                // Fills ds2 for the ids and monthid set earlier. Errors are reported through
                // excep.
                ds2 = _2purchagemasterBLL.SelectAll(CompID,Branchid,finid,monthid,ref excep);

            _2purchagemasterBLL = null;
        }
        /// <summary>
        /// Same pattern as Getpurchase2BData, but this one fills dspurchase from the other
        /// register.
        /// </summary>
        void Getpurchase1BData()
        {
            purchasemasterBLL = GlobalScreen.objGST_PurchageRegisterMasterBLL;
                dspurchase= purchasemasterBLL.SelectAll(CompID,Branchid,finid,monthid,ref excep);

            purchasemasterBLL = null;
        }
        /// <summary>
        /// Pairs ds2 items with dspurchase data by the master's Attribute2 value. Example: suppose
        /// a ds2 master with Attribute2 = 7 has two ds2 items keyed 7, and some dspurchase item is
        /// also keyed 7. Both ds2 items go to completed, and that item's ProductID is recorded
        /// twice. If no dspurchase master has Attribute2 = 7, every ds2 item keyed 7 goes to
        /// notmatch.
        /// </summary>
        void GetItemExists()
        {
            lstIgstPayValue = new ArrayList();
            // Field<T> needs the exact CLR column type, and it throws on DBNull for value types.
            // AccountingYearID is read as double and truncated to long.
            lstpurchasemaster = dspurchase.Tables[0].AsEnumerable().Select(dataRow => new GSTEntity.GST_PurchageRegisterMaster 
            {
				Attribute2 = dataRow.Field<long>("Attribute2"), 
				Attribute1 = dataRow.Field<long>("Attribute1"), 
				Attribute4 = dataRow.Field<int>("Attribute4"), 
				Attribute3 = dataRow.Field<short>("Attribute3"), 
				AccountingYearID = (long)dataRow.Field<double>("AccountingYearID"), 
				Attribute7 = dataRow.Field<string>("Attribute7"), 
				Attribute5 = dataRow.Field<long>("Attribute5"), 
				Attribute6 = dataRow.Field<string>("Attribute6"), 
				Attribute9 = dataRow.Field<int>("Attribute9"), 
				DateAndTime = dataRow.Field<decimal>("DateAndTime"), 
				Attribute8 = dataRow.Field<string>("Attribute8"), 
				Attribute11 = dataRow.Field<string>("Attribute11"), 
				Attribute10 = dataRow.Field<string>("Attribute10"), 
				UserID = dataRow.Field<string>("UserID"), 
				Attribute12 = dataRow.Field<short>("Attribute12") 
			}).ToList();

            // Columns are renamed as they are read. Column Attribute4 becomes Attribute2, the key
            // compared with the master's Attribute2 below. Column Attribute1 becomes
            // PurchageRegisterID, which GetMismatchItemList uses to find the owning master.
            lstpurchaseitemwise = dspurchase.Tables[1].AsEnumerable().Select(dataRow => new GSTEntity.GST_ItemwisePurchageRegister 
            {
                PurchageRegister2ID = dataRow.Field<long>("Attribute2"),
                PurchageRegisterID = dataRow.Field<long>("Attribute1"),
                Attribute2 = dataRow.Field<int>("Attribute4"),
                Attribute1 = dataRow.Field<short>("Attribute3"),
                AccountingYearID = (long)dataRow.Field<double>("AccountingYearID"),
                ProductID = dataRow.Field<long>("ProductID"),
                Attribute6 = dataRow.Field<string>("Attribute6"),
                HSNCode = dataRow.Field<string>("HSNCode"),
                CGSTRate = dataRow.Field<decimal>("CGSTRate"),
                CGSTAmt = dataRow.Field<decimal>("CGSTAmt"),
                SGSTRate = dataRow.Field<decimal>("SGSTRate"),
                SGSTAmt = dataRow.Field<decimal>("SGSTAmt"),
                IGSTRate = dataRow.Field<decimal>("IGSTRate"),
                IGSTAmt = dataRow.Field<decimal>("IGSTAmt"),
                CESSRate = dataRow.Field<decimal>("CESSRate"),
                CESSAmt = dataRow.Field<decimal>("CESSAmt")
			}).ToList();

            // Uses the same column-to-property mapping as the dspurchase master conversion, so
            // both master lists compare on identical fields.
            lst2purchasemaster = ds2.Tables[0].AsEnumerable().Select(dataRow => new GSTEntity.GST_2purchaseregistermaster 
            {
				Attribute2 = dataRow.Field<long>("Attribute2"), 
				Attribute1 = dataRow.Field<long>("Attribute1"), 
				Attribute4 = dataRow.Field<int>("Attribute4"), 
				Attribute3 = dataRow.Field<short>("Attribute3"), 
				AccountingYearID = (long)dataRow.Field<double>("AccountingYearID"), 
				Attribute7 = dataRow.Field<string>("Attribute7"), 
				Attribute5 = dataRow.Field<long>("Attribute5"), 
				Attribute6 = dataRow.Field<string>("Attribute6"), 
				Attribute9 = dataRow.Field<int>("Attribute9"), 
				DateAndTime = dataRow.Field<decimal>("DateAndTime"), 
				Attribute8 = dataRow.Field<string>("Attribute8"), 
				Attribute11 = dataRow.Field<string>("Attribute11"), 
				Attribute10 = dataRow.Field<string>("Attribute10"), 
				UserID = dataRow.Field<string>("UserID"), 
				Attribute12 = dataRow.Field<short>("Attribute12") 
			}).ToList();

            // Here column Attribute2 becomes P2PurchaseRegisterID and column Attribute1 becomes
            // P2PurchaseRegister2ID. The matching key is again Attribute2, read from column
            // Attribute4.
            lst2purchaseitemwise = ds2.Tables[1].AsEnumerable().Select(dataRow => new GSTEntity.GST_2itemwisepurchaseregister 
            {
                P2PurchaseRegisterID = dataRow.Field<long>("Attribute2"),
                P2PurchaseRegister2ID = dataRow.Field<long>("Attribute1"),
                Attribute2 = dataRow.Field<int>("Attribute4"),
                Attribute1 = dataRow.Field<short>("Attribute3"),
                AccountingYearID = (long)dataRow.Field<double>("AccountingYearID"),
                ProductID = dataRow.Field<long>("ProductID"),
                Attribute6 = dataRow.Field<string>("Attribute6"),
                HSNCode = dataRow.Field<string>("HSNCode"),
                CGSTRate = dataRow.Field<decimal>("CGSTRate"),
                CGSTAmt = dataRow.Field<decimal>("CGSTAmt"),
                SGSTRate = dataRow.Field<decimal>("SGSTRate"),
                SGSTAmt = dataRow.Field<decimal>("SGSTAmt"),
                IGSTRate = dataRow.Field<decimal>("IGSTRate"),
                IGSTAmt = dataRow.Field<decimal>("IGSTAmt"),
                CESSRate = dataRow.Field<decimal>("CESSRate"),
                CESSAmt = dataRow.Field<decimal>("CESSAmt")
			}).ToList();

            // These two buckets are reset on every call, so repeated runs do not duplicate their
            // rows.
            lstpartywisepurchasesummary_completed = new List<PartywisePurchageSummary>();
            lstpartywisepurchasesummary_notmatch = new List<PartywisePurchageSummary>();

            foreach (var items in lst2purchasemaster)
            {
                // A ds2 master counts as present when at least one dspurchase master shares its
                // Attribute2 value.
                var wherelist2master = lstpurchasemaster.Where(x => x.Attribute2 == items.Attribute2)?.ToList();
                if (wherelist2master != null && wherelist2master.Count > 0)
                {
                    // Takes the ds2 items of this invoice, compared through the item Attribute2
                    // that was read from column Attribute4.
                    var wherelist2itemwise = lst2purchaseitemwise.Where(x => x.Attribute2 == items.Attribute2)?.ToList();
                    foreach (var data in wherelist2itemwise)
                    {
                        // This lookup depends only on the master's Attribute2, not on the current
                        // ds2 item. As a result, every ds2 item of one invoice gets the same
                        // outcome.
                        var wherelist2item = lstpurchaseitemwise.Where(x => x.Attribute2 == items.Attribute2)?.ToList();
                        if (wherelist2item != null && wherelist2item.Count > 0)
                        {
                            // Only the first matching dspurchase item's ProductID is recorded.
                            // Other dspurchase items of that invoice with different ProductIDs
                            // therefore stay unrecorded, and GetMismatchItemList will list them.
                            int index = lstIgstPayValue.Add(wherelist2item.First().ProductID);
                            AddToList(items, data, ref lstpartywisepurchasesummary_completed);
                        }
                        else
                        {
                            // The master exists in dspurchase but has no item rows under the same
                            // key.
                            AddToList(items, data, ref lstpartywisepurchasesummary_notmatch);
                        }
                    }
                }
                else
                {
                    // When no master matches, the list overload adds every ds2 item of this
                    // invoice.
                    AddToList(items, lst2purchaseitemwise, ref lstpartywisepurchasesummary_notmatch);
                }
            }
            // This call must come after the loop because it reads the lstIgstPayValue entries
            // filled above.
            GetMismatchItemList();
        }

        /// <summary>
        /// Builds one display row from a ds2 master and one of its items. Summary properties take
        /// item fields exactly as mapped here; for example, TaxableValue comes from CGSTRate and
        /// Quantity from SGSTRate. Changing a column means editing this mapping and the two copies
        /// below.
        /// </summary>
        void AddToList(GSTEntity.GST_2purchaseregistermaster items, GSTEntity.GST_2itemwisepurchaseregister data, ref List<PartywisePurchageSummary> lstdata)
        {
            PartywisePurchageSummary _partyGstlist = new PartywisePurchageSummary();
            {
                _partyGstlist.PartyName = items.Attribute7;
                _partyGstlist.InvoiceDate = TextNormalizer.PeriodLoader((double)items.DateAndTime, dscompany);
                _partyGstlist.InvoiceNo = items.Attribute6;
                _partyGstlist.InvoiceType = Convert.ToString(items.Attribute9);
                _partyGstlist.GSTIN = items.Attribute11;
                _partyGstlist.HSNCode = data.HSNCode;
                // Only the exact string "0.00" is shown blank. Other text, including "0" or null,
                // passes through unchanged.
                _partyGstlist.GSTRate = (data.Attribute6 == "0.00" ? "" : data.Attribute6);
                _partyGstlist.TaxableValue = data.CGSTRate;
                _partyGstlist.IGST = data.IGSTAmt;
                _partyGstlist.CGST = data.CGSTAmt;
                _partyGstlist.CESS = data.CESSAmt;
                _partyGstlist.Rate = data.CESSRate;
                _partyGstlist.Amount = data.SGSTAmt;
                _partyGstlist.Quantity = data.SGSTRate;
                _partyGstlist.InvoiceValue = items.Attribute8;
            }
            lstdata.Add(_partyGstlist);
        }

        /// <summary>
        /// Applies the same mapping as the single-item overload to each item whose Attribute2
        /// equals the master's. If no item matches, nothing is added.
        /// </summary>
        void AddToList(GSTEntity.GST_2purchaseregistermaster items, List<GSTEntity.GST_2itemwisepurchaseregister> data, ref List<PartywisePurchageSummary> lstdata)
        {

            foreach (var data2 in data.Where(x => x.Attribute2 == items.Attribute2).ToList())
            {
                PartywisePurchageSummary _partyGstlist = new PartywisePurchageSummary();
                {
                    _partyGstlist.PartyName = items.Attribute7;
                    _partyGstlist.InvoiceDate = TextNormalizer.PeriodLoader((double)items.DateAndTime, dscompany);
                    _partyGstlist.InvoiceNo = items.Attribute6;
                    _partyGstlist.InvoiceType = Convert.ToString(items.Attribute9);
                    _partyGstlist.GSTIN = items.Attribute11;
                    _partyGstlist.HSNCode = data2.HSNCode;
                    _partyGstlist.GSTRate = (data2.Attribute6 == "0.00" ? "" : data2.Attribute6);
                    _partyGstlist.TaxableValue = data2.CGSTRate;
                    _partyGstlist.IGST = data2.IGSTAmt;
                    _partyGstlist.CGST = data2.CGSTAmt;
                    _partyGstlist.CESS = data2.CESSAmt;
                    _partyGstlist.Rate = data2.CESSRate;
                    _partyGstlist.Amount = data2.SGSTAmt;
                    _partyGstlist.Quantity = data2.SGSTRate;
                    _partyGstlist.InvoiceValue = items.Attribute8;
                }
                lstdata.Add(_partyGstlist);
            }
        }

        /// <summary>
        /// Works in two passes: first it gathers dspurchase items whose ProductID was never
        /// recorded, then it turns each into a display row using its own master.
        /// </summary>
        void GetMismatchItemList()
        {
            List<GSTEntity.GST_ItemwisePurchageRegister> ml = new List<GSTEntity.GST_ItemwisePurchageRegister>();
            // Contains scans the ArrayList linearly, so the cost grows with item rows times
            // recorded ids.
            foreach (var newdata1 in lstpurchaseitemwise)
            {

                var exists = lstIgstPayValue.Contains(newdata1.ProductID);
                if (!exists)
                {
                    ml.Add(newdata1);
                }
            }

            foreach (var newdata in ml)
            {
                // First throws InvalidOperationException when no master's Attribute2 equals the
                // item's PurchageRegisterID. Every unmatched item therefore needs its master in
                // table 0.
                var retrunpurchasemaster = lstpurchasemaster.Where(a => a.Attribute2 == newdata.PurchageRegisterID).First();
                if (retrunpurchasemaster != null)
                {
                    PartywisePurchageSummary _partyGstlist = new PartywisePurchageSummary();
                    {
                        _partyGstlist.PartyName = retrunpurchasemaster.Attribute7;
                        _partyGstlist.InvoiceDate = TextNormalizer.PeriodLoader((double)retrunpurchasemaster.DateAndTime, dscompany);
                        _partyGstlist.InvoiceNo = retrunpurchasemaster.Attribute6;
                        _partyGstlist.InvoiceType = Convert.ToString(retrunpurchasemaster.Attribute9);
                        _partyGstlist.GSTIN = retrunpurchasemaster.Attribute11;
                        _partyGstlist.HSNCode = newdata.HSNCode;
                        _partyGstlist.GSTRate = (newdata.Attribute6 == "0.00" ? "" : newdata.Attribute6);
                        _partyGstlist.TaxableValue = newdata.CGSTRate;
                        _partyGstlist.IGST = newdata.IGSTAmt;
                        _partyGstlist.CGST = newdata.CGSTAmt;
                        _partyGstlist.CESS = newdata.CESSAmt;
                        _partyGstlist.Rate = newdata.CESSRate;
                        _partyGstlist.Amount = newdata.SGSTAmt;
                        _partyGstlist.Quantity = newdata.SGSTRate;
                        _partyGstlist.InvoiceValue = retrunpurchasemaster.Attribute8;
                    }
                    lstpartywisepurchasesummary_hsnnotmatch.Add(_partyGstlist);
                }
            }
        }

        /// <summary>
        /// Clears the view, then adds rows in a fixed order: completed, then not matched, then
        /// unmatched dspurchase items. Each bucket gets its own background colour from
        /// CommonMethod.
        /// </summary>
        void GetMisMatchList()
        {
            listView1.Items.Clear();
            foreach (var _partyml in lstpartywisepurchasesummary_completed)
            {
                AddItemsInList(_partyml, CommonMethod.GetRowExitBackColor());

            }
            foreach (var _itempurchasenotmatch in lstpartywisepurchasesummary_notmatch)
            {
                AddItemsInList(_itempurchasenotmatch, CommonMethod.GetRowCalculationBackColor());
            }
            foreach (var _itempurchasehsnnotmatch in lstpartywisepurchasesummary_hsnnotmatch)
            {
                AddItemsInList(_itempurchasehsnnotmatch, CommonMethod.GetMisMatchBackColor());
            }
        }

        /// <summary>
        /// Adds one row: PartyName goes in the first column, followed by fourteen subitems in
        /// column order. A zero amount is shown as an empty cell instead of a formatted zero.
        /// </summary>
        void AddItemsInList(PartywisePurchageSummary _itempurchase, Color c)
        {
            ListViewItem itemsss = listView1.Items.Add(Convert.ToString(_itempurchase.PartyName));
            {
                ListViewItem.ListViewSubItem subitems1 = itemsss.SubItems.Add(Convert.ToString(_itempurchase.InvoiceDate));
                // GSTIN is passed through ayxv before it is displayed.
                ListViewItem.ListViewSubItem subitems2 = itemsss.SubItems.Add(TextNormalizer.ayxv(_itempurchase.GSTIN));
                ListViewItem.ListViewSubItem subitems3 = itemsss.SubItems.Add(Convert.ToString(_itempurchase.InvoiceNo));
                ListViewItem.ListViewSubItem subitems4 = itemsss.SubItems.Add(Convert.ToString(CommonMethod.InvoiceType(_itempurchase.InvoiceType)));
                ListViewItem.ListViewSubItem subitems5 = itemsss.SubItems.Add(Convert.ToString(_itempurchase.HSNCode));
                ListViewItem.ListViewSubItem subitems6 = itemsss.SubItems.Add(_itempurchase.GSTRate);
                // Example: a TaxableValue of 0 shows an empty cell, while 250 shows "₹ 250.00".
                ListViewItem.ListViewSubItem subitems7 = itemsss.SubItems.Add(_itempurchase.TaxableValue != 0 ? _itempurchase.TaxableValue.ToString(roundoffsampath) : "");
                ListViewItem.ListViewSubItem subitems8 = itemsss.SubItems.Add(_itempurchase.CESS != 0 ? _itempurchase.CESS.ToString(roundoffsampath) : "");
                ListViewItem.ListViewSubItem subitems9 = itemsss.SubItems.Add(_itempurchase.CGST != 0 ? _itempurchase.CGST.ToString(roundoffsampath) : "");
                ListViewItem.ListViewSubItem subitems10 = itemsss.SubItems.Add(_itempurchase.IGST != 0 ? _itempurchase.IGST.ToString(roundoffsampath) : "");
                ListViewItem.ListViewSubItem subitems11 = itemsss.SubItems.Add(_itempurchase.Rate != 0 ? _itempurchase.Rate.ToString(roundoffsampath) : "");
                ListViewItem.ListViewSubItem subitems12 = itemsss.SubItems.Add(_itempurchase.Amount != 0 ? _itempurchase.Amount.ToString(roundoffsampath) : "");
                ListViewItem.ListViewSubItem subitems13 = itemsss.SubItems.Add(_itempurchase.Quantity != 0 ? _itempurchase.Quantity.ToString(roundoffsampath) : "");
                ListViewItem.ListViewSubItem subitems14 = itemsss.SubItems.Add(Convert.ToString(_itempurchase.InvoiceValue));
            }
            // The colour is set on the item after all subitems are added.
            itemsss.BackColor = c;
        }

        /// <summary>
        /// Closes the form through the shared navigation helper.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            GlobleFunction.ShowNextFormClose(this);
        }

        /// <summary>
        /// Esc is tested by casting the key code to shortcutKey and closes the form the same way as
        /// button1.
        /// </summary>
        private void FrmApproval_KeyDown(object sender, KeyEventArgs e)
        {
            if ((shortcutKey)e.KeyCode == shortcutKey.Esc)
            {
                GlobleFunction.ShowNextFormClose(this);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container only during explicit disposal, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a header group box with labels and the period combo, a details-view
        /// listView1 with sixteen reorderable columns and full-row select, and two buttons.
        /// Captions and names come from StringTable lookups. It also wires the size, key and click
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.titleLabel = new WebLabel3D();
            this.typeLabel = new Label();
            this.label4 = new Label();
            this.webCombo1 = new WebCombo();
            this.label5 = new Label();
            this.listView1 = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.columnHeader8 = new ColumnHeader();
            this.columnHeader9 = new ColumnHeader();
            this.columnHeader10 = new ColumnHeader();
            this.columnHeader11 = new ColumnHeader();
            this.columnHeader12 = new ColumnHeader();
            this.columnHeader13 = new ColumnHeader();
            this.columnHeader14 = new ColumnHeader();
            this.columnHeader15 = new ColumnHeader();
            this.columnHeader16 = new ColumnHeader();
            this.button2 = new Button();
            this.button1 = new Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.titleLabel);
            this.groupBox1.Controls.Add(this.typeLabel);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.webCombo1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new Point(12, 3);
            this.groupBox1.Name = StringTable.LookupString(59264);
            this.groupBox1.Size = new Size(976, 96);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(12, 50);
            this.label1.Name = StringTable.LookupString(227765);
            this.label1.Size = new Size(14, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = StringTable.LookupString(237170);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(32, 50);
            this.label2.Name = StringTable.LookupString(287714);
            this.label2.Size = new Size(14, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = StringTable.LookupString(287675);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(52, 50);
            this.label3.Name = StringTable.LookupString(57972);
            this.label3.Size = new Size(80, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = StringTable.LookupString(287754);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.titleLabel.Font = new Font(StringTable.LookupString(53298), 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.ForeColor = Color.Black;
            this.titleLabel.Location = new Point(6, 12);
            this.titleLabel.Name = StringTable.LookupString(287620);
            this.titleLabel.Size = new Size(964, 30);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = StringTable.LookupString(286701);
            // 
            // typeLabel
            // 
            this.typeLabel.AutoSize = true;
            this.typeLabel.BackColor = Color.Transparent;
            this.typeLabel.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.typeLabel.ForeColor = Color.Black;
            this.typeLabel.Location = new Point(138, 50);
            this.typeLabel.Name = StringTable.LookupString(287680);
            this.typeLabel.Size = new Size(14, 15);
            this.typeLabel.TabIndex = 4;
            this.typeLabel.Text = StringTable.LookupString(237170);
            // 
            // label4
            // 
            this.label4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(730, 50);
            this.label4.Name = StringTable.LookupString(287658);
            this.label4.Size = new Size(14, 15);
            this.label4.TabIndex = 5;
            this.label4.Text = StringTable.LookupString(287675);
            // 
            // webCombo1
            // 
            this.webCombo1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.webCombo1.BackColor = Color.White;
            this.webCombo1.ForeColor = Color.Navy;
            this.webCombo1.Location = new Point(750, 47);
            this.webCombo1.Name = StringTable.LookupString(287733);
            this.webCombo1.Size = new Size(150, 21);
            this.webCombo1.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = Color.Red;
            this.label5.Location = new Point(750, 74);
            this.label5.Name = StringTable.LookupString(287699);
            this.label5.Size = new Size(100, 14);
            this.label5.TabIndex = 7;
            this.label5.Text = StringTable.LookupString(237208);
            // 
            // listView1
            // 
            this.listView1.AllowColumnReorder = true;
            this.listView1.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15,
            this.columnHeader16});
            this.listView1.FullRowSelect = true;
            this.listView1.Location = new Point(12, 105);
            this.listView1.Name = StringTable.LookupString(1059395);
            this.listView1.Size = new Size(976, 410);
            this.listView1.TabIndex = 1;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = StringTable.LookupString(237197);
            this.columnHeader1.Width = 160;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = StringTable.LookupString(164585);
            this.columnHeader2.Width = 80;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = StringTable.LookupString(786884);
            this.columnHeader3.Width = 120;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = StringTable.LookupString(399170);
            this.columnHeader4.Width = 80;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = StringTable.LookupString(287800);
            this.columnHeader5.Width = 80;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = StringTable.LookupString(627647);
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = StringTable.LookupString(524872);
            this.columnHeader7.Width = 70;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = StringTable.LookupString(289187);
            this.columnHeader8.TextAlign = HorizontalAlignment.Right;
            this.columnHeader8.Width = 90;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = StringTable.LookupString(455349);
            this.columnHeader9.TextAlign = HorizontalAlignment.Right;
            this.columnHeader9.Width = 80;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = StringTable.LookupString(147709);
            this.columnHeader10.TextAlign = HorizontalAlignment.Right;
            this.columnHeader10.Width = 80;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = StringTable.LookupString(455368);
            this.columnHeader11.TextAlign = HorizontalAlignment.Right;
            this.columnHeader11.Width = 80;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = StringTable.LookupString(147730);
            this.columnHeader12.TextAlign = HorizontalAlignment.Right;
            this.columnHeader12.Width = 80;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = StringTable.LookupString(455387);
            this.columnHeader13.TextAlign = HorizontalAlignment.Right;
            this.columnHeader13.Width = 80;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = StringTable.LookupString(147751);
            this.columnHeader14.TextAlign = HorizontalAlignment.Right;
            this.columnHeader14.Width = 80;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Attribute8";
            this.columnHeader15.Width = 90;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = StringTable.LookupString(1059408);
            this.columnHeader16.Width = 80;
            // 
            // button2
            // 
            this.button2.Location = new Point(832, 523);
            this.button2.Name = StringTable.LookupString(53326);
            this.button2.Size = new Size(75, 27);
            this.button2.TabIndex = 2;
            this.button2.Text = StringTable.LookupString(300841);
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new Point(913, 523);
            this.button1.Name = StringTable.LookupString(53408);
            this.button1.Size = new Size(75, 27);
            this.button1.TabIndex = 3;
            this.button1.Text = StringTable.LookupString(53425);
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // FrmGSTR2Approval
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1000, 560);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.groupBox1);
            this.Name = StringTable.LookupString(1059423);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringTable.LookupString(1042069);
            this.SizeChanged += new EventHandler(this.FrmApproval_SizeChanged);
            this.KeyDown += new KeyEventHandler(this.FrmApproval_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
