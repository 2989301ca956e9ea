/*
 * Loads two sets of purchase invoices for the logged-in company, branch and financial year and one
 * chosen month: return rows from GetGSTR2Data and book rows from GetPurchaseRegister. It shows one
 * list row per invoice item, colored by how the two sets pair up. Nothing loads until SendOption
 * runs. SendOption reads the session values, loads the party table used for name lookups, then
 * calls LoadData. LoadData fetches both DataSets and, when both hold tables, CompareRegisters maps
 * them to typed lists and sorts rows into matched, unmatched and books-only summaries.
 * FillListView then writes those three lists in that order.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
    public class FrmGSTR2Approval : Form
    {
        /// <summary>
        /// Return items whose invoice has a book header and at least one book item under the same
        /// four-part key; shown beige.
        /// </summary>
        private List<PartywisePurchageSummary> matchedSummaries = new List<PartywisePurchageSummary>();
        /// <summary>
        /// Return items with no book item under their invoice key, either because the book header
        /// is missing or because it has no items; shown light green.
        /// </summary>
        private List<PartywisePurchageSummary> unmatchedSummaries = new List<PartywisePurchageSummary>();
        /// <summary>
        /// Book items never marked in matchedRecordNumbers whose book header is found; filled only
        /// by AddBooksOnlyItems and shown white.
        /// </summary>
        private List<PartywisePurchageSummary> booksOnlySummaries = new List<PartywisePurchageSummary>();
        private GST_2PurchageRegisterMaster_BLL gstr2Bll;
        private GST_PurchageRegisterMaster_BLL purchaseBll;
        private PartyMaster_BLL partyBll;
        /// <summary>
        /// Typed copies of the book headers and items, built by CompareRegisters and read again by
        /// AddBooksOnlyItems.
        /// </summary>
        private List<GST_PurchageRegisterMaster> PRMOldList;
        private List<GST_ItemwisePurchageRegister> IPRMOldList;

        /// <summary>
        /// Typed copies of the return headers and items; CompareRegisters walks each return header
        /// and then its items.
        /// </summary>
        private List<GST_2purchaseregistermaster> PRMNewList;
        private List<GST_2itemwisepurchaseregister> IPRMNewList;
        /// <summary>
        /// Format string passed to decimal.ToString for the amount and rate columns in AddListItem.
        /// </summary>
        private string amountFormat = Convert.ToString(AppSettings.Decimal);
        /// <summary>
        /// Boxed long record numbers of book items that paired with a return item. Contains and
        /// IndexOf compare the boxed values, so entries must stay long to equal PMIT_RecordNo.
        /// </summary>
        private ArrayList matchedRecordNumbers;
        private WebtelException.WebtelException webtelException;
        /// <summary>
        /// Company, branch and year come from LoginInfo and month from SendOption; all four filter
        /// both BLL queries.
        /// </summary>
        private double companyId;
        private double branchId;
        private int month;
        private int finYear;
        /// <summary>
        /// CompareRegisters reads the tables named SalesInvoices and SalesInvoiceItems from the
        /// first two sets, and partyData feeds Utility.GetPartyName.
        /// </summary>
        private DataSet gstr2Data;
        private DataSet purchaseData;
        private DataSet partyData;
        private System.ComponentModel.IContainer components;
        private GroupBox GrpHeader;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label3;
        internal WebControl.WebLabel3D WebLabel3D3;
        internal System.Windows.Forms.Label LblTitle;
        internal System.Windows.Forms.Label Label10;
        internal WebControl.WebCombo CmbCLCompany;
        internal System.Windows.Forms.Label LblStatus;
        private ListView LvwInvoices;
        private System.Windows.Forms.ColumnHeader ColParty;
        private System.Windows.Forms.ColumnHeader ColInvDate;
        private System.Windows.Forms.ColumnHeader ColIgstRate;
        private System.Windows.Forms.ColumnHeader ColApproved;
        private System.Windows.Forms.ColumnHeader ColFinYear;
        private System.Windows.Forms.ColumnHeader ColIgst;
        private System.Windows.Forms.ColumnHeader ColSgstRate;
        private System.Windows.Forms.ColumnHeader ColSgst;
        private System.Windows.Forms.ColumnHeader ColCgstRate;
        private System.Windows.Forms.ColumnHeader ColCgst;
        private System.Windows.Forms.ColumnHeader ColInvAmount;
        private System.Windows.Forms.ColumnHeader ColSlNo;
        private System.Windows.Forms.ColumnHeader ColInvNo;
        private System.Windows.Forms.ColumnHeader ColInvValue;
        private System.Windows.Forms.ColumnHeader ColTaxableValue;
        private Button BtnProcess;
        private Button BtnClose;
        private System.Windows.Forms.ColumnHeader ColDetail;
        public FrmGSTR2Approval()
        {
            InitializeComponent();
        }
        private void FrmGSTR2Approval_Load(object sender, System.EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }
        /// <summary>
        /// Entry point that fills the form for one month. The month field must be set before
        /// LoadData, which queries with it. LoadParties runs before the comparison because every
        /// summary row resolves its party name from partyData.
        /// </summary>
        public void SendOption(int monthid)

        {
            Utility.SetFormProperties(this);
            LoadSessionValues(monthid);
            month = monthid;
            Utility.FillCompanyCombo(CmbCLCompany);
            // The designer sets DropDownList; DropDown lets the box show the month name as free
            // text even when no list item matches it.
            CmbCLCompany.DropDownStyle = ComboBoxStyle.DropDown;
            CmbCLCompany.Text = Utility.GetMonthName(month);

            LoadParties();
            LoadData();
        }
        private void LoadSessionValues(int monthid)
        {
            companyId = LoginInfo.CompanyId;
            branchId = LoginInfo.BranchId;
            finYear = LoginInfo.FinYear;
        }


        private void LoadParties()
        {
            partyBll = new PartyMaster_BLL();
            // Party rows for this company and branch; every summary builder looks up names in this
            // DataSet.
            partyData = partyBll.GetPartyMaster(companyId, branchId, ref webtelException);
            partyBll = null;
        }
        /// <summary>
        /// Fetches both DataSets with the same company, branch, year and month. It compares only
        /// when both are non-null and each holds at least one table; otherwise the list view keeps
        /// whatever it showed before.
        /// </summary>
        private void LoadData()
        {
            gstr2Bll = new GST_2PurchageRegisterMaster_BLL();
            gstr2Data = gstr2Bll.GetGSTR2Data(companyId, branchId, finYear, month, ref webtelException);
            gstr2Bll = null;
            purchaseBll = new GST_PurchageRegisterMaster_BLL();
            purchaseData = purchaseBll.GetPurchaseRegister(companyId, branchId, finYear, month, ref webtelException);
            purchaseBll = null;

            if (purchaseData != null)
            {
                if (gstr2Data != null)
                {

                    if (purchaseData.Tables.Count > 0)
                    {
                        if (gstr2Data.Tables.Count > 0)
                        {
                            // Order matters: CompareRegisters fills the summary lists that
                            // FillListView reads.
                            CompareRegisters();
                            FillListView();
                        }

                    }
                }

            }

        }
        /// <summary>
        /// Pairs return and book rows on the four-part key DOCNUMBER, DOCTYPE, FINYEAR and PERIOD.
        /// Pairing is per invoice, not per item. A return item counts as matched when any book item
        /// shares its invoice key. For example, a return with three items and a book invoice with
        /// one item under the same key yields three matched rows.
        /// </summary>
        private void CompareRegisters()
        {
            matchedRecordNumbers = new ArrayList();

            // Field<T> needs the exact column type (DOCNUMBER as long, PERIOD as short and so on),
            // and a DBNull in a value-typed column makes it throw. ADATE is read as double and
            // truncated by the cast, so 45000.75 becomes 45000.
            PRMOldList = ((purchaseData.Tables["SalesInvoices"].AsEnumerable().Select(CIY => new GST_PurchageRegisterMaster
            {
                PMDocnum = CIY.Field<long>("DOCNUMBER"),
                PMDocType = CIY.Field<long>("DOCTYPE"),
                PMFINYEAR = CIY.Field<int>("FINYEAR"),
                PMPERIOD = CIY.Field<short>("PERIOD"),
                PMTransDt = (long)CIY.Field<double>("ADATE"),
                PMInvoice_No = CIY.Field<string>("DOCUMENTNO"),
                PMPartyDtlid = CIY.Field<long>("PARTYLCODE"),
                PMINVODATE = CIY.Field<string>("INVDATE"),
                PMPOSCode = CIY.Field<int>("PLACEID"),
                PMSum_of_invAmt = CIY.Field<decimal>("SUM_OF_INAMT"),
                PMHeaderUserId = CIY.Field<string>("SLNO"),
                PMGSTNNO = CIY.Field<string>("GSTNNO"),
                PMREVTYPE = CIY.Field<string>("REVTYPE"),
                PMUPLOADSTATUS = CIY.Field<string>("UPLOADSTATUS"),
                PMSource = CIY.Field<short>("SOURCE")
            }))).ToList();

            // Book items; RECORDNUMBER becomes the identity tracked in matchedRecordNumbers, while
            // IHSNCODE is stored in PMDescription.
            IPRMOldList = ((purchaseData.Tables["SalesInvoiceItems"].AsEnumerable().Select(CIY => new GST_ItemwisePurchageRegister
            {
                PMDocnum = CIY.Field<long>("DOCNUMBER"),
                PMDocType = CIY.Field<long>("DOCTYPE"),
                PMFINYEAR = CIY.Field<int>("FINYEAR"),
                PMPERIOD = CIY.Field<short>("PERIOD"),
                PMTransDt = (long)CIY.Field<double>("ADATE"),
                PMIT_RecordNo = CIY.Field<long>("RECORDNUMBER"),
                PMDescription = CIY.Field<string>("IHSNCODE"),
                PMPlacesupply = CIY.Field<string>("PLACESUPPLY"),
                PMTaxable_value = CIY.Field<decimal>("TAXABLEVALUE"),
                PMIntTaxRate = CIY.Field<decimal>("IGSTRATE"),
                PMIntTaxValue = CIY.Field<decimal>("IGSTAMT"),
                PMSGSTRATE = CIY.Field<decimal>("SGSTRATE"),
                PMSGSTVALUE = CIY.Field<decimal>("SGSTAMT"),
                PMCgstRate = CIY.Field<decimal>("CGSTRATE"),
                PMCGSTVALUE = CIY.Field<decimal>("CGSTAMT"),
                PMINVAMOUNT = CIY.Field<decimal>("INVAMT")

            }))).ToList();

            // Return headers, mapped from the same column names and types as the book headers.
            PRMNewList = ((gstr2Data.Tables["SalesInvoices"].AsEnumerable().Select(CIY => new GST_2purchaseregistermaster
            {
                PMDocnum = CIY.Field<long>("DOCNUMBER"),
                PMDocType = CIY.Field<long>("DOCTYPE"),
                PMFINYEAR = CIY.Field<int>("FINYEAR"),
                PMPERIOD = CIY.Field<short>("PERIOD"),
                PMTransDt = (long)CIY.Field<double>("ADATE"),
                PMInvoice_No = CIY.Field<string>("DOCUMENTNO"),
                PMPartyDtlid = CIY.Field<long>("PARTYLCODE"),
                PMINVODATE = CIY.Field<string>("INVDATE"),
                PMPOSCode = CIY.Field<int>("PLACEID"),
                PMSum_of_invAmt = CIY.Field<decimal>("SUM_OF_INAMT"),
                PMHeaderUserId = CIY.Field<string>("SLNO"),
                PMGSTNNO = CIY.Field<string>("GSTNNO"),
                PMREVTYPE = CIY.Field<string>("REVTYPE"),
                PMUPLOADSTATUS = CIY.Field<string>("UPLOADSTATUS"),
                PMSource = CIY.Field<short>("SOURCE")

            }))).ToList();
            IPRMNewList = ((gstr2Data.Tables["SalesInvoiceItems"].AsEnumerable().Select(CIY => new GST_2itemwisepurchaseregister
            {
                PMDocnum = CIY.Field<long>("DOCNUMBER"),
                PMDocType = CIY.Field<long>("DOCTYPE"),
                PMFINYEAR = CIY.Field<int>("FINYEAR"),
                PMPERIOD = CIY.Field<short>("PERIOD"),
                PMTransDt = (long)CIY.Field<double>("ADATE"),
                PMIT_RecordNo = CIY.Field<long>("RECORDNUMBER"),
                PMDescription = CIY.Field<string>("IHSNCODE"),
                PMPlacesupply = CIY.Field<string>("PLACESUPPLY"),
                PMTaxable_value = CIY.Field<decimal>("TAXABLEVALUE"),
                PMIntTaxRate = CIY.Field<decimal>("IGSTRATE"),
                PMIntTaxValue = CIY.Field<decimal>("IGSTAMT"),
                PMSGSTRATE = CIY.Field<decimal>("SGSTRATE"),
                PMSGSTVALUE = CIY.Field<decimal>("SGSTAMT"),
                PMCgstRate = CIY.Field<decimal>("CGSTRATE"),
                PMCGSTVALUE = CIY.Field<decimal>("CGSTAMT"),
                PMINVAMOUNT = CIY.Field<decimal>("INVAMT")

            }))).ToList();

            // Both lists are rebuilt here before the loop refills them.
            matchedSummaries = new List<PartywisePurchageSummary>();
            unmatchedSummaries = new List<PartywisePurchageSummary>();
            foreach (GST_2purchaseregistermaster master in PRMNewList)
            {
                // Book headers sharing this return header's key; an empty result sends all of this
                // invoice's return items to the unmatched list.
                List<GST_PurchageRegisterMaster> oldMasters = PRMOldList.Where(Da => (Da.PMDocnum == master.PMDocnum) && (Da.PMDocType == master.PMDocType) && (Da.PMFINYEAR == master.PMFINYEAR) && (Da.PMPERIOD == master.PMPERIOD)).ToList();

                if ((oldMasters != null))
                {
                    if (oldMasters.Count > 0)
                    {
                        foreach (GST_2itemwisepurchaseregister item in IPRMNewList
                            .Where(Da => (Da.PMDocnum == master.PMDocnum) && (Da.PMDocType == master.PMDocType) && (Da.PMFINYEAR == master.PMFINYEAR) && (Da.PMPERIOD == master.PMPERIOD))
                            .ToList())
                        {
                            // Book items are looked up by the invoice key, not by record number,
                            // so every item of the paired book invoice qualifies for each return
                            // item.
                            List<GST_ItemwisePurchageRegister> oldItems = IPRMOldList.Where(Da => (Da.PMDocnum == item.PMDocnum) && (Da.PMDocType == item.PMDocType) && (Da.PMFINYEAR == item.PMFINYEAR) && (Da.PMPERIOD == item.PMPERIOD)).ToList();
                            if (oldItems != null)
                            {
                                if (oldItems.Count > 0)
                                {
                                    // Every matching book item's record number is marked as
                                    // matched. For example, if a book invoice has items 101 and
                                    // 102 and the return has two items, both 101 and 102 are
                                    // marked. Neither then appears among the books-only rows.
                                    foreach (GST_ItemwisePurchageRegister oldItem in oldItems)
                                    {
                                        long recordNo = oldItem.PMIT_RecordNo;
                                        if (matchedRecordNumbers.IndexOf(recordNo) < 0)
                                        {
                                            matchedRecordNumbers.Add(recordNo);
                                        }
                                    }
                                    // The row is built from the return header and return item; the
                                    // book values are not shown for matched rows.
                                    AddSummary(master, item, ref matchedSummaries);
                                }
                                else
                                {
                                    AddSummary(master, item, ref unmatchedSummaries);
                                }

                            }
                            else
                            {
                                AddSummary(master, item, ref unmatchedSummaries);
                            }

                        }
                    }
                    else
                    {
                        // With no book header, this overload adds every return item whose document
                        // type equals the header's. Only this invoice's items are passed to it.
                        AddSummary(master, IPRMNewList.Where(Da => (Da.PMDocnum == master.PMDocnum) && (Da.PMDocType == master.PMDocType) && (Da.PMFINYEAR == master.PMFINYEAR) && (Da.PMPERIOD == master.PMPERIOD)).ToList(), ref unmatchedSummaries);
                    }


                }
                else
                {
                    AddSummary(master, IPRMNewList, ref unmatchedSummaries);
                }

            }

            // Runs last, once every pairing has marked its record numbers.
            AddBooksOnlyItems();
        }
        /// <summary>
        /// Copies header fields and item tax fields into one row: invoice number, party name, date,
        /// year and invoice value from the header, SLNO as Source. Approved is Yes only when
        /// PMPlacesupply equals D exactly; any other value, null included, gives No.
        /// </summary>
        private void AddSummary(GST_2purchaseregistermaster IY, GST_2itemwisepurchaseregister b, ref List<PartywisePurchageSummary> summaries)
        {
            PartywisePurchageSummary GsE = new PartywisePurchageSummary();
            GsE.InvNo = IY.PMInvoice_No;
            // PartyId carries the looked-up party name, not the numeric PARTYLCODE.
            GsE.PartyId = Utility.GetPartyName((double)IY.PMPartyDtlid, partyData);
            GsE.InvDate = IY.PMINVODATE;
            GsE.Finyear = Convert.ToString(IY.PMFINYEAR);
            GsE.InvValue = IY.PMSum_of_invAmt;
            GsE.BillRatetax = b.PMIntTaxRate;
            GsE.Approved = b.PMPlacesupply == "D" ? "Yes" : "No";
            GsE.Taxableval = b.PMTaxable_value;
            GsE.iGst = b.PMIntTaxValue;
            GsE.sGstRate = b.PMSGSTRATE;
            GsE.sGst = b.PMSGSTVALUE;
            GsE.cGstRate = b.PMCgstRate;
            GsE.cGst = b.PMCGSTVALUE;
            GsE.iInvAmount = b.PMINVAMOUNT;
            GsE.Source = IY.PMHeaderUserId;
            summaries.Add(GsE);

        }
        /// <summary>
        /// Adds one row per item whose document type equals the header's. It checks no other key
        /// field, so the caller's list decides which invoice the items belong to.
        /// </summary>
        private void AddSummary(GST_2purchaseregistermaster IY, List<GST_2itemwisepurchaseregister> items, ref List<PartywisePurchageSummary> summaries)
        {
            foreach (GST_2itemwisepurchaseregister b in items.Where(Da => Da.PMDocType == IY.PMDocType).ToList())
            {
                PartywisePurchageSummary GsE = new PartywisePurchageSummary();
                GsE.InvNo = IY.PMInvoice_No;
                GsE.PartyId = Utility.GetPartyName((double)IY.PMPartyDtlid, partyData);
                GsE.InvDate = IY.PMINVODATE;
                GsE.Finyear = Convert.ToString(IY.PMFINYEAR);
                GsE.InvValue = IY.PMSum_of_invAmt;
                GsE.BillRatetax = b.PMIntTaxRate;
                GsE.Approved = b.PMPlacesupply == "D" ? "Yes" : "No";
                GsE.Taxableval = b.PMTaxable_value;
                GsE.iGst = b.PMIntTaxValue;
                GsE.sGstRate = b.PMSGSTRATE;
                GsE.sGst = b.PMSGSTVALUE;
                GsE.cGstRate = b.PMCgstRate;
                GsE.cGst = b.PMCGSTVALUE;
                GsE.iInvAmount = b.PMINVAMOUNT;
                GsE.Source = IY.PMHeaderUserId;
                summaries.Add(GsE);

            }
        }

        /// <summary>
        /// Collects book items whose record numbers were never marked. Every item of a paired book
        /// invoice is marked, so this picks up items of book invoices that no return item paired
        /// with. That covers a return lacking the header and a return header that has no items.
        /// </summary>
        private void AddBooksOnlyItems()
        {
            List<GST_ItemwisePurchageRegister> GdN = new List<GST_ItemwisePurchageRegister>();
            foreach (GST_ItemwisePurchageRegister b in IPRMOldList)
            {
                if (!(matchedRecordNumbers.Contains(b.PMIT_RecordNo)))
                {

                    GdN.Add(b);
                }

            }
            foreach (GST_ItemwisePurchageRegister b in GdN)
            {

                // Finds the item's book header by the four-part key; an item with no header is
                // skipped and appears in no list.
                GST_PurchageRegisterMaster IY = PRMOldList.AsEnumerable().Where(Da => (Da.PMDocnum == b.PMDocnum) && (Da.PMDocType == b.PMDocType) && (Da.PMFINYEAR == b.PMFINYEAR) && (Da.PMPERIOD == b.PMPERIOD)).FirstOrDefault(); if ((IY != null))
                {
                    PartywisePurchageSummary GsE = new PartywisePurchageSummary();
                    GsE.InvNo = IY.PMInvoice_No;
                    GsE.PartyId = Utility.GetPartyName((double)IY.PMPartyDtlid, partyData);
                    GsE.InvDate = IY.PMINVODATE;
                    GsE.Finyear = Convert.ToString(IY.PMFINYEAR);
                    GsE.InvValue = IY.PMSum_of_invAmt;
                    GsE.BillRatetax = b.PMIntTaxRate;
                    // Same Yes/No rule as AddSummary, applied to the book item.
                    GsE.Approved = b.PMPlacesupply == "D" ? "Yes" : "No";
                    GsE.Taxableval = b.PMTaxable_value;
                    GsE.iGst = b.PMIntTaxValue;
                    GsE.sGstRate = b.PMSGSTRATE;
                    GsE.sGst = b.PMSGSTVALUE;
                    GsE.cGstRate = b.PMCgstRate;
                    GsE.cGst = b.PMCGSTVALUE;
                    GsE.iInvAmount = b.PMINVAMOUNT;
                    GsE.Source = IY.PMHeaderUserId;
                    booksOnlySummaries.Add(GsE);

                }

            }
        }

        /// <summary>
        /// Clears and refills the list in a fixed order: matched beige, unmatched light green,
        /// books-only white.
        /// </summary>
        private void FillListView()
        {
            LvwInvoices.Items.Clear();
            foreach (PartywisePurchageSummary b in matchedSummaries)
            {
                AddListItem(b, Color.Beige);
            }

            foreach (PartywisePurchageSummary b in unmatchedSummaries)
            {
                AddListItem(b, Color.LightGreen);

            }
            foreach (PartywisePurchageSummary b in booksOnlySummaries)
            {
                AddListItem(b, Color.White);
            }
        }

        /// <summary>
        /// Writes fifteen values in column order. The sixteenth column, ColDetail, stays empty, and
        /// Source, taken from SLNO, lands under the SLNO header.
        /// </summary>
        private void AddListItem(PartywisePurchageSummary b, Color eO)
        {

            ListViewItem IL = this.LvwInvoices.Items.Add(b.PartyId);
            IL.SubItems.Add(b.InvNo);
            // InvValue goes through Utility.FormatAmount, while the later amounts use
            // amountFormat.
            IL.SubItems.Add(Utility.FormatAmount(b.InvValue));
            IL.SubItems.Add(b.InvDate);
            // Going through double drops the decimal's trailing zeros: 18.00m shows as 18, where
            // ToString on the decimal would give 18.00.
            IL.SubItems.Add(Convert.ToString(Convert.ToDouble(b.BillRatetax)));
            IL.SubItems.Add(b.Finyear);
            IL.SubItems.Add(b.Approved);
            // A zero value shows as a blank cell. For example, iGst 0 leaves its cell empty, while
            // 12.5 is formatted with amountFormat.
            IL.SubItems.Add(b.Taxableval != 0 ? b.Taxableval.ToString(amountFormat) : "");
            IL.SubItems.Add(b.iGst != 0 ? b.iGst.ToString(amountFormat) : "");
            IL.SubItems.Add(b.sGstRate != 0 ? b.sGstRate.ToString(amountFormat) : "");
            IL.SubItems.Add(b.sGst != 0 ? b.sGst.ToString(amountFormat) : "");
            IL.SubItems.Add(b.cGstRate != 0 ? b.cGstRate.ToString(amountFormat) : "");
            IL.SubItems.Add(b.cGst != 0 ? b.cGst.ToString(amountFormat) : "");
            IL.SubItems.Add(b.iInvAmount != 0 ? b.iInvAmount.ToString(amountFormat) : "");
            IL.SubItems.Add(b.Source);
            // The color marks which of the three summary lists the row came from.
            IL.BackColor = eO;
        }
        private void BtnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Escape closes the form, the same as BtnClose.
        /// </summary>
        private void FrmGSTR2Approval_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
        private void BtnProcess_Click(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Releases the designer components container when disposing, then lets the base form
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the header group, the sixteen-column details list and the two buttons, and wires
        /// the Load, KeyDown and button Click handlers. SendOption later switches CmbCLCompany from
        /// DropDownList to DropDown.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip toolTip = new WebControl.NewCBToolTip();
            this.GrpHeader = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.WebLabel3D3 = new WebControl.WebLabel3D();
            this.LblTitle = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.CmbCLCompany = new WebControl.WebCombo();
            this.LblStatus = new System.Windows.Forms.Label();
            this.LvwInvoices = new System.Windows.Forms.ListView();
            this.ColParty = new System.Windows.Forms.ColumnHeader();
            this.ColInvNo = new System.Windows.Forms.ColumnHeader();
            this.ColInvValue = new System.Windows.Forms.ColumnHeader();
            this.ColInvDate = new System.Windows.Forms.ColumnHeader();
            this.ColIgstRate = new System.Windows.Forms.ColumnHeader();
            this.ColFinYear = new System.Windows.Forms.ColumnHeader();
            this.ColApproved = new System.Windows.Forms.ColumnHeader();
            this.ColTaxableValue = new System.Windows.Forms.ColumnHeader();
            this.ColIgst = new System.Windows.Forms.ColumnHeader();
            this.ColSgstRate = new System.Windows.Forms.ColumnHeader();
            this.ColSgst = new System.Windows.Forms.ColumnHeader();
            this.ColCgstRate = new System.Windows.Forms.ColumnHeader();
            this.ColCgst = new System.Windows.Forms.ColumnHeader();
            this.ColInvAmount = new System.Windows.Forms.ColumnHeader();
            this.ColSlNo = new System.Windows.Forms.ColumnHeader();
            this.ColDetail = new System.Windows.Forms.ColumnHeader();
            this.BtnProcess = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            this.GrpHeader.SuspendLayout();
            this.SuspendLayout();
            this.GrpHeader.Controls.Add(this.Label1);
            this.GrpHeader.Controls.Add(this.Label2);
            this.GrpHeader.Controls.Add(this.Label3);
            this.GrpHeader.Controls.Add(this.WebLabel3D3);
            this.GrpHeader.Controls.Add(this.LblTitle);
            this.GrpHeader.Controls.Add(this.Label10);
            this.GrpHeader.Controls.Add(this.CmbCLCompany);
            this.GrpHeader.Controls.Add(this.LblStatus);
            this.GrpHeader.Location = new System.Drawing.Point(8, 4);
            this.GrpHeader.Name = "GrpHeader";
            this.GrpHeader.Size = new System.Drawing.Size(992, 72);
            this.GrpHeader.TabIndex = 0;
            this.GrpHeader.TabStop = false;
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.Name, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = System.Drawing.Color.Navy;
            this.Label1.Location = new System.Drawing.Point(10, 44);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(12, 13);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "";
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.Name, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.ForeColor = System.Drawing.Color.Navy;
            this.Label2.Location = new System.Drawing.Point(230, 44);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(12, 13);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "";
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.Name, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.ForeColor = System.Drawing.Color.Navy;
            this.Label3.Location = new System.Drawing.Point(450, 44);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(12, 13);
            this.Label3.TabIndex = 3;
            this.Label3.Text = "";
            this.WebLabel3D3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.WebLabel3D3.BorderWidth = 1;
            this.WebLabel3D3.DrawBorder = false;
            this.WebLabel3D3.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.Name, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WebLabel3D3.ForeColor = System.Drawing.Color.Navy;
            this.WebLabel3D3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.WebLabel3D3.GradientStartColor = System.Drawing.Color.SteelBlue;
            this.WebLabel3D3.GradientStopColor = System.Drawing.Color.Gray;
            this.WebLabel3D3.HighlightColor = System.Drawing.Color.White;
            this.WebLabel3D3.LabelBackColor = System.Drawing.Color.Black;
            this.WebLabel3D3.Location = new System.Drawing.Point(6, 12);
            this.WebLabel3D3.Name = "WebLabel3D3";
            this.WebLabel3D3.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.BottomRight;
            this.WebLabel3D3.Size = new System.Drawing.Size(980, 26);
            this.WebLabel3D3.TabIndex = 0;
            this.WebLabel3D3.Text = "";
            this.LblTitle.AutoSize = true;
            this.LblTitle.BackColor = System.Drawing.Color.Transparent;
            this.LblTitle.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.Name, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblTitle.ForeColor = System.Drawing.Color.Navy;
            this.LblTitle.Location = new System.Drawing.Point(560, 44);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(12, 13);
            this.LblTitle.TabIndex = 4;
            this.LblTitle.Text = "";
            this.Label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label10.AutoSize = true;
            this.Label10.BackColor = System.Drawing.Color.Transparent;
            this.Label10.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.Name, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label10.ForeColor = System.Drawing.Color.Navy;
            this.Label10.Location = new System.Drawing.Point(700, 44);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(12, 13);
            this.Label10.TabIndex = 5;
            this.Label10.Text = "";
            this.CmbCLCompany.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbCLCompany.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.Default;
            this.CmbCLCompany.BackColor = System.Drawing.Color.White;
            toolTip.AutoPopDelay = 5000;
            toolTip.IsBalloon = false;
            toolTip.InitialDelay = 500;
            toolTip.ReshowDelay = 100;
            toolTip.IconType = WebControl.NewCBToolTip.ttIconType.None;
            toolTip.ShowAlways = false;
            toolTip.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            toolTip.Title = null;
            toolTip.TipText = null;
            toolTip.Tag = null;
            toolTip.MaxWidth = 0;
            this.CmbCLCompany.CBToolTip = toolTip;
            this.CmbCLCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCLCompany.EnableToolTip = false;
            this.CmbCLCompany.FocusBackColor = System.Drawing.Color.LightSteelBlue;
            this.CmbCLCompany.FocusForeColor = System.Drawing.Color.Black;
            this.CmbCLCompany.ForeColor = System.Drawing.Color.Black;
            this.CmbCLCompany.FormattingEnabled = true;
            this.CmbCLCompany.HoverBackColor = System.Drawing.Color.White;
            this.CmbCLCompany.HoverForeColor = System.Drawing.Color.Black;
            this.CmbCLCompany.Location = new System.Drawing.Point(780, 40);
            this.CmbCLCompany.Name = "CmbCLCompany";
            this.CmbCLCompany.Size = new System.Drawing.Size(200, 21);
            this.CmbCLCompany.TabIndex = 6;
            this.LblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LblStatus.AutoSize = true;
            this.LblStatus.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.Name, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblStatus.ForeColor = System.Drawing.Color.Red;
            this.LblStatus.Location = new System.Drawing.Point(620, 44);
            this.LblStatus.Name = "LblStatus";
            this.LblStatus.Size = new System.Drawing.Size(12, 13);
            this.LblStatus.TabIndex = 7;
            this.LblStatus.Text = "";
            this.LvwInvoices.AllowColumnReorder = true;
            this.LvwInvoices.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColParty,
            this.ColInvNo,
            this.ColInvValue,
            this.ColInvDate,
            this.ColIgstRate,
            this.ColFinYear,
            this.ColApproved,
            this.ColTaxableValue,
            this.ColIgst,
            this.ColSgstRate,
            this.ColSgst,
            this.ColCgstRate,
            this.ColCgst,
            this.ColInvAmount,
            this.ColSlNo,
            this.ColDetail});
            this.LvwInvoices.FullRowSelect = true;
            this.LvwInvoices.Location = new System.Drawing.Point(8, 82);
            this.LvwInvoices.Name = "LvwInvoices";
            this.LvwInvoices.Size = new System.Drawing.Size(992, 470);
            this.LvwInvoices.TabIndex = 1;
            this.LvwInvoices.UseCompatibleStateImageBehavior = false;
            this.LvwInvoices.View = System.Windows.Forms.View.Details;
            this.ColParty.Text = "";
            this.ColParty.Width = 180;
            this.ColInvNo.Text = "";
            this.ColInvNo.Width = 90;
            this.ColInvValue.Text = "";
            this.ColInvValue.Width = 90;
            this.ColInvDate.Text = "";
            this.ColInvDate.Width = 80;
            this.ColIgstRate.Text = "";
            this.ColIgstRate.Width = 60;
            this.ColFinYear.Text = "";
            this.ColApproved.Text = "";
            this.ColApproved.Width = 70;
            this.ColTaxableValue.Text = "";
            this.ColTaxableValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColTaxableValue.Width = 90;
            this.ColIgst.Text = "";
            this.ColIgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColIgst.Width = 80;
            this.ColSgstRate.Text = "";
            this.ColSgstRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColSgstRate.Width = 60;
            this.ColSgst.Text = "";
            this.ColSgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColSgst.Width = 80;
            this.ColCgstRate.Text = "";
            this.ColCgstRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColCgstRate.Width = 60;
            this.ColCgst.Text = "";
            this.ColCgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColCgst.Width = 80;
            this.ColInvAmount.Text = "";
            this.ColInvAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColInvAmount.Width = 90;
            this.ColSlNo.Text = "SLNO";
            this.ColSlNo.Width = 60;
            this.ColDetail.Text = "";
            this.ColDetail.Width = 80;
            this.BtnProcess.Location = new System.Drawing.Point(844, 560);
            this.BtnProcess.Name = "BtnProcess";
            this.BtnProcess.Size = new System.Drawing.Size(75, 23);
            this.BtnProcess.TabIndex = 2;
            this.BtnProcess.Text = "";
            this.BtnProcess.UseVisualStyleBackColor = true;
            this.BtnProcess.Click += new System.EventHandler(this.BtnProcess_Click);
            this.BtnClose.Location = new System.Drawing.Point(925, 560);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(75, 23);
            this.BtnClose.TabIndex = 3;
            this.BtnClose.Text = "";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 592);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.BtnProcess);
            this.Controls.Add(this.LvwInvoices);
            this.Controls.Add(this.GrpHeader);
            this.Name = "FrmGSTR2Approval";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmGSTR2Approval_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmGSTR2Approval_KeyDown);
            this.GrpHeader.ResumeLayout(false);
            this.GrpHeader.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
