/*
 * Fills two list views from lists held in the form's fields: a register grid built from
 * registerSummaries, and a detail grid built from party-wise sale or purchase lists. The detail
 * rows are filtered, and sometimes grouped, through LINQ selectors kept in
 * ReportSelectors.SaleDelegates. Each detail loader follows the same steps: it clears
 * detailListView, picks a query branch from its arguments, copies every result into a new row
 * object and adds it, then appends a total row and sets highlighting, selection and focus. The
 * three source lists must be assigned before a loader whose branch reads them runs, because
 * Enumerable.Where throws on a null source. Every threshold, index, flag and display string comes
 * from ConstantLookup or StringTable rather than literals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
#region GST DLL
using GSTBLL;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using System.Data.SqlClient;
using WebGSTUtil;
#endregion
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
  public partial class Frm_GSTR1_Summary : Form
  {
     #region Member Variable
    /// <summary>
    /// Source for LoadRegisterGrid; while this is null the register grid keeps whatever it last
    /// showed.
    /// </summary>
    private List<RegisterSummary> registerSummaries = null;
    /// <summary>
    /// Source for both sale loaders; each branch reads it through Where and may group the result,
    /// but the form never reassigns it here.
    /// </summary>
    private List<PartywiseSaleSummary> partySales = null;
    /// <summary>
    /// Source for LoadPurchasesByParty, queried the same way as partySales but yielding purchase
    /// rows that also carry ITCAmt.
    /// </summary>
    private List<PartywisePurchageSummary> _RateWiseGodownPurchageList = null;
    private int formType;
    public bool Result;
    /// <summary>
    /// Built once from the global font family and size; every register row starts with this font,
    /// and highlighted rows get a new Font derived from it.
    /// </summary>
    private Font listFont;
    private RegisterSummary currentSummary;
    private bool _Print{get;set;}
    private ListViewColumnSorter columnSorter;
     #endregion
     #region Controls
    private IContainer components;
    private Panel saleTopPanel;
    private WebControl.WebListView summaryListView;
    private Button closeButton;
    private Button printButton;
    private ColumnHeader saleColumnParty;
    private ColumnHeader saleColumnCount;
    private ColumnHeader saleColumnValue;
    private WebControl.LabelGradient headingLabel;
    private Panel detailPanel;
    private Button detailCloseButton;
    private Button detailPrintButton;
    private WebControl.WebListView detailListView;
    private ColumnHeader detailColumn1;
    private ColumnHeader detailColumn2;
    private ColumnHeader detailColumn3;
    private Label detailTitleLabel;
    private ColumnHeader detailColumn4;
    private Button closeButton2;
    private Button backButton;
    private GroupBox optionGroupBox;
    private RadioButton firstRadioButton;
    private RadioButton detailRadio;
    private ColumnHeader detailColumn5;
    private ColumnHeader detailColumn6;
    private ColumnHeader detailColumn7;
    private ColumnHeader detailColumn8;
    private ColumnHeader detailColumn9;
    private ColumnHeader detailColumn10;
    private ColumnHeader saleColumnSgst;
    private ColumnHeader saleColumnCgst;
    private ColumnHeader detailColumn11;
    private ColumnHeader detailColumn12;
    private Label totalLabel;
    private Label countLabel;
     #endregion
     #region Constructor
     /// <summary>
     /// Result, listFont and columnSorter are assigned before InitializeLayout runs, so they are
     /// already set if the layout code reads them.
     /// </summary>
     public Frm_GSTR1_Summary()
     {
         
         Result = false;
         listFont = new Font(GlobalVariable.GLB_CommonFontFamilyName, GlobalVariable.GLB_CommonFontSize, FontStyle.Regular);
       columnSorter = new ListViewColumnSorter(); 
        this.InitializeLayout();
     }
     #endregion
     #region Set Method

     #endregion
     #region Register

     private void FormatListView(ListView LVW)
     {
     }

     /// <summary>
     /// Rebuilds the register grid only when the list is non-null and holds more entries than a
     /// looked-up threshold; in any other case the grid is left as it was, not cleared.
     /// </summary>
     private void LoadRegisterGrid()
     {
         if (registerSummaries != null)
         {
             if (registerSummaries.Count > ConstantLookup.ConstantLookup2(1036352))
             {
                 summaryListView.Items.Clear();
                 foreach (RegisterSummary summary in registerSummaries)
                 {
                     // Columns are the description followed by taxable, IGST, CGST and SGST
                     // amounts, all formatted with the same looked-up format string.
                     ListViewItem item = summaryListView.Items.Add(summary.Description);
                     item.Font = listFont;
                     decimal amount = summary.TaxableAmt;
                     item.SubItems.Add(amount.ToString(StringTable.LookupString(140918)));
                     amount = summary.IGSTAmt;
                     item.SubItems.Add(amount.ToString(StringTable.LookupString(140918)));
                     amount = summary.CGSTAmt;
                     item.SubItems.Add(amount.ToString(StringTable.LookupString(140918)));
                     amount = summary.SGSTAmt;
                     item.SubItems.Add(amount.ToString(StringTable.LookupString(140918)));
                     // The summary object itself is stored in Tag, so handlers can get back to the
                     // full record from the selected row.
                     item.Tag = summary;
                     // A looked-up substring is removed and the text uppercased before comparing,
                     // so case and that substring do not affect the match. A row is emphasised if
                     // its heading equals one of five looked-up strings or if its Code becomes
                     // empty after the same stripping; for example, a Code made only of that
                     // substring becomes "" and qualifies.
                     string heading = summary.Description.Replace(StringTable.LookupString(63417), "").ToUpper();
                     if (heading == StringTable.LookupString(702712)
                         || heading == StringTable.LookupString(1048996)
                         || heading == StringTable.LookupString(702723)
                         || heading == StringTable.LookupString(1049009)
                         || heading == StringTable.LookupString(1049024)
                         || summary.Code.Replace(StringTable.LookupString(63417), "").ToUpper() == "")
                     {
                         // A new Font is built because System.Drawing.Font is immutable and its
                         // Style cannot be changed on the existing object.
                         item.Font = new Font(item.Font.FontFamily.Name, item.Font.Size, (FontStyle)ConstantLookup.ConstantLookup2(1036356));
                     }
                 }
                 summaryListView.Refresh();
                 // One row, chosen by a looked-up index, gets its selection set before focus moves
                 // to the grid, so keyboard navigation starts from that row.
                 summaryListView.Items[ConstantLookup.ConstantLookup2(1036360)].Selected = ConstantLookup.ConstantLookup2(1036364) != 0;
                 summaryListView.Focus();
                 ConfigureImageList(summaryListView, ConstantLookup.ConstantLookup2(1036368));
                 FormatListView(summaryListView);
             }
         }
     }
     #endregion
     #region Sale

     /// <summary>
     /// Shows the status bar with a message that includes reportType, and hides it again at the
     /// end. Rows are produced only when the global user type matches a looked-up value and
     /// reportType matches one of two looked-up report names. With detailed true, matching rows are
     /// projected one by one; otherwise they are grouped and each group is summarised into a single
     /// row.
     /// </summary>
     private void LoadSalesByFilter(string reportType, bool detailed = true)
     {
         StatusBar.Show();
         StatusBar.SetMessage(StringTable.LookupString(1049049) + reportType);
         StatusBar.SetTitle(StringTable.LookupString(284669));
         detailListView.Items.Clear();
         // Starts as an empty list rather than null, so an unmatched user type or report type
         // reaches the loop with zero rows instead of throwing.
         List<PartywiseSaleSummary> sales = new List<PartywiseSaleSummary>();
         if (GlobalVariable.GLB_Nav_UserType == StringTable.LookupString(72111))
         {
             if (reportType == StringTable.LookupString(100572))
             {
                 // Each branch sets the option group's visibility from its own looked-up flag.
                 optionGroupBox.Visible = ConstantLookup.ConstantLookup2(1036372) != 0;
                 if (detailed)
                 {
                     sales = partySales.Where(ReportSelectors.SaleDelegates.IsGstinFilled)
                         .Select(ReportSelectors.SaleDelegates.ProjectSaleSummary).ToList();
                 }
                 else
                 {
                     sales = partySales.Where(ReportSelectors.SaleDelegates.IsRegisteredParty)
                         .GroupBy(ReportSelectors.SaleDelegates.GetPartyName)
                         .Select(ReportSelectors.SaleDelegates.SummarizePurchasesByParty).ToList();
                 }
             }
             else if (reportType == StringTable.LookupString(100579))
             {
                 optionGroupBox.Visible = ConstantLookup.ConstantLookup2(1036376) != 0;
                 if (detailed)
                 {
                     sales = partySales.Where(ReportSelectors.SaleDelegates.IsPartyCodeFilled)
                         .Select(ReportSelectors.SaleDelegates.CloneSaleSummary).ToList();
                 }
                 else
                 {
                     sales = partySales.Where(ReportSelectors.SaleDelegates.HasGstinValue)
                         .GroupBy(ReportSelectors.SaleDelegates.GetPartyLabel)
                         .Select(ReportSelectors.SaleDelegates.SummarizePurchasesByState).ToList();
                 }
             }
         }
         // Rows are ordered ascending by the GetItemCount key. Each one is copied field by field
         // into a new PartywiseSaleSummary, so AddPartyRow receives a fresh object rather than the
         // element from sales.
         foreach (PartywiseSaleSummary sale in sales.OrderBy(ReportSelectors.SaleDelegates.GetItemCount))
         {
             PartywiseSaleSummary row = new PartywiseSaleSummary();
             row.SrNo = sale.SrNo;
             row.PartyName = sale.PartyName;
             row.GSTIN = sale.GSTIN;
             row.StateName = sale.StateName;
             row.InvoiceCount = sale.InvoiceCount;
             row.TaxableAmt = sale.TaxableAmt;
             row.IGSTAmt = sale.IGSTAmt;
             row.CGSTAmt = sale.CGSTAmt;
             row.SGSTAmt = sale.SGSTAmt;
             row.CessAmt = sale.CessAmt;
             row.InvoiceAmt = sale.InvoiceAmt;
             row.PartyCode = sale.PartyCode;
             row.StateCode = sale.StateCode;
             AddPartyRow(row);
         }
         // The total row and styling are applied only when the view holds more items than a
         // looked-up threshold. AddTotalRow runs before the loop, so the total row is included in
         // the colouring and selection pass.
         if (detailListView.Items.Count > ConstantLookup.ConstantLookup2(1036380))
         {
             AddTotalRow(ConstantLookup.ConstantLookup2(1036384));
             detailListView.Refresh();
             foreach (ListViewItem listItem in detailListView.Items)
             {
                 // Gray marking depends only on the length of an item's first-column text matching
                 // a looked-up length, not on which list the row came from.
                 if (listItem.Text.Length == ConstantLookup.ConstantLookup2(1036388))
                 {
                     listItem.BackColor = Color.LightGray;
                 }
                 // Every item's selection is first set to one looked-up flag, then the item at a
                 // looked-up index is set separately, so the starting selection is decided only by
                 // those lookups.
                 listItem.Selected = ConstantLookup.ConstantLookup2(1036392) != 0;
             }
             detailListView.Items[ConstantLookup.ConstantLookup2(1036396)].Selected = ConstantLookup.ConstantLookup2(1036400) != 0;
             detailListView.Focus();
         }
         StatusBar.Hide();
     }

     /// <summary>
     /// Chooses among three queries by which codes are non-blank after Trim. With both codes set,
     /// rows matching party and state are grouped by display name. With only the state set, rows
     /// matching the state are grouped by SaleGroupKey. With neither set, rows missing a GSTIN are
     /// used, either projected per row or grouped, depending on summaryOnly. A party code with a
     /// blank state falls to the third branch, so the party code is ignored; for example partyCode
     /// "P1" with stateCode "  " trims to "" and lists rows without a GSTIN.
     /// </summary>
     private void LoadSalesByParty(string partyCode, string stateCode, bool summaryOnly = true)
     {
         PartyFilter filter = new PartyFilter();
         filter.StateCode = stateCode;
         filter.PartyCode = partyCode;
         detailListView.Items.Clear();
         // Starts as null, but each of the three branches below assigns it before the loop reads
         // it.
         List<PartywiseSaleSummary> sales = null;
         if (filter.PartyCode.Trim() != "" && filter.StateCode.Trim() != "")
         {
             optionGroupBox.Visible = ConstantLookup.ConstantLookup2(1036404) != 0;
             sales = partySales.Where(filter.MatchesPartyAndState)
                 .GroupBy(ReportSelectors.SaleDelegates.GetPartyDisplayName)
                 .Select(ReportSelectors.SaleDelegates.BuildPurchaseGroupRow).ToList();
         }
         else if (filter.StateCode.Trim() != "")
         {
             optionGroupBox.Visible = ConstantLookup.ConstantLookup2(1036408) != 0;
             sales = partySales.Where(filter.MatchesState)
                 .GroupBy(ReportSelectors.SaleDelegates.SaleGroupKey)
                 .Select(ReportSelectors.SaleDelegates.BuildPurchaseGroupSummaryRow).ToList();
         }
         else
         {
             optionGroupBox.Visible = ConstantLookup.ConstantLookup2(1036412) != 0;
             if (summaryOnly)
             {
                 sales = partySales.Where(ReportSelectors.SaleDelegates.IsMissingGstin)
                     .Select(ReportSelectors.SaleDelegates.BuildSaleSummary).ToList();
             }
             else
             {
                 sales = partySales.Where(ReportSelectors.SaleDelegates.IsBlankGstinSale)
                     .GroupBy(ReportSelectors.SaleDelegates.SaleGroupKeySelector)
                     .Select(ReportSelectors.SaleDelegates.BuildPurchaseGroupDetailRow).ToList();
             }
         }
         // Ordered by the SaleInvoiceCount key and copied into new rows as in LoadSalesByFilter,
         // but this method does not touch the status bar.
         foreach (PartywiseSaleSummary sale in sales.OrderBy(ReportSelectors.SaleDelegates.SaleInvoiceCount))
         {
             PartywiseSaleSummary row = new PartywiseSaleSummary();
             row.SrNo = sale.SrNo;
             row.PartyName = sale.PartyName;
             row.GSTIN = sale.GSTIN;
             row.StateName = sale.StateName;
             row.InvoiceCount = sale.InvoiceCount;
             row.TaxableAmt = sale.TaxableAmt;
             row.IGSTAmt = sale.IGSTAmt;
             row.CGSTAmt = sale.CGSTAmt;
             row.SGSTAmt = sale.SGSTAmt;
             row.CessAmt = sale.CessAmt;
             row.InvoiceAmt = sale.InvoiceAmt;
             row.PartyCode = sale.PartyCode;
             row.StateCode = sale.StateCode;
             AddPartyRow(row);
         }
         // Applies the same total-row, gray-marking and selection steps as LoadSalesByFilter,
         // gated by its own looked-up threshold.
         if (detailListView.Items.Count > ConstantLookup.ConstantLookup2(1036416))
         {
             AddTotalRow(ConstantLookup.ConstantLookup2(1036420));
             detailListView.Refresh();
             foreach (ListViewItem listItem in detailListView.Items)
             {
                 if (listItem.Text.Length == ConstantLookup.ConstantLookup2(1036424))
                 {
                     listItem.BackColor = Color.LightGray;
                 }
                 listItem.Selected = ConstantLookup.ConstantLookup2(1036428) != 0;
             }
             detailListView.Items[ConstantLookup.ConstantLookup2(1036432)].Selected = ConstantLookup.ConstantLookup2(1036436) != 0;
             detailListView.Focus();
         }
     }
     #endregion
     #region Purchage

     /// <summary>
     /// Mirrors LoadSalesByParty over the purchase list, with the same three-way choice made by
     /// PurchaseFilter's party and state codes. Rows are added through AddSummaryItem rather than
     /// AddPartyRow.
     /// </summary>
     private void LoadPurchasesByParty(string partyCode, string stateCode, bool summaryOnly = true)
     {
         PurchaseFilter filter = new PurchaseFilter();
         filter.StateCode = stateCode;
         filter.PartyCode = partyCode;
         detailListView.Items.Clear();
         List<PartywisePurchageSummary> purchases = null;
         // Both codes are checked after Trim, so whitespace-only codes count as blank and fall
         // through to the later branches.
         if (filter.PartyCode.Trim() != "" && filter.StateCode.Trim() != "")
         {
             optionGroupBox.Visible = ConstantLookup.ConstantLookup2(1036440) != 0;
             purchases = _RateWiseGodownPurchageList.Where(filter.MatchesPartyAndState)
                 .GroupBy(ReportSelectors.SaleDelegates.PurchaseGroupKey)
                 .Select(ReportSelectors.SaleDelegates.SummarizePurchasesByParty).ToList();
         }
         else if (filter.StateCode.Trim() != "")
         {
             optionGroupBox.Visible = ConstantLookup.ConstantLookup2(1036444) != 0;
             purchases = _RateWiseGodownPurchageList.Where(filter.MatchesState)
                 .GroupBy(ReportSelectors.SaleDelegates.PurchaseGroupKey2)
                 .Select(ReportSelectors.SaleDelegates.SummarizePurchasesByState).ToList();
         }
         else
         {
             optionGroupBox.Visible = ConstantLookup.ConstantLookup2(1036448) != 0;
             if (summaryOnly)
             {
                 // With no codes given, summaryOnly decides between projecting each purchase
                 // without a GSTIN and grouping those purchases by party key.
                 purchases = _RateWiseGodownPurchageList.Where(ReportSelectors.SaleDelegates.IsBlankPurchaseGstin)
                     .Select(ReportSelectors.SaleDelegates.BuildPurchaseSummary).ToList();
             }
             else
             {
                 purchases = _RateWiseGodownPurchageList.Where(ReportSelectors.SaleDelegates.IsMissingPurchaseGstin)
                     .GroupBy(ReportSelectors.SaleDelegates.PurchasePartyKeySelector)
                     .Select(ReportSelectors.SaleDelegates.BuildPurchaseGroupRow).ToList();
             }
         }
         // Ordered by the GetPurchaseCode key; the copy includes ITCAmt, which the sale rows do
         // not carry.
         foreach (PartywisePurchageSummary purchase in purchases.OrderBy(ReportSelectors.SaleDelegates.GetPurchaseCode))
         {
             PartywisePurchageSummary row = new PartywisePurchageSummary();
             row.SrNo = purchase.SrNo;
             row.PartyName = purchase.PartyName;
             row.GSTIN = purchase.GSTIN;
             row.StateName = purchase.StateName;
             row.InvoiceCount = purchase.InvoiceCount;
             row.TaxableAmt = purchase.TaxableAmt;
             row.IGSTAmt = purchase.IGSTAmt;
             row.CGSTAmt = purchase.CGSTAmt;
             row.SGSTAmt = purchase.SGSTAmt;
             row.CessAmt = purchase.CessAmt;
             row.InvoiceAmt = purchase.InvoiceAmt;
             row.PartyCode = purchase.PartyCode;
             row.StateCode = purchase.StateCode;
             row.ITCAmt = purchase.ITCAmt;
             AddSummaryItem(row);
         }
         // Totals, gray marking and the initial selection follow the same sequence as the sale
         // loaders, using their own looked-up constants.
         if (detailListView.Items.Count > ConstantLookup.ConstantLookup2(1036452))
         {
             AddTotalRow(ConstantLookup.ConstantLookup2(1036456));
             detailListView.Refresh();
             foreach (ListViewItem listItem in detailListView.Items)
             {
                 if (listItem.Text.Length == ConstantLookup.ConstantLookup2(1036460))
                 {
                     listItem.BackColor = Color.LightGray;
                 }
                 listItem.Selected = ConstantLookup.ConstantLookup2(1036464) != 0;
             }
             detailListView.Items[ConstantLookup.ConstantLookup2(1036468)].Selected = ConstantLookup.ConstantLookup2(1036472) != 0;
             detailListView.Focus();
         }
         // Runs after every branch, so this looked-up flag decides the option group's final
         // visibility and overrides whatever the chosen branch set earlier.
         optionGroupBox.Visible = ConstantLookup.ConstantLookup2(1036476) != 0;
     }
     #endregion

    }
}
