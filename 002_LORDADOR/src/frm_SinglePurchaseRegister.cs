/*
 * Loads one stored purchase invoice by id and shows its header fields, item lines and tax totals
 * in a Windows Forms dialog. A caller fills it through SendOption or SendOption2. Each of these
 * stores the context ids, clears the controls with clrControl and, for an id above a looked-up
 * threshold, calls Displaydata or Displaydata2. Those fetch a DataSet from a BLL object, copy
 * header columns into text boxes and turn each detail row into a GST_ItemwisePurchageRegister.
 * Each of these goes through AddInListview, which appends a ListView row and has CalCulateTax
 * re-sum the totals from the row text. Literal numbers and strings come from the Num and Str
 * lookup tables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using WebControl;
using GSTUtility;
using GSTBLL;
using Singletons;
using Num = Singletons.ConstantLookup;
using Str = Singletons.StringTable;

namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegister : Form
    {
        /// <summary>
        /// Each BLL object is created for a single GetData_For_Invoice call and set back to null
        /// right after it.
        /// </summary>
        GST_PurchageRegisterMaster_BLL obj_GST_PurchageRegisterMaster_BLL;
        GST_PurchageRegisterMaster2B_BLL obj_GST_PurchageRegisterMaster2B_BLL;
        GST_PurchaseIMPG_BLL obj_GST_PurchaseIMPG_BLL;
        /// <summary>
        /// Passed by ref to every data call. Nothing in this form reads it afterwards.
        /// </summary>
        DordaviaException.DordaviaException objStkExp;
        /// <summary>
        /// Holds a fetched DataSet only while Displaydata or Displaydata2 runs; both set it to null
        /// before recalculating totals.
        /// </summary>
        DataSet dsData;
        /// <summary>
        /// Set by SendOption or SendOption2 before any loading. It chooses whether txtInvoiceAmount
        /// shows the first column sum plus four tax sums, or the first sum (or the header amount in
        /// Displaydata) alone.
        /// </summary>
        bool IsTotalIncludingTaxable = false;
        /// <summary>
        /// Filled from the header row in Displaydata and used after CalCulateTax to overwrite the
        /// invoice amount. clrControl does not reset it.
        /// </summary>
        decimal TaxableAmount = 0;
        /// <summary>
        /// Context passed in by the caller. A PremiesId of 0 makes the Displaydata methods look up
        /// the premise themselves.
        /// </summary>
        long AssesseeId = 0;
        long PremiesId = 0;
        int FinancialYear = 0;
        int MonthId = 0;
        long InvoiceId = 0;
        /// <summary>
        /// Zero reads through GST_PurchageRegisterMaster_BLL; any other value reads through
        /// GST_PurchageRegisterMaster2B_BLL.
        /// </summary>
        int IsFrom2A2B = 0;
        bool IsFrom2B2B = false;
        bool IsFromITCNotClaim = false;
        string AmountFormat = Str.LookupString(140918);
        int ActionType = Num.ConstantLookup2(1614052);

        /// <summary>
        /// Only builds the controls. No data is shown until SendOption or SendOption2 is called.
        /// </summary>
        public frm_SinglePurchaseRegister()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point for register invoices. The context must be stored and clrControl run before
        /// Displaydata, because clrControl empties the ListView; without it the rows of a previous
        /// invoice would stay and be summed again. IsFrom2A2B defaults to 0, the main-register
        /// path.
        /// </summary>
        public void SendOption(long InvoiceId, int MonthId, int FinancialYear, long AsseesseID, long PremiseID, int IsFrom2A2B = 0)
        {
            // Must be set before Displaydata runs, because Displaydata reads it at its end to
            // decide the invoice amount.
            IsTotalIncludingTaxable = Num.ConstantLookup2(1610100) != 0;
            this.InvoiceId = InvoiceId;
            this.MonthId = MonthId;
            this.AssesseeId = AsseesseID;
            this.PremiesId = PremiseID;
            this.FinancialYear = FinancialYear;
            this.IsFrom2A2B = IsFrom2A2B;
            TextNormalizer.ShowFormDefaults(this);
            lblCaption19.Text = clsGlobal.PORTALUSERID;
            // Displaydata may overwrite this label with a premise column when PremiesId is 0.
            lblCaption18.Text = Sentinel4173.CurrentSessionKey();
            lblCaption15.Text = TextNormalizer.ShowFormDefaults(this.FinancialYear);
            clrControl();
            lblCaption23.Text = Convert.ToString(this.MonthId);
            // For ids at or below the looked-up threshold the form stays in its cleared state.
            if (InvoiceId > Num.ConstantLookup2(1610104))
            {
                Displaydata(InvoiceId);
            }

            // Only for the two matching app types: the extra text boxes and their captions get
            // looked-up visibility, and a third comparison picks the window title.
            if ((int)clsGlobal.ENAppType == Num.ConstantLookup2(1610108) || (int)clsGlobal.ENAppType == Num.ConstantLookup2(1610112))
            {
                txtValue5.Visible = Num.ConstantLookup2(1610116) != 0;
                txtValue6.Visible = Num.ConstantLookup2(1610120) != 0;
                txtValue4.Visible = Num.ConstantLookup2(1610124) != 0;
                lblCaption25.Visible = Num.ConstantLookup2(1610128) != 0;
                lblCaption26.Visible = Num.ConstantLookup2(1610132) != 0;
                lblCaption27.Visible = Num.ConstantLookup2(1610136) != 0;
                if ((int)clsGlobal.ENAppType == Num.ConstantLookup2(1610140))
                    this.Text = Str.LookupString(1331578);
                else
                    this.Text = Str.LookupString(1331615);
            }
        }

        /// <summary>
        /// Import-invoice entry point. It does the same reset as SendOption but loads through
        /// Displaydata2 and leaves the app-type visibility settings alone. IsFrom2A2B keeps
        /// whatever value an earlier SendOption call gave it.
        /// </summary>
        public void SendOption2(long InvoiceId, int MonthId, int FinancialYear, long AsseesseID, long PremiseID)
        {
            IsTotalIncludingTaxable = Num.ConstantLookup2(1610144) != 0;
            this.InvoiceId = InvoiceId;
            this.MonthId = MonthId;
            this.AssesseeId = AsseesseID;
            this.PremiesId = PremiseID;
            this.FinancialYear = FinancialYear;
            TextNormalizer.ShowFormDefaults(this);
            lblCaption19.Text = clsGlobal.PORTALUSERID;
            lblCaption18.Text = Sentinel4173.CurrentSessionKey();
            lblCaption15.Text = TextNormalizer.ShowFormDefaults(this.FinancialYear);
            clrControl();
            lblCaption23.Text = Convert.ToString(this.MonthId);
            if (InvoiceId > Num.ConstantLookup2(1610148))
            {
                Displaydata2(InvoiceId);
            }
        }

        /// <summary>
        /// Loading is driven by SendOption and SendOption2, not by this Load event.
        /// </summary>
        private void InvoiceAdd_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns the form to an empty state. Any exception is swallowed, so a failure stops the
        /// clearing at that step and the caller is not told.
        /// </summary>
        private void clrControl()
        {
            try
            {
                ActionType = Num.ConstantLookup2(1610152);
                txtValue2.Text = "";
                txtInvoiceNo.Text = "";
                txtValue1.Text = "";
                dtpDate.Checked = Num.ConstantLookup2(1610156) != 0;
                lstitm.Items.Clear();
                // Runs after Items.Clear, so the totals boxes show only the seed values over an
                // empty list.
                CalCulateTax();
                txtValue5.Text = "";
                txtValue6.Text = "";
                txtValue4.Text = "";
            }
            catch
            { }
        }

        /// <summary>
        /// Adds one item as a ListView row. The row's Tag holds the entity. The text columns are a
        /// running row number, then POS, Rate, TaxableAmount, CGST, SGST, IGST and the three
        /// additional taxes, in the order of lstitm's ten column headers. A null entity adds no
        /// row, but totals are still recalculated.
        /// </summary>
        public void AddInListview(GSTEntity.GST_ItemwisePurchageRegister obj_GST_ItemwisePurchaseRegister)
        {
            try
            {
                if (obj_GST_ItemwisePurchaseRegister != null)
                {
                    // The row number is the current row count plus a looked-up offset, so with
                    // three rows already present the new row shows 3 plus that offset.
                    ListViewItem item2 = lstitm.Items.Add(Convert.ToString(lstitm.Items.Count + Num.ConstantLookup2(1610160)));
                    item2.Tag = obj_GST_ItemwisePurchaseRegister;
                    ListViewItem.ListViewSubItem obj1 = item2.SubItems.Add(Convert.ToString(obj_GST_ItemwisePurchaseRegister.POS));
                    ListViewItem.ListViewSubItem obj2 = item2.SubItems.Add(Convert.ToString(obj_GST_ItemwisePurchaseRegister.Rate));
                    // Amounts of zero or below are written as empty text rather than "0".
                    ListViewItem.ListViewSubItem obj3 = item2.SubItems.Add(obj_GST_ItemwisePurchaseRegister.TaxableAmount > decimal.Zero ? Convert.ToString(obj_GST_ItemwisePurchaseRegister.TaxableAmount) : "");
                    ListViewItem.ListViewSubItem obj4 = item2.SubItems.Add(obj_GST_ItemwisePurchaseRegister.CGST > decimal.Zero ? Convert.ToString(obj_GST_ItemwisePurchaseRegister.CGST) : "");
                    ListViewItem.ListViewSubItem obj5 = item2.SubItems.Add(obj_GST_ItemwisePurchaseRegister.SGST > decimal.Zero ? Convert.ToString(obj_GST_ItemwisePurchaseRegister.SGST) : "");
                    ListViewItem.ListViewSubItem obj6 = item2.SubItems.Add(obj_GST_ItemwisePurchaseRegister.IGST > decimal.Zero ? Convert.ToString(obj_GST_ItemwisePurchaseRegister.IGST) : "");
                    ListViewItem.ListViewSubItem obj7 = item2.SubItems.Add(obj_GST_ItemwisePurchaseRegister.AdditionalCGST > decimal.Zero ? Convert.ToString(obj_GST_ItemwisePurchaseRegister.AdditionalCGST) : "");
                    ListViewItem.ListViewSubItem obj8 = item2.SubItems.Add(obj_GST_ItemwisePurchaseRegister.AdditionalSGST > decimal.Zero ? Convert.ToString(obj_GST_ItemwisePurchaseRegister.AdditionalSGST) : "");
                    ListViewItem.ListViewSubItem obj9 = item2.SubItems.Add(obj_GST_ItemwisePurchaseRegister.AdditionalIGST > decimal.Zero ? Convert.ToString(obj_GST_ItemwisePurchaseRegister.AdditionalIGST) : "");
                }
            }
            catch
            { }
            // Runs even if the try block threw. Loading n detail rows therefore recalculates the
            // totals n times.
            ActionType = Num.ConstantLookup2(1610164);
            CalCulateTax();
            FormLogic.clsFormLogic.ResizeColumns(lstitm);
        }

        /// <summary>
        /// Sums six ListView columns, whose indexes come from lookups, into running totals seeded
        /// from lookup values. It also resets each row's back color. txtTotal2 to txtTotal5 show
        /// sums 2 to 5; sum 6 reaches the screen only inside the inclusive invoice amount.
        /// </summary>
        private void CalCulateTax()
        {
            double dblTotal1 = Num.GetDouble(1610168);
            double dblTotal2 = Num.GetDouble(1610176);
            double dblTotal3 = Num.GetDouble(1610184);
            double dblTotal4 = Num.GetDouble(1610192);
            double dblTotal5 = Num.GetDouble(1610200);
            double dblTotal6 = Num.GetDouble(1610208);

            foreach (ListViewItem objItem in lstitm.Items)
            {
                dblTotal1 += FormLogic.clsFormLogic.Conv_Number(objItem.SubItems[Num.ConstantLookup2(1610216)].Text);
                dblTotal2 += FormLogic.clsFormLogic.Conv_Number(objItem.SubItems[Num.ConstantLookup2(1610220)].Text);
                dblTotal3 += FormLogic.clsFormLogic.Conv_Number(objItem.SubItems[Num.ConstantLookup2(1610224)].Text);
                dblTotal4 += FormLogic.clsFormLogic.Conv_Number(objItem.SubItems[Num.ConstantLookup2(1610228)].Text);
                dblTotal5 += FormLogic.clsFormLogic.Conv_Number(objItem.SubItems[Num.ConstantLookup2(1610232)].Text);
                dblTotal6 += FormLogic.clsFormLogic.Conv_Number(objItem.SubItems[Num.ConstantLookup2(1610236)].Text);
                objItem.BackColor = InstanceHolder3794.Get();
            }

            // Worked example, ignoring the seeds: for column sums 1000, 50, 90, 90, 0 and 0, the
            // flag gives 1000+90+90+0+0 = 1180. Without the flag the result is 1000. Sum 2 is
            // never part of the invoice amount.
            if (IsTotalIncludingTaxable)
            {
                txtInvoiceAmount.Text = Convert.ToString(dblTotal1 + dblTotal3 + dblTotal4 + dblTotal5 + dblTotal6);
            }
            else
            {
                txtInvoiceAmount.Text = Convert.ToString(dblTotal1);
            }

            txtTotal2.Text = Convert.ToString(dblTotal2);
            txtTotal3.Text = Convert.ToString(dblTotal3);
            txtTotal4.Text = Convert.ToString(dblTotal4);
            txtTotal5.Text = Convert.ToString(dblTotal5);
            FormLogic.clsFormLogic.ResizeColumns(lstitm);
        }

        /// <summary>
        /// Builds display text from fixed-position substrings of the value, at looked-up offsets: a
        /// number n and a rate R. It returns "" when the whole value converts to 0 or is empty.
        /// Input shorter than the substring positions makes Substring throw, and nothing here
        /// catches it. The local TaxableAmount hides the field of the same name.
        /// </summary>
        private string GetTaxableAmount(object strValue)
        {
            string strReturn = "";
            if (IntConverter.ToInt(strValue) == 0 || Convert.ToString(strValue) == "")
            {
                return "";
            }
            int TaxableAmount = IntConverter.ToInt(Convert.ToString(strValue).Substring(Num.ConstantLookup2(1610240), Num.ConstantLookup2(1610244)));
            int Rate = IntConverter.ToInt(Convert.ToString(strValue).Substring(Num.ConstantLookup2(1610248), Num.ConstantLookup2(1610252)));
            int AdjustedAmount;
            // For one of three looked-up rates the text runs from n minus a looked-up step to a
            // tail of n. For any other rate it runs from n to a tail of n plus another step. Both
            // forms join the parts with the same three looked-up separators around R.
            if (Rate == Num.ConstantLookup2(1610256) || Rate == Num.ConstantLookup2(1610260) || Rate == Num.ConstantLookup2(1610264))
            {
                AdjustedAmount = TaxableAmount - Num.ConstantLookup2(1610276);
                strReturn = AdjustedAmount.ToString() + Str.LookupString(72934) + TaxableAmount.ToString().Substring(Num.ConstantLookup2(1610288), Num.ConstantLookup2(1610292)) + Str.LookupString(83417) + Convert.ToString(Rate) + Str.LookupString(83420);
            }
            else
            {
                AdjustedAmount = TaxableAmount + Num.ConstantLookup2(1610324);
                strReturn = TaxableAmount.ToString() + Str.LookupString(72934) + AdjustedAmount.ToString().Substring(Num.ConstantLookup2(1610328), Num.ConstantLookup2(1610332)) + Str.LookupString(83417) + Convert.ToString(Rate) + Str.LookupString(83420);
            }
            return strReturn;
        }

        /// <summary>
        /// Reads one invoice through the register or 2B BLL chosen by IsFrom2A2B. It copies the
        /// first header row into the header controls and adds every detail row to the list, then
        /// recalculates. When IsTotalIncludingTaxable is false, it replaces the invoice amount with
        /// the stored header amount.
        /// </summary>
        private void Displaydata(long InvoiceId)
        {
            if (this.IsFrom2A2B == 0)
            {
                obj_GST_PurchageRegisterMaster_BLL = new GST_PurchageRegisterMaster_BLL();
                dsData = obj_GST_PurchageRegisterMaster_BLL.GetData_For_Invoice(InvoiceId, ref objStkExp);
                obj_GST_PurchageRegisterMaster_BLL = null;
            }
            else
            {
                obj_GST_PurchageRegisterMaster2B_BLL = new GST_PurchageRegisterMaster2B_BLL();
                dsData = obj_GST_PurchageRegisterMaster2B_BLL.GetData_For_Invoice(InvoiceId, ref objStkExp);
                obj_GST_PurchageRegisterMaster2B_BLL = null;
            }

            // A null DataSet skips all filling, but the recalculation and amount override at the
            // end still run.
            if (dsData != null)
            {
                if (dsData.Tables[Str.LookupString(207640)].Rows.Count > Num.ConstantLookup2(1610348))
                {
                    string strDate;
                    // The premise is only looked up when the caller gave no premise id. The
                    // premise id comes from a column of the first header row.
                    if (PremiesId == 0L)
                    {
                        DataSet dsPremise = SingletonHolder2237.GetPremiseData(Singleton2695.Create(), IntConverter.ToInt(dsData.Tables[Str.LookupString(207640)].Rows[Num.ConstantLookup2(1610352)][Str.LookupString(1060171)]), ref objStkExp);
                        if (dsPremise != null)
                        {
                            if (dsPremise.Tables[Num.ConstantLookup2(1610356)] != null)
                            {
                                if (dsPremise.Tables[Num.ConstantLookup2(1610360)].Rows.Count > Num.ConstantLookup2(1610364))
                                {
                                    lblCaption18.Text = Convert.ToString(dsPremise.Tables[Num.ConstantLookup2(1610368)].Rows[Num.ConstantLookup2(1610372)][Str.LookupString(71571)]);
                                }
                            }
                        }
                        dsPremise = null;
                    }
                    txtInvoiceNo.Text = Convert.ToString(dsData.Tables[Str.LookupString(207640)].Rows[Num.ConstantLookup2(1610376)][Str.LookupString(164585)]);
                    // txtValue1 and txtValue3 come from the same column; only txtValue3 is passed
                    // through TextNormalizer.Normalize.
                    txtValue1.Text = Convert.ToString(dsData.Tables[Str.LookupString(207640)].Rows[Num.ConstantLookup2(1610380)][Str.LookupString(1331652)]);
                    txtValue3.Text = TextNormalizer.Normalize(Convert.ToString(dsData.Tables[Str.LookupString(207640)].Rows[Num.ConstantLookup2(1610384)][Str.LookupString(1331652)]));
                    txtValue2.Text = Convert.ToString(dsData.Tables[Str.LookupString(207640)].Rows[Num.ConstantLookup2(1610388)][Str.LookupString(400481)]);
                    txtGSTInnumber.Text = TextNormalizer.NormalizeGstin(Convert.ToString(dsData.Tables[Str.LookupString(207640)].Rows[Num.ConstantLookup2(1610392)][Str.LookupString(177083)]));
                    // The checkbox is ticked from the upper-cased column compared against a
                    // looked-up string; each outcome maps to a looked-up number, and non-zero
                    // means checked.
                    chkIsReverseCharge.Checked = (Convert.ToString(dsData.Tables[Str.LookupString(207640)].Rows[Num.ConstantLookup2(1610396)][Str.LookupString(213540)]).ToUpper() == Str.LookupString(163182) ? Num.ConstantLookup2(1610404) : Num.ConstantLookup2(1610400)) != 0;
                    // This value is overwritten by CalCulateTax at the end of the method. The same
                    // column is kept in TaxableAmount so the final step can put it back when the
                    // totals exclude tax.
                    txtInvoiceAmount.Text = Convert.ToString(dsData.Tables[Str.LookupString(207640)].Rows[Num.ConstantLookup2(1610408)][Str.LookupString(208035)]);
                    TaxableAmount = FormLogic.clsFormLogic.Conv_Numberdecimal(dsData.Tables[Str.LookupString(207640)].Rows[Num.ConstantLookup2(1610412)][Str.LookupString(208035)]);
                    strDate = "";
                    // The date is parsed only when the trimmed text is non-empty.
                    // Convert.ToDateTime throws on text it cannot parse, and this method has no
                    // catch.
                    strDate = dsData.Tables[Str.LookupString(207640)].Rows[Num.ConstantLookup2(1610416)][Str.LookupString(400500)].ToString().Trim();
                    if (strDate != "")
                    {
                        dtpDate.Value = Convert.ToDateTime(strDate);
                        dtpDate.Checked = Num.ConstantLookup2(1610420) != 0;
                    }
                    // The column is upper-cased and compared with two looked-up strings; each
                    // match gives its own looked-up label, and any other value leaves the box
                    // empty.
                    txtValue4.Text = Convert.ToString(dsData.Tables[Str.LookupString(207640)].Rows[Num.ConstantLookup2(1610424)][Str.LookupString(207284)]).ToUpper() == Str.LookupString(163182) ? Str.LookupString(234179) : Convert.ToString(dsData.Tables[Str.LookupString(207640)].Rows[Num.ConstantLookup2(1610428)][Str.LookupString(207284)]).ToUpper() == Str.LookupString(74216) ? Str.LookupString(234174) : "";
                    txtValue5.Text = dsData.Tables[Str.LookupString(207640)].Rows[Num.ConstantLookup2(1610432)][Str.LookupString(207256)].ToString().Trim();
                    txtValue6.Text = GetTaxableAmount(dsData.Tables[Str.LookupString(207640)].Rows[Num.ConstantLookup2(1610436)][Str.LookupString(207269)]);
                }
                // The detail table is read whether or not a header row was found. Field<decimal>
                // throws on a DBNull cell, and ToList builds every entity before the first one is
                // added.
                if (dsData.Tables[Str.LookupString(196622)].Rows.Count > Num.ConstantLookup2(1610440))
                {
                    foreach (GSTEntity.GST_ItemwisePurchageRegister obj_GST_ItemwisePurchaseRegister in (from objpurchaseRegisterDetails in dsData.Tables[Str.LookupString(196622)].AsEnumerable()
                                                                                                         select new GSTEntity.GST_ItemwisePurchageRegister
                                                                                                         {
                                                                                                             POS = objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(636681)),
                                                                                                             Rate = objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(573434)),
                                                                                                             TaxableAmount = objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(164799)),
                                                                                                             CGST = objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(213592)),
                                                                                                             SGST = objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(164816)),
                                                                                                             IGST = objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(213332)),
                                                                                                             AdditionalCGST = objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(164833)),
                                                                                                             AdditionalSGST = objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(213351)),
                                                                                                             AdditionalIGST = objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(213025)),
                                                                                                             Cess = objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(431483))
                                                                                                         }).ToList())
                    {
                        ActionType = Num.ConstantLookup2(1610444);
                        AddInListview(obj_GST_ItemwisePurchaseRegister);
                    }
                }
            }
            // Dropped before the recalculation so the DataSet is not kept between loads.
            dsData = null;
            CalCulateTax();
            // A non-positive TaxableAmount leaves the box empty. Without a header row, the value
            // from an earlier call (or 0) is used.
            if (!IsTotalIncludingTaxable)
            {
                txtInvoiceAmount.Text = TaxableAmount > decimal.Zero ? TaxableAmount.ToString(Str.LookupString(140918)) : "";
            }
        }

        /// <summary>
        /// Relabels three captions for the import layout and sets the reverse-charge checkbox
        /// visibility from a lookup.
        /// </summary>
        private void SetImportCaptions()
        {
            lblCaption25.Text = Str.LookupString(1331673);
            lblCaption26.Text = Str.LookupString(429310);
            lblCaption27.Text = Str.LookupString(440340);
            chkIsReverseCharge.Visible = Num.ConstantLookup2(1610448) != 0;
        }

        /// <summary>
        /// Import-invoice counterpart of Displaydata, reading through GST_PurchaseIMPG_BLL. It
        /// fills the header from the first row of one table and builds list rows from every row of
        /// that same table through CreateImportRegister. Unlike Displaydata, it never applies the
        /// TaxableAmount override, so the invoice amount is whatever CalCulateTax computes.
        /// </summary>
        private void Displaydata2(long InvoiceId)
        {
            SetImportCaptions();
            string strValue = "";
            obj_GST_PurchaseIMPG_BLL = new GST_PurchaseIMPG_BLL();
            dsData = obj_GST_PurchaseIMPG_BLL.GetData_For_Invoice(InvoiceId, ref objStkExp);
            obj_GST_PurchaseIMPG_BLL = null;

            if (dsData != null)
            {
                // Guards against a DataSet with too few tables before the named table is read.
                if (dsData.Tables.Count > Num.ConstantLookup2(1610452))
                {
                    DataRow drInvoice;
                    DataSet dsPremise;
                    if (dsData.Tables[Str.LookupString(212821)].Rows.Count > Num.ConstantLookup2(1610456))
                    {
                        drInvoice = dsData.Tables[Str.LookupString(212821)].Rows[Num.ConstantLookup2(1610460)];
                        if (PremiesId == 0L)
                        {
                            dsPremise = SingletonHolder2237.GetPremiseData(Singleton2695.Create(), IntConverter.ToInt(dsData.Tables[Str.LookupString(212821)].Rows[Num.ConstantLookup2(1610464)][Str.LookupString(212969)]), ref objStkExp);
                            if (dsPremise != null)
                            {
                                if (dsPremise.Tables[Num.ConstantLookup2(1610468)] != null)
                                {
                                    if (dsPremise.Tables[Num.ConstantLookup2(1610472)].Rows.Count > Num.ConstantLookup2(1610476))
                                    {
                                        lblCaption18.Text = Convert.ToString(dsPremise.Tables[Num.ConstantLookup2(1610480)].Rows[Num.ConstantLookup2(1610484)][Str.LookupString(71571)]);
                                    }
                                }
                            }
                            dsPremise = null;
                        }
                        txtInvoiceNo.Text = Convert.ToString(drInvoice[Str.LookupString(164585)]);
                        // txtValue1 and txtValue3 are filled only when this column equals a
                        // looked-up value; otherwise they keep the values clrControl left.
                        if (IntConverter.ToInt(drInvoice[Str.LookupString(213010)]) == Num.ConstantLookup2(1610488))
                        {
                            txtValue1.Text = Convert.ToString(drInvoice[Str.LookupString(207737)]);
                            txtValue3.Text = TextNormalizer.Normalize(Convert.ToString(drInvoice[Str.LookupString(1331652)]));
                        }
                        txtValue2.Text = Convert.ToString(drInvoice[Str.LookupString(212999)]);
                        txtInvoiceAmount.Text = Convert.ToString(drInvoice[Str.LookupString(163312)]);
                        strValue = drInvoice[Str.LookupString(212906)].ToString().Trim();
                        if (strValue != "")
                        {
                            dtpDate.Value = Convert.ToDateTime(strValue);
                            dtpDate.Checked = Num.ConstantLookup2(1610492) != 0;
                        }
                        // An empty column leaves txtValue5 as clrControl set it.
                        strValue = drInvoice[Str.LookupString(212958)].ToString().Trim();
                        if (strValue != "")
                        {
                            txtValue5.Text = strValue;
                        }
                        // The second column is left-padded to a looked-up width with a looked-up
                        // character, so values already that long stay unchanged. It is appended to
                        // the first column before GetTaxableAmount splits the text at fixed
                        // positions.
                        txtValue6.Text = GetTaxableAmount(Convert.ToString(drInvoice[Str.LookupString(212988)]) + Convert.ToString(drInvoice[Str.LookupString(116696)]).PadLeft(Num.ConstantLookup2(1610496), (char)Num.ConstantLookup2(1610500)));
                        txtValue4.Text = Convert.ToString(drInvoice[Str.LookupString(212945)]);
                    }
                    foreach (GSTEntity.GST_ItemwisePurchageRegister obj_GST_ItemwisePurchaseRegister in dsData.Tables[Str.LookupString(212821)].AsEnumerable().Select(new Func<DataRow, GSTEntity.GST_ItemwisePurchageRegister>(CreateImportRegister)).ToList())
                    {
                        ActionType = Num.ConstantLookup2(1610504);
                        AddInListview(obj_GST_ItemwisePurchaseRegister);
                    }
                }
            }
            dsData = null;
            CalCulateTax();
        }

        /// <summary>
        /// Form-level key handler: the one looked-up key moves focus to the next control, like
        /// btnNext.
        /// </summary>
        private void frm_SinglePurchaseRegister_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == Num.ConstantLookup2(1610508))
            {
                FormLogic.clsFormLogic.MoveNextCtrl(this);
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            FormLogic.clsFormLogic.MoveNextCtrl(this);
        }

        private void txtInvoiceNo_KeyDown_1(object sender, KeyEventArgs e)
        {
        }

        private void txtInvoiceNo_LostFocus(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The looked-up key asks the helper to leave the GSTIN box; the returned flag is not used.
        /// </summary>
        private void dtpDate_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == Num.ConstantLookup2(1610512))
            {
                bool IsResult = FormLogic.clsFormLogic.ActiveCtrlLeave(txtGSTInnumber);
            }
        }

        /// <summary>
        /// Returns pos times a looked-up multiplier divided by rate, rounded to a looked-up number
        /// of decimals. A rate of zero or below gives 0 and avoids division by zero. For pos 18,
        /// rate 1000 and multiplier M, the result is 18·M/1000 before rounding. Math.Round on
        /// decimal rounds halves to the even digit.
        /// </summary>
        private decimal CalculateRate(decimal rate, decimal pos)
        {
            decimal rate2 = FormLogic.clsFormLogic.Conv_Numberdecimal(rate);
            decimal pos2 = FormLogic.clsFormLogic.Conv_Numberdecimal(pos);
            decimal rate3 = 0;
            if (rate2 > decimal.Zero)
            {
                rate3 = FormLogic.clsFormLogic.Conv_Numberdecimal((pos2 * new decimal(Num.ConstantLookup2(1610516))) / rate2);
            }
            rate3 = Math.Round(rate3, Num.ConstantLookup2(1610520));
            return rate3;
        }

        /// <summary>
        /// Disposes the designer container, which owns the context menu, before the base Form
        /// cleans up.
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
        /// Maps one import row to an item. POS and Rate both take the same column. TaxableAmount
        /// and AdditionalIGST are derived by CalculateRate, using that column as the rate and two
        /// other columns as pos. CGST and Cess take those two raw columns. The remaining tax fields
        /// stay 0 and so show as empty list cells.
        /// </summary>
        private GSTEntity.GST_ItemwisePurchageRegister CreateImportRegister(DataRow objpurchaseRegisterDetails)
        {
            return new GSTEntity.GST_ItemwisePurchageRegister
            {
                POS = objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(163312)),
                Rate = objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(163312)),
                TaxableAmount = CalculateRate(objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(163312)), objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(212930))),
                CGST = objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(212930)),
                AdditionalIGST = CalculateRate(objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(163312)), objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(212915))),
                Cess = objpurchaseRegisterDetails.Field<decimal>(Str.LookupString(212915))
            };
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Owns cmnsDetail and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label lblHeader1;
        internal System.Windows.Forms.Label lblHeader2;
        internal System.Windows.Forms.Label lblHeader3;
        internal System.Windows.Forms.Label lblHeader4;
        internal System.Windows.Forms.Label lblHeader5;
        private System.Windows.Forms.Button btnNext;
        private WebTextBox txtInvoiceNo;
        private WebTextBox txtValue1;
        private WebTextBox txtValue2;
        private System.Windows.Forms.DateTimePicker dtpDate;
        /// <summary>
        /// Written by CalCulateTax and, in Displaydata, by the TaxableAmount override.
        /// </summary>
        private WebTextBox txtInvoiceAmount;
        internal System.Windows.Forms.Label lblInvoiceAmount;
        private WebTextBox txtTotal2;
        internal System.Windows.Forms.Label lblTotal2;
        private WebTextBox txtTotal3;
        internal System.Windows.Forms.Label lblCaption8;
        private WebTextBox txtTotal4;
        internal System.Windows.Forms.Label lblCaption9;
        private WebTextBox txtTotal5;
        internal System.Windows.Forms.Label lblTotal5;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGrid1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGrid2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGrid3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGrid4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGrid5;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGrid6;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGrid7;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGrid8;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGrid9;
        private System.Windows.Forms.GroupBox grpHeader;
        private System.Windows.Forms.GroupBox grpButtons;
        private System.Windows.Forms.GroupBox grpTotals;
        private System.Windows.Forms.GroupBox grpItems;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGrid10;
        /// <summary>
        /// Column order must match the subitem order in AddInListview and the indexes CalCulateTax
        /// reads, or totals will sum the wrong columns.
        /// </summary>
        private System.Windows.Forms.ListView lstitm;
        private System.Windows.Forms.ColumnHeader colHeader1;
        private System.Windows.Forms.ColumnHeader colHeader2;
        private System.Windows.Forms.ColumnHeader colHeader3;
        private System.Windows.Forms.ColumnHeader colHeader4;
        private System.Windows.Forms.ColumnHeader colHeader5;
        private System.Windows.Forms.ColumnHeader colHeader6;
        private System.Windows.Forms.ColumnHeader colHeader7;
        private System.Windows.Forms.ColumnHeader colHeader8;
        private System.Windows.Forms.ColumnHeader colHeader9;
        private System.Windows.Forms.ContextMenuStrip cmnsDetail;
        private System.Windows.Forms.ToolStripMenuItem tsmiRemove;
        /// <summary>
        /// Ticked by Displaydata from the header row; SetImportCaptions changes its visibility for
        /// import invoices.
        /// </summary>
        private WebControl.WebCheckBox chkIsReverseCharge;
        internal System.Windows.Forms.Label lblCaption11;
        internal System.Windows.Forms.Label lblCaption12;
        internal System.Windows.Forms.Label lblCaption13;
        internal System.Windows.Forms.Label lblCaption14;
        internal WebControl.WebLabel3D lblTitle3D;
        /// <summary>
        /// Shows the text returned by TextNormalizer.ShowFormDefaults for the financial year.
        /// </summary>
        internal System.Windows.Forms.Label lblCaption15;
        internal System.Windows.Forms.Label lblCaption16;
        internal System.Windows.Forms.Label lblCaption17;
        /// <summary>
        /// Shows the session key, or a premise column when the premise is looked up during loading.
        /// </summary>
        internal System.Windows.Forms.Label lblCaption18;
        internal System.Windows.Forms.Label lblCaption19;
        internal System.Windows.Forms.Label lblCaption20;
        internal System.Windows.Forms.Label lblCaption21;
        internal System.Windows.Forms.Label lblCaption22;
        /// <summary>
        /// Shows the month id passed to SendOption or SendOption2.
        /// </summary>
        internal System.Windows.Forms.Label lblCaption23;
        private WebControl.WebTextBox txtGSTInnumber;
        private System.Windows.Forms.ColumnHeader colHeader10;
        private WebControl.WebTextBox txtValue3;
        internal System.Windows.Forms.Label lblCaption24;
        private WebControl.WebTextBox txtValue4;
        internal System.Windows.Forms.Label lblCaption25;
        internal System.Windows.Forms.Label lblCaption26;
        internal System.Windows.Forms.Label lblCaption27;
        private WebControl.WebTextBox txtValue5;
        private WebControl.WebTextBox txtValue6;

        /// <summary>
        /// Creates every control and sets its values from the lookup tables while layout is
        /// suspended, then resumes layout once the controls are in their group boxes. It wires the
        /// Next button, the date and invoice-number key handlers, and the form Load and KeyDown
        /// events.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            this.lblHeader1 = new Label();
            this.lblHeader2 = new Label();
            this.lblHeader3 = new Label();
            this.lblHeader4 = new Label();
            this.lblHeader5 = new Label();
            this.btnNext = new Button();
            this.dtpDate = new DateTimePicker();
            this.lblInvoiceAmount = new Label();
            this.lblTotal2 = new Label();
            this.lblCaption8 = new Label();
            this.lblCaption9 = new Label();
            this.lblTotal5 = new Label();
            this.grpHeader = new GroupBox();
            this.txtValue4 = new WebTextBox();
            this.lblCaption25 = new Label();
            this.lblCaption26 = new Label();
            this.lblCaption27 = new Label();
            this.txtValue5 = new WebTextBox();
            this.txtValue6 = new WebTextBox();
            this.lblCaption24 = new Label();
            this.txtValue3 = new WebTextBox();
            this.lblCaption23 = new Label();
            this.lblCaption13 = new Label();
            this.lblCaption14 = new Label();
            this.lblTitle3D = new WebLabel3D();
            this.lblCaption15 = new Label();
            this.lblCaption16 = new Label();
            this.lblCaption17 = new Label();
            this.lblCaption18 = new Label();
            this.lblCaption19 = new Label();
            this.chkIsReverseCharge = new WebCheckBox();
            this.lblCaption11 = new Label();
            this.lblCaption12 = new Label();
            this.txtGSTInnumber = new WebTextBox();
            this.txtInvoiceNo = new WebTextBox();
            this.txtValue1 = new WebTextBox();
            this.txtValue2 = new WebTextBox();
            this.lblCaption20 = new Label();
            this.lblCaption21 = new Label();
            this.lblCaption22 = new Label();
            this.grpButtons = new GroupBox();
            this.grpTotals = new GroupBox();
            this.txtInvoiceAmount = new WebTextBox();
            this.txtTotal5 = new WebTextBox();
            this.txtTotal2 = new WebTextBox();
            this.txtTotal3 = new WebTextBox();
            this.txtTotal4 = new WebTextBox();
            this.grpItems = new GroupBox();
            this.lstitm = new ListView();
            this.colHeader1 = new ColumnHeader();
            this.colHeader2 = new ColumnHeader();
            this.colHeader3 = new ColumnHeader();
            this.colHeader4 = new ColumnHeader();
            this.colHeader5 = new ColumnHeader();
            this.colHeader6 = new ColumnHeader();
            this.colHeader7 = new ColumnHeader();
            this.colHeader8 = new ColumnHeader();
            this.colHeader9 = new ColumnHeader();
            this.colHeader10 = new ColumnHeader();
            this.colGrid1 = new DataGridViewTextBoxColumn();
            this.colGrid2 = new DataGridViewTextBoxColumn();
            this.colGrid3 = new DataGridViewTextBoxColumn();
            this.colGrid4 = new DataGridViewTextBoxColumn();
            this.colGrid5 = new DataGridViewTextBoxColumn();
            this.colGrid6 = new DataGridViewTextBoxColumn();
            this.colGrid7 = new DataGridViewTextBoxColumn();
            this.colGrid8 = new DataGridViewTextBoxColumn();
            this.colGrid9 = new DataGridViewTextBoxColumn();
            this.colGrid10 = new DataGridViewTextBoxColumn();
            this.cmnsDetail = new ContextMenuStrip(this.components);
            this.tsmiRemove = new ToolStripMenuItem();
            this.grpHeader.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.grpTotals.SuspendLayout();
            this.grpItems.SuspendLayout();
            this.cmnsDetail.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeader1
            // 
            this.lblHeader1.AutoSize = Num.ConstantLookup2(1610524) != 0;
            this.lblHeader1.BackColor = InstanceHolder36011.Get();
            this.lblHeader1.Font = new Font(Str.LookupString(227289), Num.GetSingle(1610528), (FontStyle)Num.ConstantLookup2(1610532), (GraphicsUnit)Num.ConstantLookup2(1610536), (byte)Num.ConstantLookup2(1610540));
            this.lblHeader1.ForeColor = InstanceHolder3284.Get();
            this.lblHeader1.Location = new Point(Num.ConstantLookup2(1610544), Num.ConstantLookup2(1610548));
            this.lblHeader1.Margin = new Padding(Num.ConstantLookup2(1610552), Num.ConstantLookup2(1610556), Num.ConstantLookup2(1610560), Num.ConstantLookup2(1610564));
            this.lblHeader1.Name = Str.LookupString(280997);
            this.lblHeader1.Size = new Size(Num.ConstantLookup2(1610568), Num.ConstantLookup2(1610572));
            this.lblHeader1.TabIndex = Num.ConstantLookup2(1610576);
            this.lblHeader1.Text = Str.LookupString(1041354);
            // 
            // lblHeader2
            // 
            this.lblHeader2.AutoSize = Num.ConstantLookup2(1610580) != 0;
            this.lblHeader2.BackColor = InstanceHolder36011.Get();
            this.lblHeader2.Font = new Font(Str.LookupString(227289), Num.GetSingle(1610584), (FontStyle)Num.ConstantLookup2(1610588), (GraphicsUnit)Num.ConstantLookup2(1610592), (byte)Num.ConstantLookup2(1610596));
            this.lblHeader2.ForeColor = InstanceHolder3284.Get();
            this.lblHeader2.Location = new Point(Num.ConstantLookup2(1610600), Num.ConstantLookup2(1610604));
            this.lblHeader2.Margin = new Padding(Num.ConstantLookup2(1610608), Num.ConstantLookup2(1610612), Num.ConstantLookup2(1610616), Num.ConstantLookup2(1610620));
            this.lblHeader2.Name = Str.LookupString(59216);
            this.lblHeader2.Size = new Size(Num.ConstantLookup2(1610624), Num.ConstantLookup2(1610628));
            this.lblHeader2.TabIndex = Num.ConstantLookup2(1610632);
            this.lblHeader2.Text = Str.LookupString(1041379);
            // 
            // lblHeader3
            // 
            this.lblHeader3.AutoSize = Num.ConstantLookup2(1610636) != 0;
            this.lblHeader3.BackColor = InstanceHolder36011.Get();
            this.lblHeader3.Font = new Font(Str.LookupString(227289), Num.GetSingle(1610640), (FontStyle)Num.ConstantLookup2(1610644), (GraphicsUnit)Num.ConstantLookup2(1610648), (byte)Num.ConstantLookup2(1610652));
            this.lblHeader3.ForeColor = InstanceHolder3284.Get();
            this.lblHeader3.Location = new Point(Num.ConstantLookup2(1610656), Num.ConstantLookup2(1610660));
            this.lblHeader3.Margin = new Padding(Num.ConstantLookup2(1610664), Num.ConstantLookup2(1610668), Num.ConstantLookup2(1610672), Num.ConstantLookup2(1610676));
            this.lblHeader3.Name = Str.LookupString(57870);
            this.lblHeader3.Size = new Size(Num.ConstantLookup2(1610680), Num.ConstantLookup2(1610684));
            this.lblHeader3.TabIndex = Num.ConstantLookup2(1610688);
            this.lblHeader3.Text = Str.LookupString(398104);
            // 
            // lblHeader4
            // 
            this.lblHeader4.AutoSize = Num.ConstantLookup2(1610692) != 0;
            this.lblHeader4.BackColor = InstanceHolder36011.Get();
            this.lblHeader4.Font = new Font(Str.LookupString(227289), Num.GetSingle(1610696), (FontStyle)Num.ConstantLookup2(1610700), (GraphicsUnit)Num.ConstantLookup2(1610704), (byte)Num.ConstantLookup2(1610708));
            this.lblHeader4.ForeColor = InstanceHolder3284.Get();
            this.lblHeader4.Location = new Point(Num.ConstantLookup2(1610712), Num.ConstantLookup2(1610716));
            this.lblHeader4.Margin = new Padding(Num.ConstantLookup2(1610720), Num.ConstantLookup2(1610724), Num.ConstantLookup2(1610728), Num.ConstantLookup2(1610732));
            this.lblHeader4.Name = Str.LookupString(279735);
            this.lblHeader4.Size = new Size(Num.ConstantLookup2(1610736), Num.ConstantLookup2(1610740));
            this.lblHeader4.TabIndex = Num.ConstantLookup2(1610744);
            this.lblHeader4.Text = Str.LookupString(1041408);
            // 
            // lblHeader5
            // 
            this.lblHeader5.AutoSize = Num.ConstantLookup2(1610748) != 0;
            this.lblHeader5.BackColor = InstanceHolder36011.Get();
            this.lblHeader5.Font = new Font(Str.LookupString(227289), Num.GetSingle(1610752), (FontStyle)Num.ConstantLookup2(1610756), (GraphicsUnit)Num.ConstantLookup2(1610760), (byte)Num.ConstantLookup2(1610764));
            this.lblHeader5.ForeColor = InstanceHolder3284.Get();
            this.lblHeader5.Location = new Point(Num.ConstantLookup2(1610768), Num.ConstantLookup2(1610772));
            this.lblHeader5.Margin = new Padding(Num.ConstantLookup2(1610776), Num.ConstantLookup2(1610780), Num.ConstantLookup2(1610784), Num.ConstantLookup2(1610788));
            this.lblHeader5.Name = Str.LookupString(275613);
            this.lblHeader5.Size = new Size(Num.ConstantLookup2(1610792), Num.ConstantLookup2(1610796));
            this.lblHeader5.TabIndex = Num.ConstantLookup2(1610800);
            this.lblHeader5.Text = Str.LookupString(398089);
            // 
            // btnNext
            // 
            this.btnNext.Location = new Point(Num.ConstantLookup2(1610804), Num.ConstantLookup2(1610808));
            this.btnNext.Margin = new Padding(Num.ConstantLookup2(1610812));
            this.btnNext.Name = Str.LookupString(352243);
            this.btnNext.Size = new Size(Num.ConstantLookup2(1610816), Num.ConstantLookup2(1610820));
            this.btnNext.TabIndex = Num.ConstantLookup2(1610824);
            this.btnNext.Text = Str.LookupString(273706);
            this.btnNext.UseVisualStyleBackColor = Num.ConstantLookup2(1610828) != 0;
            this.btnNext.Click += new EventHandler(this.btnNext_Click);
            // 
            // dtpDate
            // 
            this.dtpDate.Checked = Num.ConstantLookup2(1610832) != 0;
            this.dtpDate.Enabled = Num.ConstantLookup2(1610836) != 0;
            this.dtpDate.Format = (DateTimePickerFormat)Num.ConstantLookup2(1610840);
            this.dtpDate.Location = new Point(Num.ConstantLookup2(1610844), Num.ConstantLookup2(1610848));
            this.dtpDate.Margin = new Padding(Num.ConstantLookup2(1610852));
            this.dtpDate.Name = Str.LookupString(1020438);
            this.dtpDate.ShowCheckBox = Num.ConstantLookup2(1610856) != 0;
            this.dtpDate.Size = new Size(Num.ConstantLookup2(1610860), Num.ConstantLookup2(1610864));
            this.dtpDate.TabIndex = Num.ConstantLookup2(1610868);
            this.dtpDate.KeyDown += new KeyEventHandler(this.dtpDate_KeyDown);
            // 
            // lblInvoiceAmount
            // 
            this.lblInvoiceAmount.AutoSize = Num.ConstantLookup2(1610872) != 0;
            this.lblInvoiceAmount.BackColor = InstanceHolder36011.Get();
            this.lblInvoiceAmount.Font = new Font(Str.LookupString(227289), Num.GetSingle(1610876), (FontStyle)Num.ConstantLookup2(1610880), (GraphicsUnit)Num.ConstantLookup2(1610884), (byte)Num.ConstantLookup2(1610888));
            this.lblInvoiceAmount.ForeColor = InstanceHolder3284.Get();
            this.lblInvoiceAmount.Location = new Point(Num.ConstantLookup2(1610892), Num.ConstantLookup2(1610896));
            this.lblInvoiceAmount.Margin = new Padding(Num.ConstantLookup2(1610900), Num.ConstantLookup2(1610904), Num.ConstantLookup2(1610908), Num.ConstantLookup2(1610912));
            this.lblInvoiceAmount.Name = Str.LookupString(275600);
            this.lblInvoiceAmount.Size = new Size(Num.ConstantLookup2(1610916), Num.ConstantLookup2(1610920));
            this.lblInvoiceAmount.TabIndex = Num.ConstantLookup2(1610924);
            this.lblInvoiceAmount.Text = Str.LookupString(1020956);
            // 
            // lblTotal2
            // 
            this.lblTotal2.AutoSize = Num.ConstantLookup2(1610928) != 0;
            this.lblTotal2.BackColor = InstanceHolder36011.Get();
            this.lblTotal2.Font = new Font(Str.LookupString(227289), Num.GetSingle(1610932), (FontStyle)Num.ConstantLookup2(1610936), (GraphicsUnit)Num.ConstantLookup2(1610940), (byte)Num.ConstantLookup2(1610944));
            this.lblTotal2.ForeColor = InstanceHolder3284.Get();
            this.lblTotal2.Location = new Point(Num.ConstantLookup2(1610948), Num.ConstantLookup2(1610952));
            this.lblTotal2.Margin = new Padding(Num.ConstantLookup2(1610956), Num.ConstantLookup2(1610960), Num.ConstantLookup2(1610964), Num.ConstantLookup2(1610968));
            this.lblTotal2.Name = Str.LookupString(279703);
            this.lblTotal2.Size = new Size(Num.ConstantLookup2(1610972), Num.ConstantLookup2(1610976));
            this.lblTotal2.TabIndex = Num.ConstantLookup2(1610980);
            this.lblTotal2.Text = Str.LookupString(462333);
            // 
            // lblCaption8
            // 
            this.lblCaption8.AutoSize = Num.ConstantLookup2(1610984) != 0;
            this.lblCaption8.BackColor = InstanceHolder36011.Get();
            this.lblCaption8.Font = new Font(Str.LookupString(227289), Num.GetSingle(1610988), (FontStyle)Num.ConstantLookup2(1610992), (GraphicsUnit)Num.ConstantLookup2(1610996), (byte)Num.ConstantLookup2(1611000));
            this.lblCaption8.ForeColor = InstanceHolder3284.Get();
            this.lblCaption8.Location = new Point(Num.ConstantLookup2(1611004), Num.ConstantLookup2(1611008));
            this.lblCaption8.Margin = new Padding(Num.ConstantLookup2(1611012), Num.ConstantLookup2(1611016), Num.ConstantLookup2(1611020), Num.ConstantLookup2(1611024));
            this.lblCaption8.Name = Str.LookupString(279690);
            this.lblCaption8.Size = new Size(Num.ConstantLookup2(1611028), Num.ConstantLookup2(1611032));
            this.lblCaption8.TabIndex = Num.ConstantLookup2(1611036);
            this.lblCaption8.Text = Str.LookupString(398347);
            // 
            // lblCaption9
            // 
            this.lblCaption9.AutoSize = Num.ConstantLookup2(1611040) != 0;
            this.lblCaption9.BackColor = InstanceHolder36011.Get();
            this.lblCaption9.Font = new Font(Str.LookupString(227289), Num.GetSingle(1611044), (FontStyle)Num.ConstantLookup2(1611048), (GraphicsUnit)Num.ConstantLookup2(1611052), (byte)Num.ConstantLookup2(1611056));
            this.lblCaption9.ForeColor = InstanceHolder3284.Get();
            this.lblCaption9.Location = new Point(Num.ConstantLookup2(1611060), Num.ConstantLookup2(1611064));
            this.lblCaption9.Margin = new Padding(Num.ConstantLookup2(1611068), Num.ConstantLookup2(1611072), Num.ConstantLookup2(1611076), Num.ConstantLookup2(1611080));
            this.lblCaption9.Name = Str.LookupString(279861);
            this.lblCaption9.Size = new Size(Num.ConstantLookup2(1611084), Num.ConstantLookup2(1611088));
            this.lblCaption9.TabIndex = Num.ConstantLookup2(1611092);
            this.lblCaption9.Text = Str.LookupString(398439);
            // 
            // lblTotal5
            // 
            this.lblTotal5.AutoSize = Num.ConstantLookup2(1611096) != 0;
            this.lblTotal5.BackColor = InstanceHolder36011.Get();
            this.lblTotal5.Font = new Font(Str.LookupString(227289), Num.GetSingle(1611100), (FontStyle)Num.ConstantLookup2(1611104), (GraphicsUnit)Num.ConstantLookup2(1611108), (byte)Num.ConstantLookup2(1611112));
            this.lblTotal5.ForeColor = InstanceHolder3284.Get();
            this.lblTotal5.Location = new Point(Num.ConstantLookup2(1611116), Num.ConstantLookup2(1611120));
            this.lblTotal5.Margin = new Padding(Num.ConstantLookup2(1611124), Num.ConstantLookup2(1611128), Num.ConstantLookup2(1611132), Num.ConstantLookup2(1611136));
            this.lblTotal5.Name = Str.LookupString(280982);
            this.lblTotal5.Size = new Size(Num.ConstantLookup2(1611140), Num.ConstantLookup2(1611144));
            this.lblTotal5.TabIndex = Num.ConstantLookup2(1611148);
            this.lblTotal5.Text = Str.LookupString(398372);
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.txtValue4);
            this.grpHeader.Controls.Add(this.lblCaption25);
            this.grpHeader.Controls.Add(this.lblCaption26);
            this.grpHeader.Controls.Add(this.lblCaption27);
            this.grpHeader.Controls.Add(this.txtValue5);
            this.grpHeader.Controls.Add(this.txtValue6);
            this.grpHeader.Controls.Add(this.lblCaption24);
            this.grpHeader.Controls.Add(this.txtValue3);
            this.grpHeader.Controls.Add(this.lblCaption23);
            this.grpHeader.Controls.Add(this.lblCaption13);
            this.grpHeader.Controls.Add(this.lblCaption14);
            this.grpHeader.Controls.Add(this.lblTitle3D);
            this.grpHeader.Controls.Add(this.lblCaption15);
            this.grpHeader.Controls.Add(this.lblCaption16);
            this.grpHeader.Controls.Add(this.lblCaption17);
            this.grpHeader.Controls.Add(this.lblCaption18);
            this.grpHeader.Controls.Add(this.lblCaption19);
            this.grpHeader.Controls.Add(this.chkIsReverseCharge);
            this.grpHeader.Controls.Add(this.lblCaption11);
            this.grpHeader.Controls.Add(this.lblCaption12);
            this.grpHeader.Controls.Add(this.txtGSTInnumber);
            this.grpHeader.Controls.Add(this.lblHeader1);
            this.grpHeader.Controls.Add(this.lblHeader2);
            this.grpHeader.Controls.Add(this.lblHeader3);
            this.grpHeader.Controls.Add(this.lblHeader4);
            this.grpHeader.Controls.Add(this.lblHeader5);
            this.grpHeader.Controls.Add(this.txtInvoiceNo);
            this.grpHeader.Controls.Add(this.txtValue1);
            this.grpHeader.Controls.Add(this.txtValue2);
            this.grpHeader.Controls.Add(this.dtpDate);
            this.grpHeader.Controls.Add(this.lblCaption20);
            this.grpHeader.Controls.Add(this.lblCaption21);
            this.grpHeader.Controls.Add(this.lblCaption22);
            this.grpHeader.Dock = (DockStyle)Num.ConstantLookup2(1611152);
            this.grpHeader.Location = new Point(Num.ConstantLookup2(1611156), Num.ConstantLookup2(1611160));
            this.grpHeader.Margin = new Padding(Num.ConstantLookup2(1611164));
            this.grpHeader.Name = Str.LookupString(59358);
            this.grpHeader.Padding = new Padding(Num.ConstantLookup2(1611168));
            this.grpHeader.Size = new Size(Num.ConstantLookup2(1611172), Num.ConstantLookup2(1611176));
            this.grpHeader.TabIndex = Num.ConstantLookup2(1611180);
            this.grpHeader.TabStop = Num.ConstantLookup2(1611184) != 0;
            // 
            // txtValue4
            // 
            this.txtValue4.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Num.ConstantLookup2(1611188);
            this.txtValue4.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Apply(this.txtValue4, InstanceHolder3794.Get());
            InstanceHolder2016.Apply(this.txtValue4, (short)Num.ConstantLookup2(1611192));
            Singleton3694.Apply(this.txtValue4, Num.ConstantLookup2(1611196) != 0);
            SharedHolder084.Apply(this.txtValue4, null);
            this.txtValue4.Enabled = Num.ConstantLookup2(1611200) != 0;
            InstanceHolder32411.Apply(this.txtValue4, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.txtValue4, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtValue4, Sentinel2373.Get());
            this.txtValue4.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.txtValue4, "");
            SingletonHolder0616.Apply(this.txtValue4, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Num.ConstantLookup2(1611204));
            InstanceHost018.Apply(this.txtValue4, Num.ConstantLookup2(1611208) != 0);
            SelfHolder194.Apply(this.txtValue4, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.txtValue4, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.txtValue4, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.txtValue4, null);
            this.txtValue4.Location = new Point(Num.ConstantLookup2(1611212), Num.ConstantLookup2(1611216));
            Singleton0526.Apply(this.txtValue4, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtValue4, Num.ConstantLookup2(1611220) != 0);
            this.txtValue4.Margin = new Padding(Num.ConstantLookup2(1611224));
            Tag391.Apply(this.txtValue4, Num.GetDouble(1611228));
            InstanceHolder29412.Apply(this.txtValue4, Num.GetDouble(1611236));
            this.txtValue4.Name = Str.LookupString(1060629);
            SingletonHolder07719.Apply(this.txtValue4, Num.ConstantLookup2(1611244) != 0);
            QueueFactory.Apply(this.txtValue4, Num.ConstantLookup2(1611248) != 0);
            SingletonHolder15310.Apply(this.txtValue4, (WebControl.WebTextBox.PRECISION_SETTINGS)Num.ConstantLookup2(1611252));
            Singleton3475.Apply(this.txtValue4, Num.ConstantLookup2(1611256) != 0);
            InstanceHolder11212.Apply(this.txtValue4, null);
            Token0632.Apply(this.txtValue4, null);
            Sentinel017.Apply(this.txtValue4, Num.ConstantLookup2(1611260));
            SingletonHolder3979.Apply(this.txtValue4, Num.ConstantLookup2(1611264) != 0);
            Marker3573.Apply(this.txtValue4, Num.ConstantLookup2(1611268) != 0);
            this.txtValue4.Size = new Size(Num.ConstantLookup2(1611272), Num.ConstantLookup2(1611276));
            this.txtValue4.TabIndex = Num.ConstantLookup2(1611280);
            // 
            // lblCaption25
            // 
            this.lblCaption25.AutoSize = Num.ConstantLookup2(1611284) != 0;
            this.lblCaption25.BackColor = InstanceHolder36011.Get();
            this.lblCaption25.Font = new Font(Str.LookupString(227289), Num.GetSingle(1611288), (FontStyle)Num.ConstantLookup2(1611292), (GraphicsUnit)Num.ConstantLookup2(1611296), (byte)Num.ConstantLookup2(1611300));
            this.lblCaption25.ForeColor = InstanceHolder3284.Get();
            this.lblCaption25.Location = new Point(Num.ConstantLookup2(1611304), Num.ConstantLookup2(1611308));
            this.lblCaption25.Margin = new Padding(Num.ConstantLookup2(1611312), Num.ConstantLookup2(1611316), Num.ConstantLookup2(1611320), Num.ConstantLookup2(1611324));
            this.lblCaption25.Name = Str.LookupString(305726);
            this.lblCaption25.Size = new Size(Num.ConstantLookup2(1611328), Num.ConstantLookup2(1611332));
            this.lblCaption25.TabIndex = Num.ConstantLookup2(1611336);
            this.lblCaption25.Text = Str.LookupString(1331692);
            // 
            // lblCaption26
            // 
            this.lblCaption26.AutoSize = Num.ConstantLookup2(1611340) != 0;
            this.lblCaption26.BackColor = InstanceHolder36011.Get();
            this.lblCaption26.Font = new Font(Str.LookupString(227289), Num.GetSingle(1611344), (FontStyle)Num.ConstantLookup2(1611348), (GraphicsUnit)Num.ConstantLookup2(1611352), (byte)Num.ConstantLookup2(1611356));
            this.lblCaption26.ForeColor = InstanceHolder3284.Get();
            this.lblCaption26.Location = new Point(Num.ConstantLookup2(1611360), Num.ConstantLookup2(1611364));
            this.lblCaption26.Margin = new Padding(Num.ConstantLookup2(1611368), Num.ConstantLookup2(1611372), Num.ConstantLookup2(1611376), Num.ConstantLookup2(1611380));
            this.lblCaption26.Name = Str.LookupString(305666);
            this.lblCaption26.Size = new Size(Num.ConstantLookup2(1611384), Num.ConstantLookup2(1611388));
            this.lblCaption26.TabIndex = Num.ConstantLookup2(1611392);
            this.lblCaption26.Text = Str.LookupString(1060718);
            // 
            // lblCaption27
            // 
            this.lblCaption27.AutoSize = Num.ConstantLookup2(1611396) != 0;
            this.lblCaption27.BackColor = InstanceHolder36011.Get();
            this.lblCaption27.Font = new Font(Str.LookupString(227289), Num.GetSingle(1611400), (FontStyle)Num.ConstantLookup2(1611404), (GraphicsUnit)Num.ConstantLookup2(1611408), (byte)Num.ConstantLookup2(1611412));
            this.lblCaption27.ForeColor = InstanceHolder3284.Get();
            this.lblCaption27.Location = new Point(Num.ConstantLookup2(1611416), Num.ConstantLookup2(1611420));
            this.lblCaption27.Margin = new Padding(Num.ConstantLookup2(1611424), Num.ConstantLookup2(1611428), Num.ConstantLookup2(1611432), Num.ConstantLookup2(1611436));
            this.lblCaption27.Name = Str.LookupString(305651);
            this.lblCaption27.Size = new Size(Num.ConstantLookup2(1611440), Num.ConstantLookup2(1611444));
            this.lblCaption27.TabIndex = Num.ConstantLookup2(1611448);
            this.lblCaption27.Text = Str.LookupString(1331719);
            // 
            // txtValue5
            // 
            this.txtValue5.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Num.ConstantLookup2(1611452);
            this.txtValue5.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Apply(this.txtValue5, InstanceHolder3794.Get());
            InstanceHolder2016.Apply(this.txtValue5, (short)Num.ConstantLookup2(1611456));
            Singleton3694.Apply(this.txtValue5, Num.ConstantLookup2(1611460) != 0);
            SharedHolder084.Apply(this.txtValue5, null);
            this.txtValue5.Enabled = Num.ConstantLookup2(1611464) != 0;
            InstanceHolder32411.Apply(this.txtValue5, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.txtValue5, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtValue5, Sentinel2373.Get());
            this.txtValue5.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.txtValue5, "");
            SingletonHolder0616.Apply(this.txtValue5, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Num.ConstantLookup2(1611468));
            InstanceHost018.Apply(this.txtValue5, Num.ConstantLookup2(1611472) != 0);
            SelfHolder194.Apply(this.txtValue5, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.txtValue5, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.txtValue5, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.txtValue5, null);
            this.txtValue5.Location = new Point(Num.ConstantLookup2(1611476), Num.ConstantLookup2(1611480));
            Singleton0526.Apply(this.txtValue5, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtValue5, Num.ConstantLookup2(1611484) != 0);
            this.txtValue5.Margin = new Padding(Num.ConstantLookup2(1611488));
            Tag391.Apply(this.txtValue5, Num.GetDouble(1611492));
            InstanceHolder29412.Apply(this.txtValue5, Num.GetDouble(1611500));
            this.txtValue5.Name = Str.LookupString(1060660);
            SingletonHolder07719.Apply(this.txtValue5, Num.ConstantLookup2(1611508) != 0);
            QueueFactory.Apply(this.txtValue5, Num.ConstantLookup2(1611512) != 0);
            SingletonHolder15310.Apply(this.txtValue5, (WebControl.WebTextBox.PRECISION_SETTINGS)Num.ConstantLookup2(1611516));
            Singleton3475.Apply(this.txtValue5, Num.ConstantLookup2(1611520) != 0);
            InstanceHolder11212.Apply(this.txtValue5, null);
            Token0632.Apply(this.txtValue5, null);
            Sentinel017.Apply(this.txtValue5, Num.ConstantLookup2(1611524));
            SingletonHolder3979.Apply(this.txtValue5, Num.ConstantLookup2(1611528) != 0);
            Marker3573.Apply(this.txtValue5, Num.ConstantLookup2(1611532) != 0);
            this.txtValue5.Size = new Size(Num.ConstantLookup2(1611536), Num.ConstantLookup2(1611540));
            this.txtValue5.TabIndex = Num.ConstantLookup2(1611544);
            // 
            // txtValue6
            // 
            this.txtValue6.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Num.ConstantLookup2(1611548);
            this.txtValue6.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Apply(this.txtValue6, InstanceHolder3794.Get());
            InstanceHolder2016.Apply(this.txtValue6, (short)Num.ConstantLookup2(1611552));
            Singleton3694.Apply(this.txtValue6, Num.ConstantLookup2(1611556) != 0);
            SharedHolder084.Apply(this.txtValue6, null);
            this.txtValue6.Enabled = Num.ConstantLookup2(1611560) != 0;
            InstanceHolder32411.Apply(this.txtValue6, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.txtValue6, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtValue6, Sentinel2373.Get());
            this.txtValue6.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.txtValue6, "");
            SingletonHolder0616.Apply(this.txtValue6, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Num.ConstantLookup2(1611564));
            InstanceHost018.Apply(this.txtValue6, Num.ConstantLookup2(1611568) != 0);
            SelfHolder194.Apply(this.txtValue6, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.txtValue6, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.txtValue6, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.txtValue6, null);
            this.txtValue6.Location = new Point(Num.ConstantLookup2(1611572), Num.ConstantLookup2(1611576));
            Singleton0526.Apply(this.txtValue6, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtValue6, Num.ConstantLookup2(1611580) != 0);
            this.txtValue6.Margin = new Padding(Num.ConstantLookup2(1611584));
            Tag391.Apply(this.txtValue6, Num.GetDouble(1611588));
            InstanceHolder29412.Apply(this.txtValue6, Num.GetDouble(1611596));
            this.txtValue6.Name = Str.LookupString(1060687);
            SingletonHolder07719.Apply(this.txtValue6, Num.ConstantLookup2(1611604) != 0);
            QueueFactory.Apply(this.txtValue6, Num.ConstantLookup2(1611608) != 0);
            SingletonHolder15310.Apply(this.txtValue6, (WebControl.WebTextBox.PRECISION_SETTINGS)Num.ConstantLookup2(1611612));
            Singleton3475.Apply(this.txtValue6, Num.ConstantLookup2(1611616) != 0);
            InstanceHolder11212.Apply(this.txtValue6, null);
            Token0632.Apply(this.txtValue6, null);
            Sentinel017.Apply(this.txtValue6, Num.ConstantLookup2(1611620));
            SingletonHolder3979.Apply(this.txtValue6, Num.ConstantLookup2(1611624) != 0);
            Marker3573.Apply(this.txtValue6, Num.ConstantLookup2(1611628) != 0);
            this.txtValue6.Size = new Size(Num.ConstantLookup2(1611632), Num.ConstantLookup2(1611636));
            this.txtValue6.TabIndex = Num.ConstantLookup2(1611640);
            // 
            // lblCaption24
            // 
            this.lblCaption24.BackColor = Sentinel217.Get();
            this.lblCaption24.Font = new Font(Str.LookupString(227289), Num.GetSingle(1611644), (FontStyle)Num.ConstantLookup2(1611648), (GraphicsUnit)Num.ConstantLookup2(1611652), (byte)Num.ConstantLookup2(1611656));
            this.lblCaption24.ForeColor = InstanceHolder3284.Get();
            this.lblCaption24.Location = new Point(Num.ConstantLookup2(1611660), Num.ConstantLookup2(1611664));
            this.lblCaption24.Margin = new Padding(Num.ConstantLookup2(1611668), Num.ConstantLookup2(1611672), Num.ConstantLookup2(1611676), Num.ConstantLookup2(1611680));
            this.lblCaption24.Name = Str.LookupString(302687);
            this.lblCaption24.Size = new Size(Num.ConstantLookup2(1611684), Num.ConstantLookup2(1611688));
            this.lblCaption24.TabIndex = Num.ConstantLookup2(1611692);
            // 
            // txtValue3
            // 
            this.txtValue3.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Num.ConstantLookup2(1611696);
            this.txtValue3.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Apply(this.txtValue3, InstanceHolder3794.Get());
            InstanceHolder2016.Apply(this.txtValue3, (short)Num.ConstantLookup2(1611700));
            Singleton3694.Apply(this.txtValue3, Num.ConstantLookup2(1611704) != 0);
            SharedHolder084.Apply(this.txtValue3, null);
            this.txtValue3.Enabled = Num.ConstantLookup2(1611708) != 0;
            InstanceHolder32411.Apply(this.txtValue3, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.txtValue3, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtValue3, Sentinel2373.Get());
            this.txtValue3.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.txtValue3, "");
            SingletonHolder0616.Apply(this.txtValue3, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Num.ConstantLookup2(1611712));
            InstanceHost018.Apply(this.txtValue3, Num.ConstantLookup2(1611716) != 0);
            SelfHolder194.Apply(this.txtValue3, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.txtValue3, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.txtValue3, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.txtValue3, null);
            this.txtValue3.Location = new Point(Num.ConstantLookup2(1611720), Num.ConstantLookup2(1611724));
            Singleton0526.Apply(this.txtValue3, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtValue3, Num.ConstantLookup2(1611728) != 0);
            this.txtValue3.Margin = new Padding(Num.ConstantLookup2(1611732));
            Tag391.Apply(this.txtValue3, Num.GetDouble(1611736));
            InstanceHolder29412.Apply(this.txtValue3, Num.GetDouble(1611744));
            this.txtValue3.Name = Str.LookupString(305576);
            SingletonHolder07719.Apply(this.txtValue3, Num.ConstantLookup2(1611752) != 0);
            QueueFactory.Apply(this.txtValue3, Num.ConstantLookup2(1611756) != 0);
            SingletonHolder15310.Apply(this.txtValue3, (WebControl.WebTextBox.PRECISION_SETTINGS)Num.ConstantLookup2(1611760));
            Singleton3475.Apply(this.txtValue3, Num.ConstantLookup2(1611764) != 0);
            InstanceHolder11212.Apply(this.txtValue3, null);
            Token0632.Apply(this.txtValue3, null);
            Sentinel017.Apply(this.txtValue3, Num.ConstantLookup2(1611768));
            SingletonHolder3979.Apply(this.txtValue3, Num.ConstantLookup2(1611772) != 0);
            Marker3573.Apply(this.txtValue3, Num.ConstantLookup2(1611776) != 0);
            this.txtValue3.Size = new Size(Num.ConstantLookup2(1611780), Num.ConstantLookup2(1611784));
            this.txtValue3.TabIndex = Num.ConstantLookup2(1611788);
            // 
            // lblCaption23
            // 
            this.lblCaption23.Anchor = (AnchorStyles)Num.ConstantLookup2(1611792);
            this.lblCaption23.AutoSize = Num.ConstantLookup2(1611796) != 0;
            this.lblCaption23.BackColor = InstanceHolder36011.Get();
            this.lblCaption23.Font = new Font(Str.LookupString(227289), Num.GetSingle(1611800), (FontStyle)Num.ConstantLookup2(1611804), (GraphicsUnit)Num.ConstantLookup2(1611808), (byte)Num.ConstantLookup2(1611812));
            this.lblCaption23.ForeColor = InstanceHolder3284.Get();
            this.lblCaption23.Location = new Point(Num.ConstantLookup2(1611816), Num.ConstantLookup2(1611820));
            this.lblCaption23.Margin = new Padding(Num.ConstantLookup2(1611824), Num.ConstantLookup2(1611828), Num.ConstantLookup2(1611832), Num.ConstantLookup2(1611836));
            this.lblCaption23.Name = Str.LookupString(401241);
            this.lblCaption23.Size = new Size(Num.ConstantLookup2(1611840), Num.ConstantLookup2(1611844));
            this.lblCaption23.TabIndex = Num.ConstantLookup2(1611848);
            this.lblCaption23.Text = Str.LookupString(290930);
            // 
            // lblCaption13
            // 
            this.lblCaption13.BackColor = Sentinel217.Get();
            this.lblCaption13.Font = new Font(Str.LookupString(227289), Num.GetSingle(1611852), (FontStyle)Num.ConstantLookup2(1611856), (GraphicsUnit)Num.ConstantLookup2(1611860), (byte)Num.ConstantLookup2(1611864));
            this.lblCaption13.ForeColor = InstanceHolder3284.Get();
            this.lblCaption13.Location = new Point(Num.ConstantLookup2(1611868), Num.ConstantLookup2(1611872));
            this.lblCaption13.Margin = new Padding(Num.ConstantLookup2(1611876), Num.ConstantLookup2(1611880), Num.ConstantLookup2(1611884), Num.ConstantLookup2(1611888));
            this.lblCaption13.Name = Str.LookupString(69411);
            this.lblCaption13.Size = new Size(Num.ConstantLookup2(1611892), Num.ConstantLookup2(1611896));
            this.lblCaption13.TabIndex = Num.ConstantLookup2(1611900);
            // 
            // lblCaption14
            // 
            this.lblCaption14.AutoSize = Num.ConstantLookup2(1611904) != 0;
            this.lblCaption14.BackColor = InstanceHolder36011.Get();
            this.lblCaption14.Font = new Font(Str.LookupString(227289), Num.GetSingle(1611908), (FontStyle)Num.ConstantLookup2(1611912), (GraphicsUnit)Num.ConstantLookup2(1611916), (byte)Num.ConstantLookup2(1611920));
            this.lblCaption14.ForeColor = InstanceHolder3284.Get();
            this.lblCaption14.Location = new Point(Num.ConstantLookup2(1611924), Num.ConstantLookup2(1611928));
            this.lblCaption14.Margin = new Padding(Num.ConstantLookup2(1611932), Num.ConstantLookup2(1611936), Num.ConstantLookup2(1611940), Num.ConstantLookup2(1611944));
            this.lblCaption14.Name = Str.LookupString(287643);
            this.lblCaption14.Size = new Size(Num.ConstantLookup2(1611948), Num.ConstantLookup2(1611952));
            this.lblCaption14.TabIndex = Num.ConstantLookup2(1611956);
            this.lblCaption14.Text = Str.LookupString(237170);
            // 
            // lblTitle3D
            // 
            this.lblTitle3D.Anchor = (AnchorStyles)Num.ConstantLookup2(1611960);
            SingletonHolder3377.Apply(this.lblTitle3D, Num.ConstantLookup2(1611964));
            InstanceHost294.Apply(this.lblTitle3D, Num.ConstantLookup2(1611968) != 0);
            this.lblTitle3D.Font = new Font(Str.LookupString(53298), Num.GetSingle(1611972), (FontStyle)Num.ConstantLookup2(1611976), (GraphicsUnit)Num.ConstantLookup2(1611980), (byte)Num.ConstantLookup2(1611984));
            this.lblTitle3D.ForeColor = InstanceHolder3284.Get();
            InstanceHolder2409.Apply(this.lblTitle3D, (System.Drawing.Drawing2D.LinearGradientMode)Num.ConstantLookup2(1611988));
            SelfHolder006.Apply(this.lblTitle3D, SharedInstanceHolder132.Get());
            InstanceHolder418.Apply(this.lblTitle3D, Sentinel163.Get());
            InstanceHolder400.Apply(this.lblTitle3D, InstanceHolder3794.Get());
            InstanceHolder382.Apply(this.lblTitle3D, Sentinel2373.Get());
            this.lblTitle3D.Location = new Point(Num.ConstantLookup2(1611992), Num.ConstantLookup2(1611996));
            this.lblTitle3D.Margin = new Padding(Num.ConstantLookup2(1612000), Num.ConstantLookup2(1612004), Num.ConstantLookup2(1612008), Num.ConstantLookup2(1612012));
            this.lblTitle3D.Name = Str.LookupString(287620);
            this.lblTitle3D.ShadowAlignment = (WebControl.WebLabel3D.ShadowAlign)Num.ConstantLookup2(1612016);
            this.lblTitle3D.Size = new Size(Num.ConstantLookup2(1612020), Num.ConstantLookup2(1612024));
            this.lblTitle3D.TabIndex = Num.ConstantLookup2(1612028);
            this.lblTitle3D.Text = Str.LookupString(286701);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Anchor = (AnchorStyles)Num.ConstantLookup2(1612032);
            this.lblCaption15.AutoSize = Num.ConstantLookup2(1612036) != 0;
            this.lblCaption15.BackColor = InstanceHolder36011.Get();
            this.lblCaption15.Font = new Font(Str.LookupString(227289), Num.GetSingle(1612040), (FontStyle)Num.ConstantLookup2(1612044), (GraphicsUnit)Num.ConstantLookup2(1612048), (byte)Num.ConstantLookup2(1612052));
            this.lblCaption15.ForeColor = InstanceHolder3284.Get();
            this.lblCaption15.Location = new Point(Num.ConstantLookup2(1612056), Num.ConstantLookup2(1612060));
            this.lblCaption15.Margin = new Padding(Num.ConstantLookup2(1612064), Num.ConstantLookup2(1612068), Num.ConstantLookup2(1612072), Num.ConstantLookup2(1612076));
            this.lblCaption15.Name = Str.LookupString(287658);
            this.lblCaption15.Size = new Size(Num.ConstantLookup2(1612080), Num.ConstantLookup2(1612084));
            this.lblCaption15.TabIndex = Num.ConstantLookup2(1612088);
            this.lblCaption15.Text = Str.LookupString(287675);
            // 
            // lblCaption16
            // 
            this.lblCaption16.AutoSize = Num.ConstantLookup2(1612092) != 0;
            this.lblCaption16.BackColor = InstanceHolder36011.Get();
            this.lblCaption16.Font = new Font(Str.LookupString(227289), Num.GetSingle(1612096), (FontStyle)Num.ConstantLookup2(1612100), (GraphicsUnit)Num.ConstantLookup2(1612104), (byte)Num.ConstantLookup2(1612108));
            this.lblCaption16.ForeColor = InstanceHolder3284.Get();
            this.lblCaption16.Location = new Point(Num.ConstantLookup2(1612112), Num.ConstantLookup2(1612116));
            this.lblCaption16.Margin = new Padding(Num.ConstantLookup2(1612120), Num.ConstantLookup2(1612124), Num.ConstantLookup2(1612128), Num.ConstantLookup2(1612132));
            this.lblCaption16.Name = Str.LookupString(69476);
            this.lblCaption16.Size = new Size(Num.ConstantLookup2(1612136), Num.ConstantLookup2(1612140));
            this.lblCaption16.TabIndex = Num.ConstantLookup2(1612144);
            this.lblCaption16.Text = Str.LookupString(287754);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Anchor = (AnchorStyles)Num.ConstantLookup2(1612148);
            this.lblCaption17.AutoSize = Num.ConstantLookup2(1612152) != 0;
            this.lblCaption17.Font = new Font(Str.LookupString(227289), Num.GetSingle(1612156), (FontStyle)Num.ConstantLookup2(1612160), (GraphicsUnit)Num.ConstantLookup2(1612164), (byte)Num.ConstantLookup2(1612168));
            this.lblCaption17.ForeColor = SingletonHolder4119.Get();
            this.lblCaption17.Location = new Point(Num.ConstantLookup2(1612172), Num.ConstantLookup2(1612176));
            this.lblCaption17.Margin = new Padding(Num.ConstantLookup2(1612180), Num.ConstantLookup2(1612184), Num.ConstantLookup2(1612188), Num.ConstantLookup2(1612192));
            this.lblCaption17.Name = Str.LookupString(287699);
            this.lblCaption17.Size = new Size(Num.ConstantLookup2(1612196), Num.ConstantLookup2(1612200));
            this.lblCaption17.TabIndex = Num.ConstantLookup2(1612204);
            this.lblCaption17.Text = Str.LookupString(237208);
            // 
            // lblCaption18
            // 
            this.lblCaption18.AutoSize = Num.ConstantLookup2(1612208) != 0;
            this.lblCaption18.BackColor = InstanceHolder36011.Get();
            this.lblCaption18.Font = new Font(Str.LookupString(227289), Num.GetSingle(1612212), (FontStyle)Num.ConstantLookup2(1612216), (GraphicsUnit)Num.ConstantLookup2(1612220), (byte)Num.ConstantLookup2(1612224));
            this.lblCaption18.ForeColor = InstanceHolder3284.Get();
            this.lblCaption18.Location = new Point(Num.ConstantLookup2(1612228), Num.ConstantLookup2(1612232));
            this.lblCaption18.Margin = new Padding(Num.ConstantLookup2(1612236), Num.ConstantLookup2(1612240), Num.ConstantLookup2(1612244), Num.ConstantLookup2(1612248));
            this.lblCaption18.Name = Str.LookupString(287714);
            this.lblCaption18.Size = new Size(Num.ConstantLookup2(1612252), Num.ConstantLookup2(1612256));
            this.lblCaption18.TabIndex = Num.ConstantLookup2(1612260);
            this.lblCaption18.Text = Str.LookupString(287675);
            // 
            // lblCaption19
            // 
            this.lblCaption19.AutoSize = Num.ConstantLookup2(1612264) != 0;
            this.lblCaption19.BackColor = InstanceHolder36011.Get();
            this.lblCaption19.Font = new Font(Str.LookupString(227289), Num.GetSingle(1612268), (FontStyle)Num.ConstantLookup2(1612272), (GraphicsUnit)Num.ConstantLookup2(1612276), (byte)Num.ConstantLookup2(1612280));
            this.lblCaption19.ForeColor = InstanceHolder3284.Get();
            this.lblCaption19.Location = new Point(Num.ConstantLookup2(1612284), Num.ConstantLookup2(1612288));
            this.lblCaption19.Margin = new Padding(Num.ConstantLookup2(1612292), Num.ConstantLookup2(1612296), Num.ConstantLookup2(1612300), Num.ConstantLookup2(1612304));
            this.lblCaption19.Name = Str.LookupString(287680);
            this.lblCaption19.Size = new Size(Num.ConstantLookup2(1612308), Num.ConstantLookup2(1612312));
            this.lblCaption19.TabIndex = Num.ConstantLookup2(1612316);
            this.lblCaption19.Text = Str.LookupString(237170);
            // 
            // chkIsReverseCharge
            // 
            this.chkIsReverseCharge.AutoSize = Num.ConstantLookup2(1612320) != 0;
            this.chkIsReverseCharge.Enabled = Num.ConstantLookup2(1612324) != 0;
            this.chkIsReverseCharge.Font = new Font(Str.LookupString(227289), Num.GetSingle(1612328), (FontStyle)Num.ConstantLookup2(1612332));
            this.chkIsReverseCharge.ForeColor = InstanceHolder3284.Get();
            this.chkIsReverseCharge.Location = new Point(Num.ConstantLookup2(1612336), Num.ConstantLookup2(1612340));
            this.chkIsReverseCharge.Margin = new Padding(Num.ConstantLookup2(1612344));
            this.chkIsReverseCharge.Name = Str.LookupString(1020378);
            this.chkIsReverseCharge.Size = new Size(Num.ConstantLookup2(1612348), Num.ConstantLookup2(1612352));
            this.chkIsReverseCharge.TabIndex = Num.ConstantLookup2(1612356);
            this.chkIsReverseCharge.Text = Str.LookupString(429110);
            this.chkIsReverseCharge.UseVisualStyleBackColor = Num.ConstantLookup2(1612360) != 0;
            // 
            // lblCaption11
            // 
            this.lblCaption11.BackColor = Sentinel217.Get();
            this.lblCaption11.Font = new Font(Str.LookupString(227289), Num.GetSingle(1612364), (FontStyle)Num.ConstantLookup2(1612368), (GraphicsUnit)Num.ConstantLookup2(1612372), (byte)Num.ConstantLookup2(1612376));
            this.lblCaption11.ForeColor = InstanceHolder3284.Get();
            this.lblCaption11.Location = new Point(Num.ConstantLookup2(1612380), Num.ConstantLookup2(1612384));
            this.lblCaption11.Margin = new Padding(Num.ConstantLookup2(1612388), Num.ConstantLookup2(1612392), Num.ConstantLookup2(1612396), Num.ConstantLookup2(1612400));
            this.lblCaption11.Name = Str.LookupString(287302);
            this.lblCaption11.Size = new Size(Num.ConstantLookup2(1612404), Num.ConstantLookup2(1612408));
            this.lblCaption11.TabIndex = Num.ConstantLookup2(1612412);
            // 
            // lblCaption12
            // 
            this.lblCaption12.AutoSize = Num.ConstantLookup2(1612416) != 0;
            this.lblCaption12.BackColor = InstanceHolder36011.Get();
            this.lblCaption12.Font = new Font(Str.LookupString(227289), Num.GetSingle(1612420), (FontStyle)Num.ConstantLookup2(1612424), (GraphicsUnit)Num.ConstantLookup2(1612428), (byte)Num.ConstantLookup2(1612432));
            this.lblCaption12.ForeColor = InstanceHolder3284.Get();
            this.lblCaption12.Location = new Point(Num.ConstantLookup2(1612436), Num.ConstantLookup2(1612440));
            this.lblCaption12.Margin = new Padding(Num.ConstantLookup2(1612444), Num.ConstantLookup2(1612448), Num.ConstantLookup2(1612452), Num.ConstantLookup2(1612456));
            this.lblCaption12.Name = Str.LookupString(292955);
            this.lblCaption12.Size = new Size(Num.ConstantLookup2(1612460), Num.ConstantLookup2(1612464));
            this.lblCaption12.TabIndex = Num.ConstantLookup2(1612468);
            this.lblCaption12.Text = Str.LookupString(1041343);
            // 
            // txtGSTInnumber
            // 
            this.txtGSTInnumber.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Num.ConstantLookup2(1612472);
            this.txtGSTInnumber.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Apply(this.txtGSTInnumber, InstanceHolder3794.Get());
            InstanceHolder2016.Apply(this.txtGSTInnumber, (short)Num.ConstantLookup2(1612476));
            Singleton3694.Apply(this.txtGSTInnumber, Num.ConstantLookup2(1612480) != 0);
            SharedHolder084.Apply(this.txtGSTInnumber, null);
            this.txtGSTInnumber.Enabled = Num.ConstantLookup2(1612484) != 0;
            InstanceHolder32411.Apply(this.txtGSTInnumber, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.txtGSTInnumber, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtGSTInnumber, Sentinel2373.Get());
            this.txtGSTInnumber.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.txtGSTInnumber, "");
            SingletonHolder0616.Apply(this.txtGSTInnumber, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Num.ConstantLookup2(1612488));
            InstanceHost018.Apply(this.txtGSTInnumber, Num.ConstantLookup2(1612492) != 0);
            SelfHolder194.Apply(this.txtGSTInnumber, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.txtGSTInnumber, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.txtGSTInnumber, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.txtGSTInnumber, null);
            this.txtGSTInnumber.Location = new Point(Num.ConstantLookup2(1612496), Num.ConstantLookup2(1612500));
            Singleton0526.Apply(this.txtGSTInnumber, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtGSTInnumber, Num.ConstantLookup2(1612504) != 0);
            this.txtGSTInnumber.Margin = new Padding(Num.ConstantLookup2(1612508));
            Tag391.Apply(this.txtGSTInnumber, Num.GetDouble(1612512));
            InstanceHolder29412.Apply(this.txtGSTInnumber, Num.GetDouble(1612520));
            this.txtGSTInnumber.Name = Str.LookupString(1020478);
            SingletonHolder07719.Apply(this.txtGSTInnumber, Num.ConstantLookup2(1612528) != 0);
            QueueFactory.Apply(this.txtGSTInnumber, Num.ConstantLookup2(1612532) != 0);
            SingletonHolder15310.Apply(this.txtGSTInnumber, (WebControl.WebTextBox.PRECISION_SETTINGS)Num.ConstantLookup2(1612536));
            Singleton3475.Apply(this.txtGSTInnumber, Num.ConstantLookup2(1612540) != 0);
            InstanceHolder11212.Apply(this.txtGSTInnumber, null);
            Token0632.Apply(this.txtGSTInnumber, null);
            Sentinel017.Apply(this.txtGSTInnumber, Num.ConstantLookup2(1612544));
            SingletonHolder3979.Apply(this.txtGSTInnumber, Num.ConstantLookup2(1612548) != 0);
            Marker3573.Apply(this.txtGSTInnumber, Num.ConstantLookup2(1612552) != 0);
            this.txtGSTInnumber.Size = new Size(Num.ConstantLookup2(1612556), Num.ConstantLookup2(1612560));
            this.txtGSTInnumber.TabIndex = Num.ConstantLookup2(1612564);
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Num.ConstantLookup2(1612568);
            this.txtInvoiceNo.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Apply(this.txtInvoiceNo, InstanceHolder3794.Get());
            InstanceHolder2016.Apply(this.txtInvoiceNo, (short)Num.ConstantLookup2(1612572));
            Singleton3694.Apply(this.txtInvoiceNo, Num.ConstantLookup2(1612576) != 0);
            SharedHolder084.Apply(this.txtInvoiceNo, null);
            this.txtInvoiceNo.Enabled = Num.ConstantLookup2(1612580) != 0;
            InstanceHolder32411.Apply(this.txtInvoiceNo, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.txtInvoiceNo, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtInvoiceNo, Sentinel2373.Get());
            this.txtInvoiceNo.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.txtInvoiceNo, "");
            SingletonHolder0616.Apply(this.txtInvoiceNo, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Num.ConstantLookup2(1612584));
            InstanceHost018.Apply(this.txtInvoiceNo, Num.ConstantLookup2(1612588) != 0);
            SelfHolder194.Apply(this.txtInvoiceNo, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.txtInvoiceNo, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.txtInvoiceNo, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.txtInvoiceNo, null);
            this.txtInvoiceNo.Location = new Point(Num.ConstantLookup2(1612592), Num.ConstantLookup2(1612596));
            Singleton0526.Apply(this.txtInvoiceNo, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtInvoiceNo, Num.ConstantLookup2(1612600) != 0);
            this.txtInvoiceNo.Margin = new Padding(Num.ConstantLookup2(1612604));
            Tag391.Apply(this.txtInvoiceNo, Num.GetDouble(1612608));
            InstanceHolder29412.Apply(this.txtInvoiceNo, Num.GetDouble(1612616));
            this.txtInvoiceNo.Name = Str.LookupString(429628);
            SingletonHolder07719.Apply(this.txtInvoiceNo, Num.ConstantLookup2(1612624) != 0);
            QueueFactory.Apply(this.txtInvoiceNo, Num.ConstantLookup2(1612628) != 0);
            SingletonHolder15310.Apply(this.txtInvoiceNo, (WebControl.WebTextBox.PRECISION_SETTINGS)Num.ConstantLookup2(1612632));
            Singleton3475.Apply(this.txtInvoiceNo, Num.ConstantLookup2(1612636) != 0);
            InstanceHolder11212.Apply(this.txtInvoiceNo, null);
            Token0632.Apply(this.txtInvoiceNo, null);
            Sentinel017.Apply(this.txtInvoiceNo, Num.ConstantLookup2(1612640));
            SingletonHolder3979.Apply(this.txtInvoiceNo, Num.ConstantLookup2(1612644) != 0);
            Marker3573.Apply(this.txtInvoiceNo, Num.ConstantLookup2(1612648) != 0);
            this.txtInvoiceNo.Size = new Size(Num.ConstantLookup2(1612652), Num.ConstantLookup2(1612656));
            this.txtInvoiceNo.TabIndex = Num.ConstantLookup2(1612660);
            this.txtInvoiceNo.KeyDown += new KeyEventHandler(this.txtInvoiceNo_KeyDown_1);
            this.txtInvoiceNo.LostFocus += new EventHandler(this.txtInvoiceNo_LostFocus);
            // 
            // txtValue1
            // 
            this.txtValue1.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Num.ConstantLookup2(1612664);
            this.txtValue1.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Apply(this.txtValue1, InstanceHolder3794.Get());
            InstanceHolder2016.Apply(this.txtValue1, (short)Num.ConstantLookup2(1612668));
            Singleton3694.Apply(this.txtValue1, Num.ConstantLookup2(1612672) != 0);
            SharedHolder084.Apply(this.txtValue1, null);
            this.txtValue1.Enabled = Num.ConstantLookup2(1612676) != 0;
            InstanceHolder32411.Apply(this.txtValue1, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.txtValue1, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtValue1, Sentinel2373.Get());
            this.txtValue1.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.txtValue1, "");
            SingletonHolder0616.Apply(this.txtValue1, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Num.ConstantLookup2(1612680));
            InstanceHost018.Apply(this.txtValue1, Num.ConstantLookup2(1612684) != 0);
            SelfHolder194.Apply(this.txtValue1, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.txtValue1, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.txtValue1, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.txtValue1, null);
            this.txtValue1.Location = new Point(Num.ConstantLookup2(1612688), Num.ConstantLookup2(1612692));
            Singleton0526.Apply(this.txtValue1, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtValue1, Num.ConstantLookup2(1612696) != 0);
            this.txtValue1.Margin = new Padding(Num.ConstantLookup2(1612700));
            Tag391.Apply(this.txtValue1, Num.GetDouble(1612704));
            InstanceHolder29412.Apply(this.txtValue1, Num.GetDouble(1612712));
            this.txtValue1.Name = Str.LookupString(1020524);
            SingletonHolder07719.Apply(this.txtValue1, Num.ConstantLookup2(1612720) != 0);
            QueueFactory.Apply(this.txtValue1, Num.ConstantLookup2(1612724) != 0);
            SingletonHolder15310.Apply(this.txtValue1, (WebControl.WebTextBox.PRECISION_SETTINGS)Num.ConstantLookup2(1612728));
            Singleton3475.Apply(this.txtValue1, Num.ConstantLookup2(1612732) != 0);
            InstanceHolder11212.Apply(this.txtValue1, null);
            Token0632.Apply(this.txtValue1, null);
            Sentinel017.Apply(this.txtValue1, Num.ConstantLookup2(1612736));
            SingletonHolder3979.Apply(this.txtValue1, Num.ConstantLookup2(1612740) != 0);
            Marker3573.Apply(this.txtValue1, Num.ConstantLookup2(1612744) != 0);
            this.txtValue1.Size = new Size(Num.ConstantLookup2(1612748), Num.ConstantLookup2(1612752));
            this.txtValue1.TabIndex = Num.ConstantLookup2(1612756);
            // 
            // txtValue2
            // 
            this.txtValue2.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Num.ConstantLookup2(1612760);
            this.txtValue2.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Apply(this.txtValue2, InstanceHolder3794.Get());
            InstanceHolder2016.Apply(this.txtValue2, (short)Num.ConstantLookup2(1612764));
            Singleton3694.Apply(this.txtValue2, Num.ConstantLookup2(1612768) != 0);
            SharedHolder084.Apply(this.txtValue2, null);
            this.txtValue2.Enabled = Num.ConstantLookup2(1612772) != 0;
            InstanceHolder32411.Apply(this.txtValue2, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.txtValue2, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtValue2, Sentinel2373.Get());
            this.txtValue2.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.txtValue2, "");
            SingletonHolder0616.Apply(this.txtValue2, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Num.ConstantLookup2(1612776));
            InstanceHost018.Apply(this.txtValue2, Num.ConstantLookup2(1612780) != 0);
            SelfHolder194.Apply(this.txtValue2, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.txtValue2, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.txtValue2, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.txtValue2, null);
            this.txtValue2.Location = new Point(Num.ConstantLookup2(1612784), Num.ConstantLookup2(1612788));
            Singleton0526.Apply(this.txtValue2, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtValue2, Num.ConstantLookup2(1612792) != 0);
            this.txtValue2.Margin = new Padding(Num.ConstantLookup2(1612796));
            Tag391.Apply(this.txtValue2, Num.GetDouble(1612800));
            InstanceHolder29412.Apply(this.txtValue2, Num.GetDouble(1612808));
            this.txtValue2.Name = Str.LookupString(617908);
            SingletonHolder07719.Apply(this.txtValue2, Num.ConstantLookup2(1612816) != 0);
            QueueFactory.Apply(this.txtValue2, Num.ConstantLookup2(1612820) != 0);
            SingletonHolder15310.Apply(this.txtValue2, (WebControl.WebTextBox.PRECISION_SETTINGS)Num.ConstantLookup2(1612824));
            Singleton3475.Apply(this.txtValue2, Num.ConstantLookup2(1612828) != 0);
            InstanceHolder11212.Apply(this.txtValue2, null);
            Token0632.Apply(this.txtValue2, null);
            Sentinel017.Apply(this.txtValue2, Num.ConstantLookup2(1612832));
            SingletonHolder3979.Apply(this.txtValue2, Num.ConstantLookup2(1612836) != 0);
            Marker3573.Apply(this.txtValue2, Num.ConstantLookup2(1612840) != 0);
            this.txtValue2.Size = new Size(Num.ConstantLookup2(1612844), Num.ConstantLookup2(1612848));
            this.txtValue2.TabIndex = Num.ConstantLookup2(1612852);
            // 
            // lblCaption20
            // 
            this.lblCaption20.AutoSize = Num.ConstantLookup2(1612856) != 0;
            this.lblCaption20.BackColor = InstanceHolder36011.Get();
            this.lblCaption20.Font = new Font(Str.LookupString(227289), Num.GetSingle(1612860), (FontStyle)Num.ConstantLookup2(1612864), (GraphicsUnit)Num.ConstantLookup2(1612868), (byte)Num.ConstantLookup2(1612872));
            this.lblCaption20.ForeColor = SingletonHolder05217.Get();
            this.lblCaption20.Location = new Point(Num.ConstantLookup2(1612876), Num.ConstantLookup2(1612880));
            this.lblCaption20.Margin = new Padding(Num.ConstantLookup2(1612884), Num.ConstantLookup2(1612888), Num.ConstantLookup2(1612892), Num.ConstantLookup2(1612896));
            this.lblCaption20.Name = Str.LookupString(305681);
            this.lblCaption20.Size = new Size(Num.ConstantLookup2(1612900), Num.ConstantLookup2(1612904));
            this.lblCaption20.TabIndex = Num.ConstantLookup2(1612908);
            this.lblCaption20.Text = Str.LookupString(83408);
            // 
            // lblCaption21
            // 
            this.lblCaption21.AutoSize = Num.ConstantLookup2(1612912) != 0;
            this.lblCaption21.BackColor = InstanceHolder36011.Get();
            this.lblCaption21.Font = new Font(Str.LookupString(227289), Num.GetSingle(1612916), (FontStyle)Num.ConstantLookup2(1612920), (GraphicsUnit)Num.ConstantLookup2(1612924), (byte)Num.ConstantLookup2(1612928));
            this.lblCaption21.ForeColor = SingletonHolder05217.Get();
            this.lblCaption21.Location = new Point(Num.ConstantLookup2(1612932), Num.ConstantLookup2(1612936));
            this.lblCaption21.Margin = new Padding(Num.ConstantLookup2(1612940), Num.ConstantLookup2(1612944), Num.ConstantLookup2(1612948), Num.ConstantLookup2(1612952));
            this.lblCaption21.Name = Str.LookupString(305696);
            this.lblCaption21.Size = new Size(Num.ConstantLookup2(1612956), Num.ConstantLookup2(1612960));
            this.lblCaption21.TabIndex = Num.ConstantLookup2(1612964);
            this.lblCaption21.Text = Str.LookupString(83408);
            // 
            // lblCaption22
            // 
            this.lblCaption22.AutoSize = Num.ConstantLookup2(1612968) != 0;
            this.lblCaption22.BackColor = InstanceHolder36011.Get();
            this.lblCaption22.Font = new Font(Str.LookupString(227289), Num.GetSingle(1612972), (FontStyle)Num.ConstantLookup2(1612976), (GraphicsUnit)Num.ConstantLookup2(1612980), (byte)Num.ConstantLookup2(1612984));
            this.lblCaption22.ForeColor = SingletonHolder05217.Get();
            this.lblCaption22.Location = new Point(Num.ConstantLookup2(1612988), Num.ConstantLookup2(1612992));
            this.lblCaption22.Margin = new Padding(Num.ConstantLookup2(1612996), Num.ConstantLookup2(1613000), Num.ConstantLookup2(1613004), Num.ConstantLookup2(1613008));
            this.lblCaption22.Name = Str.LookupString(302520);
            this.lblCaption22.Size = new Size(Num.ConstantLookup2(1613012), Num.ConstantLookup2(1613016));
            this.lblCaption22.TabIndex = Num.ConstantLookup2(1613020);
            this.lblCaption22.Text = Str.LookupString(83408);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnNext);
            this.grpButtons.Dock = (DockStyle)Num.ConstantLookup2(1613024);
            this.grpButtons.Location = new Point(Num.ConstantLookup2(1613028), Num.ConstantLookup2(1613032));
            this.grpButtons.Margin = new Padding(Num.ConstantLookup2(1613036));
            this.grpButtons.Name = Str.LookupString(370990);
            this.grpButtons.Padding = new Padding(Num.ConstantLookup2(1613040));
            this.grpButtons.Size = new Size(Num.ConstantLookup2(1613044), Num.ConstantLookup2(1613048));
            this.grpButtons.TabIndex = Num.ConstantLookup2(1613052);
            this.grpButtons.TabStop = Num.ConstantLookup2(1613056) != 0;
            // 
            // grpTotals
            // 
            this.grpTotals.Controls.Add(this.txtInvoiceAmount);
            this.grpTotals.Controls.Add(this.txtTotal5);
            this.grpTotals.Controls.Add(this.lblCaption9);
            this.grpTotals.Controls.Add(this.txtTotal2);
            this.grpTotals.Controls.Add(this.lblTotal2);
            this.grpTotals.Controls.Add(this.lblInvoiceAmount);
            this.grpTotals.Controls.Add(this.txtTotal3);
            this.grpTotals.Controls.Add(this.txtTotal4);
            this.grpTotals.Controls.Add(this.lblTotal5);
            this.grpTotals.Controls.Add(this.lblCaption8);
            this.grpTotals.Dock = (DockStyle)Num.ConstantLookup2(1613060);
            this.grpTotals.Location = new Point(Num.ConstantLookup2(1613064), Num.ConstantLookup2(1613068));
            this.grpTotals.Margin = new Padding(Num.ConstantLookup2(1613072));
            this.grpTotals.Name = Str.LookupString(376874);
            this.grpTotals.Padding = new Padding(Num.ConstantLookup2(1613076));
            this.grpTotals.Size = new Size(Num.ConstantLookup2(1613080), Num.ConstantLookup2(1613084));
            this.grpTotals.TabIndex = Num.ConstantLookup2(1613088);
            this.grpTotals.TabStop = Num.ConstantLookup2(1613092) != 0;
            // 
            // txtInvoiceAmount
            // 
            this.txtInvoiceAmount.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Num.ConstantLookup2(1613096);
            this.txtInvoiceAmount.BackColor = SingletonHolder22923.Get();
            SingletonHolder0834.Apply(this.txtInvoiceAmount, SingletonHolder22923.Get());
            InstanceHolder2016.Apply(this.txtInvoiceAmount, (short)Num.ConstantLookup2(1613100));
            Singleton3694.Apply(this.txtInvoiceAmount, Num.ConstantLookup2(1613104) != 0);
            SingletonHolder31013.Apply(this.txtInvoiceAmount, MapMonitor.Get());
            SharedHolder084.Apply(this.txtInvoiceAmount, null);
            this.txtInvoiceAmount.Enabled = Num.ConstantLookup2(1613108) != 0;
            InstanceHolder32411.Apply(this.txtInvoiceAmount, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.txtInvoiceAmount, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtInvoiceAmount, Sentinel2373.Get());
            this.txtInvoiceAmount.Font = new Font(Str.LookupString(52406), Num.GetSingle(1613112), (FontStyle)Num.ConstantLookup2(1613116), (GraphicsUnit)Num.ConstantLookup2(1613120), (byte)Num.ConstantLookup2(1613124));
            this.txtInvoiceAmount.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.txtInvoiceAmount, "");
            SingletonHolder0616.Apply(this.txtInvoiceAmount, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Num.ConstantLookup2(1613128));
            InstanceHost018.Apply(this.txtInvoiceAmount, Num.ConstantLookup2(1613132) != 0);
            SelfHolder194.Apply(this.txtInvoiceAmount, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.txtInvoiceAmount, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.txtInvoiceAmount, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.txtInvoiceAmount, null);
            this.txtInvoiceAmount.Location = new Point(Num.ConstantLookup2(1613136), Num.ConstantLookup2(1613140));
            Singleton0526.Apply(this.txtInvoiceAmount, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtInvoiceAmount, Num.ConstantLookup2(1613144) != 0);
            this.txtInvoiceAmount.Margin = new Padding(Num.ConstantLookup2(1613148));
            Tag391.Apply(this.txtInvoiceAmount, Num.GetDouble(1613152));
            InstanceHolder29412.Apply(this.txtInvoiceAmount, Num.GetDouble(1613160));
            this.txtInvoiceAmount.Name = Str.LookupString(1017220);
            SingletonHolder07719.Apply(this.txtInvoiceAmount, Num.ConstantLookup2(1613168) != 0);
            QueueFactory.Apply(this.txtInvoiceAmount, Num.ConstantLookup2(1613172) != 0);
            SingletonHolder15310.Apply(this.txtInvoiceAmount, (WebControl.WebTextBox.PRECISION_SETTINGS)Num.ConstantLookup2(1613176));
            Singleton3475.Apply(this.txtInvoiceAmount, Num.ConstantLookup2(1613180) != 0);
            InstanceHolder11212.Apply(this.txtInvoiceAmount, null);
            Token0632.Apply(this.txtInvoiceAmount, null);
            Sentinel017.Apply(this.txtInvoiceAmount, Num.ConstantLookup2(1613184));
            SingletonHolder3979.Apply(this.txtInvoiceAmount, Num.ConstantLookup2(1613188) != 0);
            Marker3573.Apply(this.txtInvoiceAmount, Num.ConstantLookup2(1613192) != 0);
            this.txtInvoiceAmount.Size = new Size(Num.ConstantLookup2(1613196), Num.ConstantLookup2(1613200));
            this.txtInvoiceAmount.TabIndex = Num.ConstantLookup2(1613204);
            this.txtInvoiceAmount.TextAlign = (HorizontalAlignment)Num.ConstantLookup2(1613208);
            // 
            // txtTotal5
            // 
            this.txtTotal5.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Num.ConstantLookup2(1613212);
            this.txtTotal5.BackColor = SingletonHolder22923.Get();
            SingletonHolder0834.Apply(this.txtTotal5, SingletonHolder22923.Get());
            InstanceHolder2016.Apply(this.txtTotal5, (short)Num.ConstantLookup2(1613216));
            Singleton3694.Apply(this.txtTotal5, Num.ConstantLookup2(1613220) != 0);
            SingletonHolder31013.Apply(this.txtTotal5, MapMonitor.Get());
            SharedHolder084.Apply(this.txtTotal5, null);
            this.txtTotal5.Enabled = Num.ConstantLookup2(1613224) != 0;
            InstanceHolder32411.Apply(this.txtTotal5, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.txtTotal5, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtTotal5, Sentinel2373.Get());
            this.txtTotal5.Font = new Font(Str.LookupString(52406), Num.GetSingle(1613228), (FontStyle)Num.ConstantLookup2(1613232), (GraphicsUnit)Num.ConstantLookup2(1613236), (byte)Num.ConstantLookup2(1613240));
            this.txtTotal5.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.txtTotal5, "");
            SingletonHolder0616.Apply(this.txtTotal5, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Num.ConstantLookup2(1613244));
            InstanceHost018.Apply(this.txtTotal5, Num.ConstantLookup2(1613248) != 0);
            SelfHolder194.Apply(this.txtTotal5, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.txtTotal5, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.txtTotal5, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.txtTotal5, null);
            this.txtTotal5.Location = new Point(Num.ConstantLookup2(1613252), Num.ConstantLookup2(1613256));
            Singleton0526.Apply(this.txtTotal5, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtTotal5, Num.ConstantLookup2(1613260) != 0);
            this.txtTotal5.Margin = new Padding(Num.ConstantLookup2(1613264));
            Tag391.Apply(this.txtTotal5, Num.GetDouble(1613268));
            InstanceHolder29412.Apply(this.txtTotal5, Num.GetDouble(1613276));
            this.txtTotal5.Name = Str.LookupString(769531);
            SingletonHolder07719.Apply(this.txtTotal5, Num.ConstantLookup2(1613284) != 0);
            QueueFactory.Apply(this.txtTotal5, Num.ConstantLookup2(1613288) != 0);
            SingletonHolder15310.Apply(this.txtTotal5, (WebControl.WebTextBox.PRECISION_SETTINGS)Num.ConstantLookup2(1613292));
            Singleton3475.Apply(this.txtTotal5, Num.ConstantLookup2(1613296) != 0);
            InstanceHolder11212.Apply(this.txtTotal5, null);
            Token0632.Apply(this.txtTotal5, null);
            Sentinel017.Apply(this.txtTotal5, Num.ConstantLookup2(1613300));
            SingletonHolder3979.Apply(this.txtTotal5, Num.ConstantLookup2(1613304) != 0);
            Marker3573.Apply(this.txtTotal5, Num.ConstantLookup2(1613308) != 0);
            this.txtTotal5.Size = new Size(Num.ConstantLookup2(1613312), Num.ConstantLookup2(1613316));
            this.txtTotal5.TabIndex = Num.ConstantLookup2(1613320);
            this.txtTotal5.TextAlign = (HorizontalAlignment)Num.ConstantLookup2(1613324);
            // 
            // txtTotal2
            // 
            this.txtTotal2.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Num.ConstantLookup2(1613328);
            this.txtTotal2.BackColor = SingletonHolder22923.Get();
            SingletonHolder0834.Apply(this.txtTotal2, SingletonHolder22923.Get());
            InstanceHolder2016.Apply(this.txtTotal2, (short)Num.ConstantLookup2(1613332));
            Singleton3694.Apply(this.txtTotal2, Num.ConstantLookup2(1613336) != 0);
            SingletonHolder31013.Apply(this.txtTotal2, MapMonitor.Get());
            SharedHolder084.Apply(this.txtTotal2, null);
            this.txtTotal2.Enabled = Num.ConstantLookup2(1613340) != 0;
            InstanceHolder32411.Apply(this.txtTotal2, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.txtTotal2, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtTotal2, Sentinel2373.Get());
            this.txtTotal2.Font = new Font(Str.LookupString(52406), Num.GetSingle(1613344), (FontStyle)Num.ConstantLookup2(1613348), (GraphicsUnit)Num.ConstantLookup2(1613352), (byte)Num.ConstantLookup2(1613356));
            this.txtTotal2.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.txtTotal2, "");
            SingletonHolder0616.Apply(this.txtTotal2, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Num.ConstantLookup2(1613360));
            InstanceHost018.Apply(this.txtTotal2, Num.ConstantLookup2(1613364) != 0);
            SelfHolder194.Apply(this.txtTotal2, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.txtTotal2, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.txtTotal2, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.txtTotal2, null);
            this.txtTotal2.Location = new Point(Num.ConstantLookup2(1613368), Num.ConstantLookup2(1613372));
            Singleton0526.Apply(this.txtTotal2, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtTotal2, Num.ConstantLookup2(1613376) != 0);
            this.txtTotal2.Margin = new Padding(Num.ConstantLookup2(1613380));
            Tag391.Apply(this.txtTotal2, Num.GetDouble(1613384));
            InstanceHolder29412.Apply(this.txtTotal2, Num.GetDouble(1613392));
            this.txtTotal2.Name = Str.LookupString(769600);
            SingletonHolder07719.Apply(this.txtTotal2, Num.ConstantLookup2(1613400) != 0);
            QueueFactory.Apply(this.txtTotal2, Num.ConstantLookup2(1613404) != 0);
            SingletonHolder15310.Apply(this.txtTotal2, (WebControl.WebTextBox.PRECISION_SETTINGS)Num.ConstantLookup2(1613408));
            Singleton3475.Apply(this.txtTotal2, Num.ConstantLookup2(1613412) != 0);
            InstanceHolder11212.Apply(this.txtTotal2, null);
            Token0632.Apply(this.txtTotal2, null);
            Sentinel017.Apply(this.txtTotal2, Num.ConstantLookup2(1613416));
            SingletonHolder3979.Apply(this.txtTotal2, Num.ConstantLookup2(1613420) != 0);
            Marker3573.Apply(this.txtTotal2, Num.ConstantLookup2(1613424) != 0);
            this.txtTotal2.Size = new Size(Num.ConstantLookup2(1613428), Num.ConstantLookup2(1613432));
            this.txtTotal2.TabIndex = Num.ConstantLookup2(1613436);
            this.txtTotal2.TextAlign = (HorizontalAlignment)Num.ConstantLookup2(1613440);
            // 
            // txtTotal3
            // 
            this.txtTotal3.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Num.ConstantLookup2(1613444);
            this.txtTotal3.BackColor = SingletonHolder22923.Get();
            SingletonHolder0834.Apply(this.txtTotal3, SingletonHolder22923.Get());
            InstanceHolder2016.Apply(this.txtTotal3, (short)Num.ConstantLookup2(1613448));
            Singleton3694.Apply(this.txtTotal3, Num.ConstantLookup2(1613452) != 0);
            SingletonHolder31013.Apply(this.txtTotal3, MapMonitor.Get());
            SharedHolder084.Apply(this.txtTotal3, null);
            this.txtTotal3.Enabled = Num.ConstantLookup2(1613456) != 0;
            InstanceHolder32411.Apply(this.txtTotal3, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.txtTotal3, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtTotal3, Sentinel2373.Get());
            this.txtTotal3.Font = new Font(Str.LookupString(52406), Num.GetSingle(1613460), (FontStyle)Num.ConstantLookup2(1613464), (GraphicsUnit)Num.ConstantLookup2(1613468), (byte)Num.ConstantLookup2(1613472));
            this.txtTotal3.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.txtTotal3, "");
            SingletonHolder0616.Apply(this.txtTotal3, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Num.ConstantLookup2(1613476));
            InstanceHost018.Apply(this.txtTotal3, Num.ConstantLookup2(1613480) != 0);
            SelfHolder194.Apply(this.txtTotal3, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.txtTotal3, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.txtTotal3, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.txtTotal3, null);
            this.txtTotal3.Location = new Point(Num.ConstantLookup2(1613484), Num.ConstantLookup2(1613488));
            Singleton0526.Apply(this.txtTotal3, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtTotal3, Num.ConstantLookup2(1613492) != 0);
            this.txtTotal3.Margin = new Padding(Num.ConstantLookup2(1613496));
            Tag391.Apply(this.txtTotal3, Num.GetDouble(1613500));
            InstanceHolder29412.Apply(this.txtTotal3, Num.GetDouble(1613508));
            this.txtTotal3.Name = Str.LookupString(769577);
            SingletonHolder07719.Apply(this.txtTotal3, Num.ConstantLookup2(1613516) != 0);
            QueueFactory.Apply(this.txtTotal3, Num.ConstantLookup2(1613520) != 0);
            SingletonHolder15310.Apply(this.txtTotal3, (WebControl.WebTextBox.PRECISION_SETTINGS)Num.ConstantLookup2(1613524));
            Singleton3475.Apply(this.txtTotal3, Num.ConstantLookup2(1613528) != 0);
            InstanceHolder11212.Apply(this.txtTotal3, null);
            Token0632.Apply(this.txtTotal3, null);
            Sentinel017.Apply(this.txtTotal3, Num.ConstantLookup2(1613532));
            SingletonHolder3979.Apply(this.txtTotal3, Num.ConstantLookup2(1613536) != 0);
            Marker3573.Apply(this.txtTotal3, Num.ConstantLookup2(1613540) != 0);
            this.txtTotal3.Size = new Size(Num.ConstantLookup2(1613544), Num.ConstantLookup2(1613548));
            this.txtTotal3.TabIndex = Num.ConstantLookup2(1613552);
            this.txtTotal3.TextAlign = (HorizontalAlignment)Num.ConstantLookup2(1613556);
            // 
            // txtTotal4
            // 
            this.txtTotal4.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Num.ConstantLookup2(1613560);
            this.txtTotal4.BackColor = SingletonHolder22923.Get();
            SingletonHolder0834.Apply(this.txtTotal4, SingletonHolder22923.Get());
            InstanceHolder2016.Apply(this.txtTotal4, (short)Num.ConstantLookup2(1613564));
            Singleton3694.Apply(this.txtTotal4, Num.ConstantLookup2(1613568) != 0);
            SingletonHolder31013.Apply(this.txtTotal4, MapMonitor.Get());
            SharedHolder084.Apply(this.txtTotal4, null);
            this.txtTotal4.Enabled = Num.ConstantLookup2(1613572) != 0;
            InstanceHolder32411.Apply(this.txtTotal4, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.txtTotal4, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtTotal4, Sentinel2373.Get());
            this.txtTotal4.Font = new Font(Str.LookupString(52406), Num.GetSingle(1613576), (FontStyle)Num.ConstantLookup2(1613580), (GraphicsUnit)Num.ConstantLookup2(1613584), (byte)Num.ConstantLookup2(1613588));
            this.txtTotal4.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.txtTotal4, "");
            SingletonHolder0616.Apply(this.txtTotal4, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Num.ConstantLookup2(1613592));
            InstanceHost018.Apply(this.txtTotal4, Num.ConstantLookup2(1613596) != 0);
            SelfHolder194.Apply(this.txtTotal4, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.txtTotal4, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.txtTotal4, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.txtTotal4, null);
            this.txtTotal4.Location = new Point(Num.ConstantLookup2(1613600), Num.ConstantLookup2(1613604));
            Singleton0526.Apply(this.txtTotal4, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtTotal4, Num.ConstantLookup2(1613608) != 0);
            this.txtTotal4.Margin = new Padding(Num.ConstantLookup2(1613612));
            Tag391.Apply(this.txtTotal4, Num.GetDouble(1613616));
            InstanceHolder29412.Apply(this.txtTotal4, Num.GetDouble(1613624));
            this.txtTotal4.Name = Str.LookupString(769554);
            SingletonHolder07719.Apply(this.txtTotal4, Num.ConstantLookup2(1613632) != 0);
            QueueFactory.Apply(this.txtTotal4, Num.ConstantLookup2(1613636) != 0);
            SingletonHolder15310.Apply(this.txtTotal4, (WebControl.WebTextBox.PRECISION_SETTINGS)Num.ConstantLookup2(1613640));
            Singleton3475.Apply(this.txtTotal4, Num.ConstantLookup2(1613644) != 0);
            InstanceHolder11212.Apply(this.txtTotal4, null);
            Token0632.Apply(this.txtTotal4, null);
            Sentinel017.Apply(this.txtTotal4, Num.ConstantLookup2(1613648));
            SingletonHolder3979.Apply(this.txtTotal4, Num.ConstantLookup2(1613652) != 0);
            Marker3573.Apply(this.txtTotal4, Num.ConstantLookup2(1613656) != 0);
            this.txtTotal4.Size = new Size(Num.ConstantLookup2(1613660), Num.ConstantLookup2(1613664));
            this.txtTotal4.TabIndex = Num.ConstantLookup2(1613668);
            this.txtTotal4.TextAlign = (HorizontalAlignment)Num.ConstantLookup2(1613672);
            // 
            // grpItems
            // 
            this.grpItems.Controls.Add(this.lstitm);
            this.grpItems.Dock = (DockStyle)Num.ConstantLookup2(1613676);
            this.grpItems.Location = new Point(Num.ConstantLookup2(1613680), Num.ConstantLookup2(1613684));
            this.grpItems.Margin = new Padding(Num.ConstantLookup2(1613688));
            this.grpItems.Name = Str.LookupString(59264);
            this.grpItems.Padding = new Padding(Num.ConstantLookup2(1613692));
            this.grpItems.Size = new Size(Num.ConstantLookup2(1613696), Num.ConstantLookup2(1613700));
            this.grpItems.TabIndex = Num.ConstantLookup2(1613704);
            this.grpItems.TabStop = Num.ConstantLookup2(1613708) != 0;
            // 
            // lstitm
            // 
            this.lstitm.Columns.AddRange(new ColumnHeader[] {
            this.colHeader1,
            this.colHeader2,
            this.colHeader3,
            this.colHeader4,
            this.colHeader5,
            this.colHeader6,
            this.colHeader7,
            this.colHeader8,
            this.colHeader9,
            this.colHeader10});
            this.lstitm.Dock = (DockStyle)Num.ConstantLookup2(1613756);
            SingletonHolder13713.Apply(this.lstitm, Num.ConstantLookup2(1613760) != 0);
            this.lstitm.Location = new Point(Num.ConstantLookup2(1613764), Num.ConstantLookup2(1613768));
            this.lstitm.Margin = new Padding(Num.ConstantLookup2(1613772));
            this.lstitm.Name = Str.LookupString(769016);
            this.lstitm.Size = new Size(Num.ConstantLookup2(1613776), Num.ConstantLookup2(1613780));
            this.lstitm.TabIndex = Num.ConstantLookup2(1613784);
            this.lstitm.UseCompatibleStateImageBehavior = Num.ConstantLookup2(1613788) != 0;
            this.lstitm.View = (View)Num.ConstantLookup2(1613792);
            // 
            // colHeader1
            // 
            this.colHeader1.Text = Str.LookupString(289140);
            this.colHeader1.Width = Num.ConstantLookup2(1613796);
            // 
            // colHeader2
            // 
            this.colHeader2.Text = Str.LookupString(534718);
            this.colHeader2.TextAlign = (HorizontalAlignment)Num.ConstantLookup2(1613800);
            this.colHeader2.Width = Num.ConstantLookup2(1613804);
            // 
            // colHeader3
            // 
            this.colHeader3.Text = Str.LookupString(768954);
            this.colHeader3.TextAlign = (HorizontalAlignment)Num.ConstantLookup2(1613808);
            this.colHeader3.Width = Num.ConstantLookup2(1613812);
            // 
            // colHeader4
            // 
            this.colHeader4.Text = Str.LookupString(768827);
            this.colHeader4.TextAlign = (HorizontalAlignment)Num.ConstantLookup2(1613816);
            this.colHeader4.Width = Num.ConstantLookup2(1613820);
            // 
            // colHeader5
            // 
            this.colHeader5.Text = Str.LookupString(475100);
            this.colHeader5.TextAlign = (HorizontalAlignment)Num.ConstantLookup2(1613824);
            this.colHeader5.Width = Num.ConstantLookup2(1613828);
            // 
            // colHeader6
            // 
            this.colHeader6.Text = Str.LookupString(768701);
            this.colHeader6.TextAlign = (HorizontalAlignment)Num.ConstantLookup2(1613832);
            this.colHeader6.Width = Num.ConstantLookup2(1613836);
            // 
            // colHeader7
            // 
            this.colHeader7.Text = Str.LookupString(475140);
            this.colHeader7.TextAlign = (HorizontalAlignment)Num.ConstantLookup2(1613840);
            this.colHeader7.Width = Num.ConstantLookup2(1613844);
            // 
            // colHeader8
            // 
            this.colHeader8.Text = Str.LookupString(1041435);
            this.colHeader8.TextAlign = (HorizontalAlignment)Num.ConstantLookup2(1613848);
            this.colHeader8.Width = Num.ConstantLookup2(1613852);
            // 
            // colHeader9
            // 
            this.colHeader9.Text = Str.LookupString(475180);
            this.colHeader9.TextAlign = (HorizontalAlignment)Num.ConstantLookup2(1613856);
            this.colHeader9.Width = Num.ConstantLookup2(1613860);
            // 
            // colHeader10
            // 
            this.colHeader10.Text = Str.LookupString(768376);
            this.colHeader10.TextAlign = (HorizontalAlignment)Num.ConstantLookup2(1613864);
            this.colHeader10.Width = Num.ConstantLookup2(1613868);
            // 
            // colGrid1
            // 
            this.colGrid1.HeaderText = Str.LookupString(627647);
            this.colGrid1.Name = Str.LookupString(393253);
            this.colGrid1.Width = Num.ConstantLookup2(1613872);
            // 
            // colGrid2
            // 
            this.colGrid2.HeaderText = Str.LookupString(534718);
            this.colGrid2.Name = Str.LookupString(393306);
            this.colGrid2.Width = Num.ConstantLookup2(1613876);
            // 
            // colGrid3
            // 
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)Num.ConstantLookup2(1613880);
            dataGridViewCellStyle1.NullValue = null;
            this.colGrid3.DefaultCellStyle = dataGridViewCellStyle1;
            this.colGrid3.HeaderText = Str.LookupString(768954);
            this.colGrid3.Name = Str.LookupString(393359);
            // 
            // colGrid4
            // 
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)Num.ConstantLookup2(1613884);
            this.colGrid4.DefaultCellStyle = dataGridViewCellStyle2;
            this.colGrid4.HeaderText = Str.LookupString(475081);
            this.colGrid4.Name = Str.LookupString(401372);
            // 
            // colGrid5
            // 
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)Num.ConstantLookup2(1613888);
            this.colGrid5.DefaultCellStyle = dataGridViewCellStyle3;
            this.colGrid5.HeaderText = Str.LookupString(475100);
            this.colGrid5.Name = Str.LookupString(401425);
            this.colGrid5.Width = Num.ConstantLookup2(1613892);
            // 
            // colGrid6
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)Num.ConstantLookup2(1613896);
            this.colGrid6.DefaultCellStyle = dataGridViewCellStyle4;
            this.colGrid6.HeaderText = Str.LookupString(475121);
            this.colGrid6.Name = Str.LookupString(401478);
            // 
            // colGrid7
            // 
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)Num.ConstantLookup2(1613900);
            this.colGrid7.DefaultCellStyle = dataGridViewCellStyle5;
            this.colGrid7.HeaderText = Str.LookupString(475140);
            this.colGrid7.Name = Str.LookupString(454722);
            this.colGrid7.Width = Num.ConstantLookup2(1613904);
            // 
            // colGrid8
            // 
            dataGridViewCellStyle6.Alignment = (DataGridViewContentAlignment)Num.ConstantLookup2(1613908);
            this.colGrid8.DefaultCellStyle = dataGridViewCellStyle6;
            this.colGrid8.HeaderText = Str.LookupString(475161);
            this.colGrid8.Name = Str.LookupString(454775);
            // 
            // colGrid9
            // 
            dataGridViewCellStyle7.Alignment = (DataGridViewContentAlignment)Num.ConstantLookup2(1613912);
            this.colGrid9.DefaultCellStyle = dataGridViewCellStyle7;
            this.colGrid9.HeaderText = Str.LookupString(475180);
            this.colGrid9.Name = Str.LookupString(532787);
            this.colGrid9.Width = Num.ConstantLookup2(1613916);
            // 
            // colGrid10
            // 
            dataGridViewCellStyle8.Alignment = (DataGridViewContentAlignment)Num.ConstantLookup2(1613920);
            this.colGrid10.DefaultCellStyle = dataGridViewCellStyle8;
            this.colGrid10.HeaderText = Str.LookupString(475180);
            this.colGrid10.Name = Str.LookupString(532840);
            // 
            // cmnsDetail
            // 
            this.cmnsDetail.ImageScalingSize = new Size(Num.ConstantLookup2(1613924), Num.ConstantLookup2(1613928));
            this.cmnsDetail.Items.AddRange(new ToolStripItem[] {
            this.tsmiRemove});
            this.cmnsDetail.Name = Str.LookupString(293136);
            this.cmnsDetail.Size = new Size(Num.ConstantLookup2(1613940), Num.ConstantLookup2(1613944));
            // 
            // tsmiRemove
            // 
            this.tsmiRemove.Name = Str.LookupString(297324);
            this.tsmiRemove.ShortcutKeys = (Keys)Num.ConstantLookup2(1613948);
            this.tsmiRemove.Size = new Size(Num.ConstantLookup2(1613952), Num.ConstantLookup2(1613956));
            this.tsmiRemove.Text = Str.LookupString(352258);
            this.tsmiRemove.TextAlign = (ContentAlignment)Num.ConstantLookup2(1613960);
            // 
            // frm_SinglePurchaseRegister
            // 
            this.AutoScaleDimensions = new SizeF(Num.GetSingle(1613964), Num.GetSingle(1613968));
            this.AutoScaleMode = (AutoScaleMode)Num.ConstantLookup2(1613972);
            this.ClientSize = new Size(Num.ConstantLookup2(1613976), Num.ConstantLookup2(1613980));
            this.Controls.Add(this.grpItems);
            this.Controls.Add(this.grpTotals);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = (FormBorderStyle)Num.ConstantLookup2(1613984);
            this.KeyPreview = Num.ConstantLookup2(1613988) != 0;
            this.Margin = new Padding(Num.ConstantLookup2(1613992));
            this.MaximizeBox = Num.ConstantLookup2(1613996) != 0;
            this.MinimizeBox = Num.ConstantLookup2(1614000) != 0;
            this.Name = Str.LookupString(1331750);
            this.Padding = new Padding(Num.ConstantLookup2(1614004), Num.ConstantLookup2(1614008), Num.ConstantLookup2(1614012), Num.ConstantLookup2(1614016));
            SingletonHolder2688.Apply(this, Num.ConstantLookup2(1614020) != 0);
            this.StartPosition = (FormStartPosition)Num.ConstantLookup2(1614024);
            this.Text = Str.LookupString(1331803);
            this.Load += new EventHandler(this.InvoiceAdd_Load);
            this.KeyDown += new KeyEventHandler(this.frm_SinglePurchaseRegister_KeyDown);
            this.grpHeader.ResumeLayout(Num.ConstantLookup2(1614028) != 0);
            this.grpHeader.PerformLayout();
            this.grpButtons.ResumeLayout(Num.ConstantLookup2(1614032) != 0);
            this.grpTotals.ResumeLayout(Num.ConstantLookup2(1614036) != 0);
            this.grpTotals.PerformLayout();
            this.grpItems.ResumeLayout(Num.ConstantLookup2(1614040) != 0);
            this.cmnsDetail.ResumeLayout(Num.ConstantLookup2(1614044) != 0);
            this.ResumeLayout(Num.ConstantLookup2(1614048) != 0);
        }
        #endregion
    }
}
