/*
 * Shows a seven-row input tax credit summary for one party, premise, year and month in a read-only
 * grid. The constructor only builds the controls; a caller then runs SendOption, which stores the
 * selection, fills the header labels, loads a DataSet through the purchase register business layer
 * and turns its "Table1" rows into summary objects. SetGridRows then appends and labels the rows,
 * and FillGrid writes per-type sums and two percentages into them. Every value is written to a
 * fixed row and column index, so the rows must exist before FillGrid runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
/// <summary>
/// Report form; it has no data until SendOption is called after construction.
/// </summary>
public class frm_ITC_Report : Form
{
/// <summary>
/// The four selection fields are set only by SendOption and are passed unchanged to the
/// business-layer query in GetDetails.
/// </summary>
private long PartyId;
private long PremiseId;
private int InstallationYear;
private int InstallationMonth;
//master bll
GSTBLL.GST_2PurchageRegisterMaster_BLL objpurchasereg;
GSTBLL.PartyMaster_BLL objasseesee;
/// <summary>
/// DataSet from the last query; only its table named "Table1" is read.
/// </summary>
DataSet dtFinalDetails;
/// <summary>
/// Rows projected from "Table1". It stays null until a query reports "Success", and FillGrid leaves
/// every value cell blank while it is null or empty.
/// </summary>
List<PartywisePurchageSummary> PartywisePurchageSummaryList;
/// <summary>
/// Set through the out parameter of the query; its message text decides whether the result is used.
/// </summary>
WebtelException.WebtelException lstrtexception;
/// <summary>
/// Container passed to the grid's constructor in preinitz, so disposing it in Dispose also disposes
/// the grid.
/// </summary>
private System.ComponentModel.IContainer components;
internal System.Windows.Forms.Label HeaderLabel;
private WebtelDataGrid.WebtelDataGridView dataGridView1;
internal System.Windows.Forms.Label CaptionLabel;
internal System.Windows.Forms.Label CompanyLabel;
internal System.Windows.Forms.Label GstinLabel;
internal System.Windows.Forms.Label MonthCaptionLabel;
internal System.Windows.Forms.Label MonthLabel;
internal System.Windows.Forms.Label MonthTitleLabel;
internal System.Windows.Forms.Label YearLabel;
internal System.Windows.Forms.Label PeriodLabel;
private System.Windows.Forms.Button btnClose;
/// <summary>
/// Six grid columns. Index 0 holds the row captions, indexes 1 to 4 hold TotalTransaction,
/// TotalChallan, TotalInvoice and TotalCreditNote sums, and index 5 gets a percentage on rows 4 and
/// 5 only.
/// </summary>
private System.Windows.Forms.DataGridViewTextBoxColumn gridItcType;
private System.Windows.Forms.DataGridViewTextBoxColumn gridAmt;
private System.Windows.Forms.DataGridViewTextBoxColumn gridTax;
private System.Windows.Forms.DataGridViewTextBoxColumn gridAmtCN;
private System.Windows.Forms.DataGridViewTextBoxColumn gridTaxCN;
private System.Windows.Forms.DataGridViewTextBoxColumn gridTotal;
/// <summary>
/// Builds the controls only; the grid has columns but no rows until SetGridRows runs.
/// </summary>
public frm_ITC_Report()
{
preinitz();
}
/// <summary>
/// Hooked to Load in preinitz but empty; all loading happens in SendOption.
/// </summary>
private void frm_ITC_Report_Load(object sender, EventArgs e)
{
}
private void Closebtn_Click(object sender, EventArgs e)
{
this.Close();
}
/// <summary>
/// Entry point that loads and shows the report. SetGridRows appends seven rows on each call, while
/// FillGrid writes only to indexes 0 to 6, so a second call on the same instance leaves the newly
/// appended rows empty.
/// </summary>
public void SendOption(long Asseesseeid, long PremiseID, int Fyear, int Month)
{
Singletons.StatusBar.ShowWait();
Singletons.StatusBar.SetFormName("WGST.GSTReports.summaryreports.frm_ITC_Report");
Singletons.StatusBar.SetMessage("");
PartyId = Asseesseeid;
PremiseId = PremiseID;
InstallationYear = Fyear;
InstallationMonth = Month;
// CompanyLabel and GstinLabel are overwritten with session values here, replacing the placeholder
// text set in preinitz.
CompanyLabel.Text = GSTAPIUtility.Session.Session.Asseesseecompanyname;
GstinLabel.Text = GSTAPIUtility.Session.Session.InstallationNo;
// The year and month labels take their text from two GSTUtil helpers, one given the stored year
// and the other the stored month.
YearLabel.Text = GSTUtility.GSTUtil.getMonth(InstallationYear);
MonthLabel.Text = GSTUtility.GSTUtil.getmonth(InstallationMonth);
// Order matters: GetDetails fills the list, SetGridRows creates the row indexes that FillGrid
// writes to, and FillGrid reads both.
GetDetails();
SetGridRows();
FillGrid();
Singletons.StatusBar.HideWait();
}
/// <summary>
/// Runs the purchase register query for the stored selection and, when the status message is
/// exactly "Success", copies each row of "Table1" into a PartywisePurchageSummary. On any other
/// status the list keeps its earlier value, which is null on the first call.
/// </summary>
private void GetDetails()
{
objpurchasereg = new GSTBLL.GST_2PurchageRegisterMaster_BLL();
dtFinalDetails = objpurchasereg.GetPurchageRegisterDetailsReportByPartyIDAndPremiseIDAndFYear(PartyId, PremiseId, InstallationYear, InstallationMonth, out lstrtexception);
objpurchasereg = null;
// String.Equals here is an ordinal, case-sensitive comparison, so any other message text,
// including a different letter case, counts as failure.
if (lstrtexception.GetExceptionMessage().Equals("Success"))
{
// ToList copies the rows once, so the many Where and Sum passes in FillGrid do not go back to the
// DataTable. Field<decimal> throws InvalidCastException on a DBNull value, so every amount column
// must be non-null. A missing "Table1" makes Tables["Table1"] null and the query expression
// throws.
PartywisePurchageSummaryList = (from item in dtFinalDetails.Tables["Table1"].AsEnumerable()
select new PartywisePurchageSummary
{
TotalTransaction = item.Field<decimal>("TotalTransaction"),
TotalChallan = item.Field<decimal>("TotalChallan"),
TotalInvoice = item.Field<decimal>("TotalInvoice"),
TotalCreditNote = item.Field<decimal>("TotalCreditNote"),
TransactionType = item.Field<string>("TransactionType"),
TotalTransaction_IGST = item.Field<decimal>("TotalTransaction_IGST"),
TotalChallan_IGST = item.Field<decimal>("TotalChallan_IGST"),
TotalInvoice_IGST = item.Field<decimal>("TotalInvoice_IGST"),
TotalCreditNote_IGST = item.Field<decimal>("TotalCreditNote_IGST")
}).ToList();
}
}
/// <summary>
/// Writes sums grouped by trimmed TransactionType into rows 1 to 6 and the credit and reversal
/// percentages into column 5 of rows 4 and 5. If the list is null or empty, nothing is written and
/// only the captions from SetGridRows show.
/// </summary>
private void FillGrid()
{
if (PartywisePurchageSummaryList != null)
{
if (PartywisePurchageSummaryList.Count > 0)
{
// Text of four TransactionTypes members that the trimmed TransactionType of each row is compared
// against. The match is exact and case-sensitive, so a row whose type matches none of these and is
// not empty is left out of every cell. A row with a null TransactionType makes Trim throw.
string goods = GSTUtility.GSTUtil.TransactionTypes.TransactionTypeGoods.ToString();
string services = GSTUtility.GSTUtil.TransactionTypes.TransactionTypeServices.ToString();
string capitalGoods = GSTUtility.GSTUtil.TransactionTypes.TransactionTypeCapitalGoods.ToString();
string others = GSTUtility.GSTUtil.TransactionTypes.TransactionTypeRCMServices.ToString();
// Goods
this.dataGridView1.Rows[1].Cells[1].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods).Sum(a => a.TotalTransaction);
// Row 1, captioned "Inputs", takes the goods sums; the services and capital goods rows below
// follow the same pattern on rows 2 and 3.
this.dataGridView1.Rows[1].Cells[2].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods).Sum(a => a.TotalChallan);
this.dataGridView1.Rows[1].Cells[3].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods).Sum(a => a.TotalInvoice);
this.dataGridView1.Rows[1].Cells[4].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods).Sum(a => a.TotalCreditNote);
// Services
this.dataGridView1.Rows[2].Cells[1].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == services).Sum(a => a.TotalTransaction);
this.dataGridView1.Rows[2].Cells[2].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == services).Sum(a => a.TotalChallan);
this.dataGridView1.Rows[2].Cells[3].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == services).Sum(a => a.TotalInvoice);
this.dataGridView1.Rows[2].Cells[4].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == services).Sum(a => a.TotalCreditNote);
// Capital goods
this.dataGridView1.Rows[3].Cells[1].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == capitalGoods).Sum(a => a.TotalTransaction);
this.dataGridView1.Rows[3].Cells[2].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == capitalGoods).Sum(a => a.TotalChallan);
this.dataGridView1.Rows[3].Cells[3].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == capitalGoods).Sum(a => a.TotalInvoice);
this.dataGridView1.Rows[3].Cells[4].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == capitalGoods).Sum(a => a.TotalCreditNote);
// Total of the three categories
this.dataGridView1.Rows[4].Cells[1].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods || a.TransactionType.Trim() == services || a.TransactionType.Trim() == capitalGoods).Sum(a => a.TotalTransaction);
// Row 4 sums the same three types together, so each of its cells equals rows 1 to 3 added column
// by column.
this.dataGridView1.Rows[4].Cells[2].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods || a.TransactionType.Trim() == services || a.TransactionType.Trim() == capitalGoods).Sum(a => a.TotalChallan);
this.dataGridView1.Rows[4].Cells[3].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods || a.TransactionType.Trim() == services || a.TransactionType.Trim() == capitalGoods).Sum(a => a.TotalInvoice);
this.dataGridView1.Rows[4].Cells[4].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods || a.TransactionType.Trim() == services || a.TransactionType.Trim() == capitalGoods).Sum(a => a.TotalCreditNote);
// Reversed credit
this.dataGridView1.Rows[5].Cells[1].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == others || a.TransactionType.Trim() == "").Sum(a => a.TotalTransaction_IGST) +
PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods || a.TransactionType.Trim() == capitalGoods || a.TransactionType.Trim() == services).Sum(a => a.TotalTransaction_IGST - a.TotalTransaction);
// Each row 5 cell adds two parts. The first is the _IGST figure of rows typed as the RCM-services
// member or with a blank type. The second is, for goods, services and capital goods rows, the
// _IGST figure minus the plain one. Example for the invoice column: a goods row with TotalInvoice
// 1000 and TotalInvoice_IGST 1200 plus an empty-type row with TotalInvoice_IGST 300 gives 300 +
// (1200 - 1000) = 500. The difference goes negative when the _IGST figure is smaller.
this.dataGridView1.Rows[5].Cells[2].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == others || a.TransactionType.Trim() == "").Sum(a => a.TotalChallan_IGST) +
PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods || a.TransactionType.Trim() == capitalGoods || a.TransactionType.Trim() == services).Sum(a => a.TotalChallan_IGST - a.TotalChallan);
this.dataGridView1.Rows[5].Cells[3].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == others || a.TransactionType.Trim() == "").Sum(a => a.TotalInvoice_IGST) +
PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods || a.TransactionType.Trim() == capitalGoods || a.TransactionType.Trim() == services).Sum(a => a.TotalInvoice_IGST - a.TotalInvoice);
this.dataGridView1.Rows[5].Cells[4].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == others || a.TransactionType.Trim() == "").Sum(a => a.TotalCreditNote_IGST) +
PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods || a.TransactionType.Trim() == capitalGoods || a.TransactionType.Trim() == services).Sum(a => a.TotalCreditNote_IGST - a.TotalCreditNote);
// Row 6 uses exactly the same expressions as row 5, so its four cells always repeat row 5's values
// rather than adding rows 4 and 5.
this.dataGridView1.Rows[6].Cells[1].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == others || a.TransactionType.Trim() == "").Sum(a => a.TotalTransaction_IGST) +
PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods || a.TransactionType.Trim() == capitalGoods || a.TransactionType.Trim() == services).Sum(a => a.TotalTransaction_IGST - a.TotalTransaction);
this.dataGridView1.Rows[6].Cells[2].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == others || a.TransactionType.Trim() == "").Sum(a => a.TotalChallan_IGST) +
PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods || a.TransactionType.Trim() == capitalGoods || a.TransactionType.Trim() == services).Sum(a => a.TotalChallan_IGST - a.TotalChallan);
this.dataGridView1.Rows[6].Cells[3].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == others || a.TransactionType.Trim() == "").Sum(a => a.TotalInvoice_IGST) +
PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods || a.TransactionType.Trim() == capitalGoods || a.TransactionType.Trim() == services).Sum(a => a.TotalInvoice_IGST - a.TotalInvoice);
this.dataGridView1.Rows[6].Cells[4].Value = PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == others || a.TransactionType.Trim() == "").Sum(a => a.TotalCreditNote_IGST) +
PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods || a.TransactionType.Trim() == capitalGoods || a.TransactionType.Trim() == services).Sum(a => a.TotalCreditNote_IGST - a.TotalCreditNote);
///Calculation
Decimal creditTotal = Convert.ToDecimal(PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods || a.TransactionType.Trim() == services || a.TransactionType.Trim() == capitalGoods).Sum(a => a.TotalTransaction + a.TotalChallan + a.TotalInvoice + a.TotalCreditNote));
// creditTotal above equals the four row 4 cells added together, and reversalTotal equals the four
// row 5 cells added together; Convert.ToDecimal on a decimal returns it unchanged.
Decimal reversalTotal = Convert.ToDecimal(PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == others || a.TransactionType.Trim() == "").Sum(a => a.TotalTransaction_IGST + a.TotalChallan_IGST + a.TotalInvoice_IGST + a.TotalCreditNote_IGST) +
PartywisePurchageSummaryList.Where(a => a.TransactionType.Trim() == goods || a.TransactionType.Trim() == capitalGoods || a.TransactionType.Trim() == services).Sum(a => a.TotalTransaction_IGST + a.TotalChallan_IGST + a.TotalInvoice_IGST + a.TotalCreditNote_IGST - a.TotalTransaction - a.TotalChallan - a.TotalInvoice - a.TotalCreditNote));
// Base for both percentages. It can be zero with no data in those types or when negative reversal
// differences cancel the credits.
Decimal grandTotal = creditTotal + reversalTotal;
// A zero base gives 0 rather than a division by zero. Math.Round with two digits uses
// round-half-to-even. Example: creditTotal 1500 and reversalTotal 500 give grandTotal 2000, so
// 75.00 and 25.00 percent. With 100 and 200 they give 33.33 and 66.67.
Decimal creditPercent = grandTotal != 0 ? Math.Round(Convert.ToDecimal(creditTotal / grandTotal * 100), 2) : 0;
Decimal reversalPercent = grandTotal != 0 ? Math.Round(Convert.ToDecimal(reversalTotal / grandTotal * 100), 2) : 0;
// Only rows 4 and 5 get a percentage; column 5 of rows 1 to 3 and 6 stays blank.
this.dataGridView1.Rows[4].Cells[5].Value = creditPercent;
this.dataGridView1.Rows[5].Cells[5].Value = reversalPercent;
}
}
}
/// <summary>
/// Appends seven rows and writes their captions in column 0, making bold the header row 0, the
/// total rows 4 and 6, and only the caption cell of row 5. Because AllowUserToAddRows is false and
/// the grid starts empty, the appended rows sit at indexes 0 to 6, which FillGrid relies on.
/// </summary>
private void SetGridRows()
{
string services = GSTUtility.GSTUtil.TransactionTypes.TransactionTypeServices.ToString();
string capitalGoods = GSTUtility.GSTUtil.TransactionTypes.TransactionTypeCapitalGoods.ToString();
this.dataGridView1.Rows.Add(7);
this.dataGridView1.Rows[0].Cells[0].Value = "Input Tax Credit";
System.Windows.Forms.DataGridViewRow headerRow = this.dataGridView1.Rows[0];
// Only Font is set, so alignment and colours are still taken from the column and grid default
// styles.
System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
headerStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
headerRow.DefaultCellStyle = headerStyle;
this.dataGridView1.Rows[1].Cells[0].Value = "Inputs";
// Rows 2 and 3 are captioned with the same type text that FillGrid filters on, while row 1 uses
// the fixed caption "Inputs".
this.dataGridView1.Rows[2].Cells[0].Value = services;
this.dataGridView1.Rows[3].Cells[0].Value = capitalGoods;
this.dataGridView1.Rows[4].Cells[0].Value = "Total";
System.Windows.Forms.DataGridViewRow totalRow = this.dataGridView1.Rows[4];
System.Windows.Forms.DataGridViewCellStyle totalStyle = new System.Windows.Forms.DataGridViewCellStyle();
totalStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
totalRow.DefaultCellStyle = totalStyle;
this.dataGridView1.Rows[5].Cells[0].Value = "Reversed / Ineligible ITC";
this.dataGridView1.Rows[6].Cells[0].Value = "Total";
// Unlike rows 0, 4 and 6, only the caption cell of row 5 is bolded, through the cell's own Style,
// so its numbers keep the regular column font.
System.Windows.Forms.DataGridViewCell reversalCell = this.dataGridView1.Rows[5].Cells[0];
System.Windows.Forms.DataGridViewCellStyle reversalStyle = new System.Windows.Forms.DataGridViewCellStyle();
reversalStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
reversalCell.Style = reversalStyle;
System.Windows.Forms.DataGridViewRow grandTotalRow = this.dataGridView1.Rows[6];
System.Windows.Forms.DataGridViewCellStyle grandTotalStyle = new System.Windows.Forms.DataGridViewCellStyle();
grandTotalStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
grandTotalRow.DefaultCellStyle = grandTotalStyle;
}
/// <summary>
/// Disposing components also disposes the grid, which was created with that container; the base
/// call handles the form's other controls.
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
/// Creates and lays out every control, adds the six grid columns and wires the Close button and the
/// Load event. Layout is suspended while properties are set and resumed at the end, and the grid's
/// BeginInit and EndInit calls bracket its setup.
/// </summary>
private void preinitz()
{
this.components = new System.ComponentModel.Container();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
// Used only to load the form icon under the "$this.Icon" resource key.
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LORDADOR.frm_ITC_Report));
this.HeaderLabel = new System.Windows.Forms.Label();
this.dataGridView1 = new WebtelDataGrid.WebtelDataGridView(this.components);
this.gridItcType = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.gridAmt = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.gridTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.gridAmtCN = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.gridTaxCN = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.gridTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.CaptionLabel = new System.Windows.Forms.Label();
this.CompanyLabel = new System.Windows.Forms.Label();
this.GstinLabel = new System.Windows.Forms.Label();
this.MonthCaptionLabel = new System.Windows.Forms.Label();
this.MonthLabel = new System.Windows.Forms.Label();
this.MonthTitleLabel = new System.Windows.Forms.Label();
this.YearLabel = new System.Windows.Forms.Label();
this.PeriodLabel = new System.Windows.Forms.Label();
this.btnClose = new System.Windows.Forms.Button();
((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
this.SuspendLayout();
//
// HeaderLabel
//
this.HeaderLabel.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
| System.Windows.Forms.AnchorStyles.Left)
| System.Windows.Forms.AnchorStyles.Right);
// With AutoSize off and anchored on all four sides, the header label resizes with the form instead
// of fitting its text.
this.HeaderLabel.AutoSize = false;
this.HeaderLabel.BackColor = System.Drawing.SystemColors.Highlight;
this.HeaderLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, 0);
this.HeaderLabel.ForeColor = System.Drawing.Color.White;
this.HeaderLabel.Location = new System.Drawing.Point(0, -1);
this.HeaderLabel.Name = "labHeader";
this.HeaderLabel.Size = new System.Drawing.Size(683, 30);
this.HeaderLabel.TabIndex = 1;
this.HeaderLabel.Text = "GSTR-3B ITC Report";
//
// dataGridView1
//
this.dataGridView1.AllowUserToAddRows = false;
// Together with ReadOnly below, this means the user cannot add, delete or edit rows, so the grid
// only ever holds the rows SetGridRows appends.
this.dataGridView1.AllowUserToDeleteRows = false;
this.dataGridView1.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
| System.Windows.Forms.AnchorStyles.Left)
| System.Windows.Forms.AnchorStyles.Right);
this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Window;
this.dataGridView1.AllowUserToResizeRows = false;
this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
// Column order fixes the cell indexes used by SetGridRows and FillGrid.
this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
this.gridItcType,
this.gridAmt,
this.gridTax,
this.gridAmtCN,
this.gridTaxCN,
this.gridTotal});
// Grid-wide default; the column and row styles set later override only the properties they set.
dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
this.dataGridView1.Location = new System.Drawing.Point(0, 60);
this.dataGridView1.MultiSelect = false;
this.dataGridView1.Name = "dataGridView1";
this.dataGridView1.ReadOnly = true;
this.dataGridView1.RowHeadersVisible = false;
this.dataGridView1.Size = new System.Drawing.Size(682, 401);
this.dataGridView1.TabIndex = 2;
//
// gridItcType
//
dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
// Captions in column 0 are bold through this column style, whatever the row style.
this.gridItcType.DefaultCellStyle = dataGridViewCellStyle2;
this.gridItcType.HeaderText = "ITC Type";
this.gridItcType.Name = "ITC Type";
this.gridItcType.ReadOnly = true;
this.gridItcType.Width = 220;
//
// gridAmt
//
dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.gridAmt.DefaultCellStyle = dataGridViewCellStyle3;
this.gridAmt.HeaderText = "Amount";
// gridAmt and gridAmtCN share the Name "Amount", and gridTax and gridTaxCN share "Tax", so cells
// are reached by index rather than by column name.
this.gridAmt.Name = "Amount";
this.gridAmt.ReadOnly = true;
this.gridAmt.Width = 90;
//
// gridTax
//
dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.gridTax.DefaultCellStyle = dataGridViewCellStyle4;
this.gridTax.HeaderText = "Tax";
this.gridTax.Name = "Tax";
this.gridTax.ReadOnly = true;
this.gridTax.Width = 90;
//
// gridAmtCN
//
dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.gridAmtCN.DefaultCellStyle = dataGridViewCellStyle5;
this.gridAmtCN.HeaderText = "Amount";
this.gridAmtCN.Name = "Amount";
this.gridAmtCN.ReadOnly = true;
this.gridAmtCN.Width = 90;
//
// gridTaxCN
//
dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.gridTaxCN.DefaultCellStyle = dataGridViewCellStyle6;
this.gridTaxCN.HeaderText = "Tax";
this.gridTaxCN.Name = "Tax";
// No Width is set for this column, so it keeps the default column width.
this.gridTaxCN.ReadOnly = true;
//
// gridTotal
//
dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
// Despite its "Tax" header, this column receives only the two percentages FillGrid writes to rows
// 4 and 5.
this.gridTotal.DefaultCellStyle = dataGridViewCellStyle7;
this.gridTotal.HeaderText = "Tax";
this.gridTotal.Name = "gridTotal";
this.gridTotal.ReadOnly = true;
this.gridTotal.Width = 90;
//
// CaptionLabel
//
this.CaptionLabel.AutoSize = true;
this.CaptionLabel.BackColor = System.Drawing.SystemColors.Highlight;
this.CaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, 0);
this.CaptionLabel.ForeColor = System.Drawing.Color.White;
this.CaptionLabel.Location = new System.Drawing.Point(5, 25);
this.CaptionLabel.Name = "labAsseeseenameshow";
this.CaptionLabel.Size = new System.Drawing.Size(131, 16);
this.CaptionLabel.TabIndex = 82;
this.CaptionLabel.Text = "Assessee Name :";
//
// CompanyLabel
//
this.CompanyLabel.AutoSize = true;
this.CompanyLabel.BackColor = System.Drawing.SystemColors.Highlight;
this.CompanyLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.CompanyLabel.ForeColor = System.Drawing.Color.White;
this.CompanyLabel.Location = new System.Drawing.Point(140, 25);
this.CompanyLabel.Name = "labAsseeseeName";
this.CompanyLabel.Size = new System.Drawing.Size(122, 13);
this.CompanyLabel.TabIndex = 103;
// Placeholder text; SendOption replaces it with the session company name.
this.CompanyLabel.Text = "Assessee Name :";
//
// GstinLabel
//
this.GstinLabel.AutoSize = true;
this.GstinLabel.BackColor = System.Drawing.SystemColors.Highlight;
this.GstinLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.GstinLabel.ForeColor = System.Drawing.Color.White;
this.GstinLabel.Location = new System.Drawing.Point(259, 25);
this.GstinLabel.Name = "labInstallationId";
this.GstinLabel.Size = new System.Drawing.Size(103, 13);
this.GstinLabel.TabIndex = 102;
// Placeholder text; SendOption replaces it with the session installation number.
this.GstinLabel.Text = "Installation Id :";
//
// MonthCaptionLabel
//
this.MonthCaptionLabel.AutoSize = true;
this.MonthCaptionLabel.BackColor = System.Drawing.SystemColors.Highlight;
this.MonthCaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, 0);
this.MonthCaptionLabel.ForeColor = System.Drawing.Color.White;
this.MonthCaptionLabel.Location = new System.Drawing.Point(266, 25);
this.MonthCaptionLabel.Name = "labInstallationIdShow";
this.MonthCaptionLabel.Size = new System.Drawing.Size(118, 16);
this.MonthCaptionLabel.TabIndex = 85;
this.MonthCaptionLabel.Text = "Installation Id :";
//
// MonthLabel
//
this.MonthLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
this.MonthLabel.AutoSize = true;
this.MonthLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.MonthLabel.ForeColor = System.Drawing.Color.Red;
this.MonthLabel.Location = new System.Drawing.Point(501, 25);
this.MonthLabel.Name = "labmonth";
this.MonthLabel.Size = new System.Drawing.Size(92, 13);
this.MonthLabel.TabIndex = 100;
// Placeholder text; SendOption replaces it with the text GSTUtil returns for the month.
this.MonthLabel.Text = "Month :";
//
// MonthTitleLabel
//
this.MonthTitleLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
this.MonthTitleLabel.AutoSize = true;
this.MonthTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, 0);
this.MonthTitleLabel.ForeColor = System.Drawing.Color.Red;
this.MonthTitleLabel.Location = new System.Drawing.Point(503, 25);
this.MonthTitleLabel.Name = "lab_MonthShow";
this.MonthTitleLabel.Size = new System.Drawing.Size(105, 16);
this.MonthTitleLabel.TabIndex = 92;
this.MonthTitleLabel.Text = "Month :";
//
// YearLabel
//
this.YearLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
this.YearLabel.AutoSize = true;
this.YearLabel.BackColor = System.Drawing.SystemColors.Highlight;
this.YearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.YearLabel.ForeColor = System.Drawing.Color.White;
this.YearLabel.Location = new System.Drawing.Point(375, 25);
this.YearLabel.Name = "labYear";
this.YearLabel.Size = new System.Drawing.Size(74, 13);
this.YearLabel.TabIndex = 101;
// Placeholder text; SendOption replaces it with the text GSTUtil returns for the year.
this.YearLabel.Text = "Year :";
//
// PeriodLabel
//
this.PeriodLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
this.PeriodLabel.AutoSize = true;
this.PeriodLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, 0);
this.PeriodLabel.ForeColor = System.Drawing.Color.Red;
this.PeriodLabel.Location = new System.Drawing.Point(383, 25);
this.PeriodLabel.Name = "labYearShow";
this.PeriodLabel.Size = new System.Drawing.Size(88, 16);
this.PeriodLabel.TabIndex = 88;
this.PeriodLabel.Text = "Year :";
//
// btnClose
//
this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, 0);
this.btnClose.ForeColor = System.Drawing.SystemColors.ControlText;
this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.btnClose.Location = new System.Drawing.Point(612, 475);
this.btnClose.Name = "btnClose";
this.btnClose.Size = new System.Drawing.Size(71, 24);
this.btnClose.TabIndex = 104;
this.btnClose.Text = "&Close";
this.btnClose.UseVisualStyleBackColor = false;
// The only action on the form: Closebtn_Click closes it.
this.btnClose.Click += new System.EventHandler(this.Closebtn_Click);
//
// frm_ITC_Report
//
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize = new System.Drawing.Size(684, 504);
this.Controls.Add(this.btnClose);
this.Controls.Add(this.MonthLabel);
this.Controls.Add(this.MonthTitleLabel);
this.Controls.Add(this.YearLabel);
this.Controls.Add(this.PeriodLabel);
this.Controls.Add(this.GstinLabel);
this.Controls.Add(this.MonthCaptionLabel);
this.Controls.Add(this.CaptionLabel);
this.Controls.Add(this.CompanyLabel);
this.Controls.Add(this.dataGridView1);
this.Controls.Add(this.HeaderLabel);
// Loaded from the form's resources; a missing "$this.Icon" entry would make this cast fail at
// construction.
this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
this.MaximizeBox = false;
this.MinimizeBox = false;
this.Name = "frm_ITC_Report";
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
this.Text = "GSTR-3B ITC Report";
// Load is wired to an empty handler, so nothing happens when the form is shown; the data must
// already have been loaded through SendOption.
this.Load += new System.EventHandler(this.frm_ITC_Report_Load);
((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
this.ResumeLayout(false);
this.PerformLayout();
}
}
}
