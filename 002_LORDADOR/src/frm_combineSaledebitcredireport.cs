/*
 * Fills a grouped list view with one line per register row and, unless only selected rows are
 * wanted, extra per-party lines taken from the columns of a summary table. It also keeps running
 * totals that end up in the footer text boxes. BindReport drives everything. It resets the totals,
 * builds an optional row filter from the rate and transaction-type combo boxes when isFilterMode
 * is set, then fetches and sorts the matching rows. Each row's cells are written in a fixed order
 * through the small RowText/RowDecimal/RowInt, FormatAmount and AddSubItem helpers. Outside filter
 * mode it also collects every distinct label and party name it meets and rebuilds the
 * transaction-type combo box from them in sorted order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using OpenQA.Selenium;
using Singletons;
using WebControl;
using WebControlCSGST;
using WebtelDownload;

namespace LORDADOR
{
	public partial class frm_combineSaledebitcredireport : Form
	{
		private long sgstamt;

		private long cgstamt;

		private int stateValueA;

		private int stateValueB;

		private GST_SaleRegisterMaster_BLL saleRegisterBll;

		private WebtelException.WebtelException webtelException;

		/// <summary>
		/// Source of the per-row lines. BindReport reads one named table from it and adds no
		/// register or summary lines when it is null, has no tables, lacks that table or the table
		/// has no rows.
		/// </summary>
		private DataSet registerDataSet;

		/// <summary>
		/// Read only after the register rows are written. One named table supplies the per-party
		/// lines; a second named table, if it has rows, adds an empty-string entry to the
		/// transaction-type list outside filter mode.
		/// </summary>
		private DataSet summaryDataSet;

		private DataSet secondaryDataSet;

		private DataSet tertiaryDataSet;

		/// <summary>
		/// When true, BindReport builds a row filter from the combo boxes and leaves cboTransType
		/// untouched. When false, no filter is applied and cboTransType is rebuilt from the labels
		/// seen.
		/// </summary>
		private bool isFilterMode;

		/// <summary>
		/// Running totals reset at the start of every BindReport and updated once per written line.
		/// They are copied into the footer text boxes only when the list ends up with items.
		/// </summary>
		private decimal totalInvoiceValue;

		private decimal totalAmount1;

		private decimal totalAmount2;

		private decimal totalAmount3;

		private decimal totalAmount4;

		private decimal totalAmount5;

		private decimal totalAmount6;

		/// <summary>
		/// When set, register rows whose key column is not found in bnal are skipped and no summary
		/// lines are added at all.
		/// </summary>
		private bool isSelectedOnly;

		private bool optionFlag;

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.GroupBox groupbox_crdb;

		internal System.Windows.Forms.Label LabelCount;

		internal System.Windows.Forms.Label label59;

		internal System.Windows.Forms.Label label58;

		internal System.Windows.Forms.Label label49;

		internal System.Windows.Forms.Label LabelTotalSgst;

		internal System.Windows.Forms.Label LabelTotalCess;

		internal System.Windows.Forms.Label LabelTotalTaxable;

		internal System.Windows.Forms.Label LabelTotalRoundOff;

		private System.Windows.Forms.GroupBox groupBox3;

		private System.Windows.Forms.GroupBox groupBox2;

		private System.Windows.Forms.Button button1;

		private System.Windows.Forms.GroupBox groupBox1;

		private System.Windows.Forms.Panel pnl_search;

		private WebTextBox txt_search;

		private System.Windows.Forms.RadioButton rbbill;

		private System.Windows.Forms.RadioButton rbdate;

		private System.Windows.Forms.RadioButton rbextgstper;

		internal System.Windows.Forms.Label LabelSearch;

		private System.Windows.Forms.ListView listView1;

		private System.Windows.Forms.ColumnHeader columnHeader59;

		private System.Windows.Forms.ColumnHeader columnHeader61;

		private System.Windows.Forms.ColumnHeader columnHeader62;

		private System.Windows.Forms.ColumnHeader columnHeader80;

		private System.Windows.Forms.ColumnHeader columnHeader65;

		private System.Windows.Forms.ColumnHeader columnHeader63;

		private System.Windows.Forms.ColumnHeader columnHeader64;

		private System.Windows.Forms.ColumnHeader columnHeader66;

		private System.Windows.Forms.ColumnHeader columnHeader67;

		private System.Windows.Forms.ColumnHeader columnHeader68;

		private System.Windows.Forms.ColumnHeader columnHeader69;

		private System.Windows.Forms.ColumnHeader columnHeader70;

		private System.Windows.Forms.ColumnHeader columnHeader71;

		private System.Windows.Forms.ColumnHeader columnHeader72;

		private System.Windows.Forms.ColumnHeader columnHeader73;

		private System.Windows.Forms.ColumnHeader columnHeader74;

		private System.Windows.Forms.ColumnHeader columnHeader75;

		private System.Windows.Forms.ColumnHeader columnHeader76;

		private System.Windows.Forms.ColumnHeader columnHeader77;

		private System.Windows.Forms.ColumnHeader columnHeader78;

		private System.Windows.Forms.ColumnHeader columnHeader79;

		private System.Windows.Forms.ColumnHeader columnHeader86;

		private System.Windows.Forms.ColumnHeader columnHeader81;

		private System.Windows.Forms.ColumnHeader columnHeader82;

		private System.Windows.Forms.ColumnHeader columnHeader83;

		private System.Windows.Forms.ColumnHeader columnHeader84;

		private System.Windows.Forms.RadioButton cbxCurrGstNo;

		internal System.Windows.Forms.Label LabelFilterValue;

		private System.Windows.Forms.ContextMenuStrip cms1;

		private System.Windows.Forms.ToolStripMenuItem toolStripMenu_OpenFind;

		private System.Windows.Forms.ColumnHeader columnHeader87;

		private System.Windows.Forms.ColumnHeader columnHeader88;

		private System.Windows.Forms.ColumnHeader columnHeader89;

		private System.Windows.Forms.ColumnHeader columnHeader90;

		private System.Windows.Forms.ColumnHeader columnHeader91;

		private System.Windows.Forms.TextBox txt_NetPayAmt;

		internal System.Windows.Forms.Label LabelTotalValueCaption;

		private System.Windows.Forms.TextBox txtElgAmt;

		private System.Windows.Forms.TextBox txt_ITCAmt;

		private System.Windows.Forms.TextBox txtintrAmt;

		private System.Windows.Forms.TextBox textBox1;

		private System.Windows.Forms.TextBox textBox2;

		internal System.Windows.Forms.Label LabelPartyFilter;

		internal System.Windows.Forms.Label label3;

		internal System.Windows.Forms.Label LabelPeriodFilter;

		internal System.Windows.Forms.Label LabelFromDate;

		internal System.Windows.Forms.Label LabelToDate;

		private System.Windows.Forms.Panel panel1;

		private System.Windows.Forms.ComboBox cboTransType;

		internal System.Windows.Forms.Label LabelTransactionType;

		private System.Windows.Forms.ComboBox cboGSTPer;

		internal System.Windows.Forms.Label label13;

		private System.Windows.Forms.ColumnHeader columnHeader29;

		private System.Windows.Forms.TextBox txt_Particulars;

		internal System.Windows.Forms.Label LabelRoundOff;

		private System.Windows.Forms.GroupBox groupBox4;

		private System.Windows.Forms.ListView listView2;

		private System.Windows.Forms.ColumnHeader columnHeader30;

		private System.Windows.Forms.ColumnHeader columnHeader31;

		private System.Windows.Forms.ColumnHeader columnHeader32;

		private System.Windows.Forms.ColumnHeader columnHeader33;

		private System.Windows.Forms.ColumnHeader columnHeader34;

		private System.Windows.Forms.ColumnHeader columnHeader35;

		private System.Windows.Forms.ColumnHeader columnHeader36;

		private System.Windows.Forms.ColumnHeader columnHeader37;

		private System.Windows.Forms.ColumnHeader columnHeader38;

		private System.Windows.Forms.ColumnHeader columnHeader39;

		private System.Windows.Forms.ColumnHeader columnHeader40;

		private System.Windows.Forms.ColumnHeader columnHeader41;

		private System.Windows.Forms.ColumnHeader columnHeader42;

		private System.Windows.Forms.GroupBox groupBox5;

		private System.Windows.Forms.CheckBox chkAll;

		private System.Windows.Forms.GroupBox groupBox6;

		private System.Windows.Forms.Button btnmsg;

		private System.Windows.Forms.Button btn_view;

		private System.Windows.Forms.Button btn_cancel;

		private System.Windows.Forms.ToolStripMenuItem cmiDelete;

		private System.Windows.Forms.ColumnHeader columnHeader44;

		private System.Windows.Forms.ToolStripMenuItem tsm_viewPurchaseReport;

		private System.Windows.Forms.Label label6;

		/// <summary>
		/// Resolves the column name from the string table entry for key, reads that cell and
		/// returns it as text. RowDecimal and RowInt do the same lookup but return a decimal or an
		/// int.
		/// </summary>
		private static string RowText(DataRow row, int key)
		{
			return InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(key)));
		}

		private static decimal RowDecimal(DataRow row, int key)
		{
			return Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(key)));
		}

		private static int RowInt(DataRow row, int key)
		{
			return IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.avly(key)));
		}

		/// <summary>
		/// Returns value unchanged unless negate is set, in which case value is combined with
		/// decimal.MinusOne through the helper. The same call is used for both the shown cell and
		/// the running total, so both stay consistent for flagged rows.
		/// </summary>
		private static decimal Signed(decimal value, bool negate)
		{
			return negate ? InstanceHolder1634.iuhu(decimal.MinusOne, value) : value;
		}

		/// <summary>
		/// With blankIfZero set, value is first checked against zero and the cell is returned empty
		/// when that check fails. Otherwise the sign rule from Signed is applied before formatting
		/// with bnab, so the displayed figure already carries the flip.
		/// </summary>
		private string FormatAmount(decimal value, bool negate, bool blankIfZero)
		{
			if (blankIfZero && !InstanceHolder10113.gwlq(value, decimal.Zero))
			{
				return "";
			}
			decimal shown = Signed(value, negate);
			return AmountFormatter.haic(ref shown, this.bnab);
		}

		private static void AddSubItem(ListViewItem item, string value)
		{
			SharedHolder3212.hhip(Sentinel3643.hitp(item), value);
		}

		/// <summary>
		/// Pads count blank cells so the next real value lands under the intended column header; a
		/// count of zero or less adds nothing.
		/// </summary>
		private static void AddEmptySubItems(ListViewItem item, int count)
		{
			for (int k = 0; k < count; k++)
			{
				AddSubItem(item, "");
			}
		}

		private void AddToGroup(ListViewItem item, int groupIndex)
		{
			ListItemInserter.ggkm(SingletonHolder1274.jfvx(InstanceHolder3898.jlbb(SingletonHolder1734.jcvx(this.listView1), groupIndex)), item);
		}

		/// <summary>
		/// Writes one summary line for a single party column of a summary row. The cells are the
		/// party name, 7 blanks, the cell value, 9 blanks, the same value, 8 blanks, the row's int
		/// field and 4 blanks. This places them at the same positions as a register line: 9th for
		/// invoice value, 19th for the first amount and 28th for the int field. The same cell feeds
		/// both totalInvoiceValue and totalAmount1, with no sign flip. The caller advances
		/// rowNumber afterwards.
		/// </summary>
		private void AddSummaryRow(DataRow row, int column, string partyName, ref int rowNumber, int groupIndex)
		{
			ListViewItem listViewItem = SingletonHolder40112.hken(SelfHolder321.ifpz(this.listView1), SingletonHolder0998.gsqh(ref rowNumber));
			AddSubItem(listViewItem, partyName);
			AddEmptySubItems(listViewItem, 7);
			AddSubItem(listViewItem, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, column)));
			AddEmptySubItems(listViewItem, 9);
			AddSubItem(listViewItem, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, column)));
			AddEmptySubItems(listViewItem, 8);
			AddSubItem(listViewItem, TextNormalizer.jnnp(RowInt(row, 116696)));
			AddEmptySubItems(listViewItem, 4);
			this.totalInvoiceValue = SingletonHolder1199.gsrv(this.totalInvoiceValue, Singleton3425.gebo(InstanceHolder38412.gxii(row, column)));
			this.totalAmount1 = SingletonHolder1199.gsrv(this.totalAmount1, Singleton3425.gebo(InstanceHolder38412.gxii(row, column)));
			this.AddToGroup(listViewItem, groupIndex);
		}

		private void BindReport()
		{
			// Sort order handed to the row selection, so register lines appear in this order
			// rather than table order.
			string sortExpression = StringTable.avly(487005);
			// All seven totals restart at zero so a rebind never adds to figures from an earlier
			// run.
			this.totalInvoiceValue = default(decimal);
			this.totalAmount1 = default(decimal);
			this.totalAmount2 = default(decimal);
			this.totalAmount3 = default(decimal);
			this.totalAmount4 = default(decimal);
			this.totalAmount5 = default(decimal);
			this.totalAmount6 = default(decimal);
			// Both listView1 collections are handled before any line is added. The second is the
			// one AddToGroup indexes by number and the one that receives a new entry below.
			ListViewState.gaxy(SelfHolder321.ifpz(this.listView1));
			InstanceHolder3304.ivyz(SingletonHolder1734.jcvx(this.listView1));
			// Collects distinct labels and party names. It is used only outside filter mode to
			// rebuild cboTransType at the end of the method.
			Hashtable gstin = HashTableFactory.haaq();
			// In filter mode bnad restarts empty and gains a rate clause only when cboGSTPer's
			// selected index passes the lookup threshold. The ternary picks between appending to
			// the existing clause or starting a new one from the selected item.
			if (this.isFilterMode)
			{
				this.bnad = "";
				if (Sentinel053.goqw(this.cboGSTPer) > ConstantLookup.avls(334720))
				{
					this.bnad = InstanceHolder27612.gwze(this.bnad, "") ? Singleton2515.gduk(this.bnad, StringTable.avly(428134), SharedInstanceHolder1352.gerw(this.cboGSTPer), StringTable.avly(83399)) : SingletonHolder1359.gstb(StringTable.avly(428111), SharedInstanceHolder1352.gerw(this.cboGSTPer), StringTable.avly(83399));
				}
			}
			// Each nested check guards one case: no dataset, no tables, missing named table, empty
			// table. Any of them skips straight to the footer update, and then the summary lines
			// are skipped too, because they are read only inside this branch.
			if (this.registerDataSet != null)
			{
				if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.registerDataSet)) > ConstantLookup.avls(334724))
				{
					DataTable registerTable = TableLookup.grxb(Singleton2974.itkp(this.registerDataSet), StringTable.avly(115975));
					if (registerTable != null)
					{
						if (InstanceHolder2738.jkrt(RowAccessor.gvxo(registerTable)) > ConstantLookup.avls(334728))
						{
							// Row counter shown in each line's first cell; it is shared by
							// register and summary lines so numbering continues across both.
							int num = ConstantLookup.avls(334732);
							// Adds the group entry built from a string-table caption and an
							// alignment; AddToGroup later places lines into groups by index.
							Sentinel079.gotc(SingletonHolder1734.jcvx(this.listView1), Token1253.gqeb(StringTable.avly(63417), (HorizontalAlignment)ConstantLookup.avls(334736)));
							// Row filter for the selection below. It stays empty outside filter
							// mode, so every row of the table is taken.
							string left = "";
							if (this.isFilterMode)
							{
								// The filter depends on the selected transaction type. Two
								// specific types append their own clause to bnad, a third uses
								// bnad alone, and any other type appends a clause built from the
								// selected text itself.
								string selectedType = InstanceHolder19710.ghlr(DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(this.cboTransType)));
								if (SharedHolder1042.hgqr(selectedType, StringTable.avly(427522)))
								{
									left = InstanceHolder27612.gwze(this.bnad, "") ? SingletonHolder36011.hcjl(this.bnad, StringTable.avly(428198)) : StringTable.avly(428165);
								}
								else if (SharedHolder1042.hgqr(selectedType, StringTable.avly(427511)))
								{
									left = InstanceHolder27612.gwze(this.bnad, "") ? SingletonHolder36011.hcjl(this.bnad, StringTable.avly(428270)) : StringTable.avly(428239);
								}
								else if (SharedHolder1042.hgqr(selectedType, StringTable.avly(99557)))
								{
									left = InstanceHolder27612.gwze(this.bnad, "") ? (this.bnad ?? "") : "";
								}
								else
								{
									left = InstanceHolder27612.gwze(this.bnad, "") ? Singleton2515.gduk(this.bnad, StringTable.avly(428327), DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(this.cboTransType)), StringTable.avly(83399)) : SingletonHolder1359.gstb(StringTable.avly(428311), DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(this.cboTransType)), StringTable.avly(428322));
								}
							}
							// Rows are fetched with left as the filter and sortExpression as the
							// order; the loop then walks them in that order.
							DataRow[] array = SingletonHolder00611.hkfx(registerTable, left, sortExpression);
							for (int i = ConstantLookup.avls(334740); i < array.Length; i += ConstantLookup.avls(334768))
							{
								DataRow dataRow = array[i];
								// With isSelectedOnly, a row is dropped unless its key column
								// value is found in bnal; the row counter is not advanced for
								// dropped rows.
								if (this.isSelectedOnly)
								{
									if (!SingletonHolder32913.hjyp(this.bnal, RowText(dataRow, 379415)))
									{
										continue;
									}
								}
								ListViewItem listViewItem = SingletonHolder40112.hken(SelfHolder321.ifpz(this.listView1), SingletonHolder0998.gsqh(ref num));
								string transactionType = InstanceHolder19710.ghlr(RowText(dataRow, 427605));
								// Display label: the two specific transaction-type codes map to
								// the two fixed type labels (the 163505 code to the 427522 label).
								// Any other code falls back to the text of a separate column.
								string text = SharedHolder1042.hgqr(transactionType, StringTable.avly(163500)) ? StringTable.avly(427511) : (SharedHolder1042.hgqr(transactionType, StringTable.avly(163505)) ? StringTable.avly(427522) : RowText(dataRow, 427622));
								// Outside filter mode each distinct label is stored once in gstin
								// so it can become a combo-box choice later.
								if (!this.isFilterMode)
								{
									if (!SingletonHolder32913.hjyp(gstin, text))
									{
										Sentinel2923.hinp(gstin, text, ConstantLookup.avls(334744));
									}
								}
								// Rows with the 163505 transaction type are flagged. Every amount
								// on such a line, and its contribution to the totals, goes through
								// the sign flip in Signed.
								bool flag = SharedHolder1042.hgqr(transactionType, StringTable.avly(163505));
								AddSubItem(listViewItem, text);
								AddSubItem(listViewItem, RowText(dataRow, 291509));
								AddSubItem(listViewItem, RowText(dataRow, 100181));
								AddSubItem(listViewItem, RowText(dataRow, 391921));
								AddSubItem(listViewItem, TextNormalizer.ayxv(RowText(dataRow, 100338)));
								AddSubItem(listViewItem, TextNormalizer.ayxv(RowText(dataRow, 427696)));
								AddSubItem(listViewItem, Sentinel2932.gpkf(RowInt(dataRow, 427703)));
								AddSubItem(listViewItem, RowText(dataRow, 400481));
								// The invoice value comes from one of three sources. For the two
								// mapped labels, the amount columns are folded with the 427627 and
								// 427726 columns. Otherwise, if the global setting matches the
								// lookup value, rows with one of two codes use a stored column,
								// and the rest fold the amount columns with 213611 instead of
								// 427627. In all remaining cases another stored column is used
								// directly.
								decimal invoiceValue;
								string rowType = InstanceHolder19710.ghlr(text);
								if (SharedHolder1042.hgqr(rowType, StringTable.avly(427522)) || SharedHolder1042.hgqr(rowType, StringTable.avly(427511)))
								{
									invoiceValue = SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(RowDecimal(dataRow, 164751), RowDecimal(dataRow, 213592)), RowDecimal(dataRow, 213332)), RowDecimal(dataRow, 213351)), RowDecimal(dataRow, 427627)), RowDecimal(dataRow, 427726));
								}
								else if (GlobalVariable.IsInvoiceValCal == ConstantLookup.avls(334748))
								{
									if (RowInt(dataRow, 441352) == ConstantLookup.avls(334752) || RowInt(dataRow, 441352) == ConstantLookup.avls(334756))
									{
										invoiceValue = RowDecimal(dataRow, 427671);
									}
									else
									{
										invoiceValue = SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(RowDecimal(dataRow, 164751), RowDecimal(dataRow, 213592)), RowDecimal(dataRow, 213332)), RowDecimal(dataRow, 213351)), RowDecimal(dataRow, 213611)), RowDecimal(dataRow, 427726));
									}
								}
								else
								{
									invoiceValue = RowDecimal(dataRow, 441202);
								}
								// The invoice cell is left blank when the zero check fails, but
								// the value still goes into the total below.
								AddSubItem(listViewItem, this.FormatAmount(invoiceValue, flag, true));
								AddSubItem(listViewItem, RowText(dataRow, 441271));
								AddSubItem(listViewItem, Sentinel2932.gpkf(RowInt(dataRow, 441300)));
								AddSubItem(listViewItem, RowText(dataRow, 427778));
								AddSubItem(listViewItem, Sentinel2932.gpkf(RowInt(dataRow, 427797)));
								AddSubItem(listViewItem, RowText(dataRow, 427820));
								AddSubItem(listViewItem, RowText(dataRow, 427605));
								AddSubItem(listViewItem, Sentinel2932.gpkf(RowInt(dataRow, 427835)));
								// The first comparison normalises the column text before matching,
								// the second matches the raw text. The cell is one of two fixed
								// strings.
								if (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(RowText(dataRow, 427751)), StringTable.avly(163182)) || SharedHolder1042.hgqr(RowText(dataRow, 427751), StringTable.avly(293796)))
								{
									AddSubItem(listViewItem, StringTable.avly(234179));
								}
								else
								{
									AddSubItem(listViewItem, StringTable.avly(234174));
								}
								AddSubItem(listViewItem, RowText(dataRow, 96321));
								decimal amount1 = RowDecimal(dataRow, 164751);
								decimal amount2 = RowDecimal(dataRow, 213592);
								decimal amount3 = RowDecimal(dataRow, 213332);
								decimal amount4 = RowDecimal(dataRow, 213351);
								decimal amount5 = RowDecimal(dataRow, 213611);
								decimal amount6 = RowDecimal(dataRow, 441237);
								// The first amount is never blanked, so every line shows it even
								// at zero. The other amounts are blanked under the same zero check
								// as the invoice cell.
								AddSubItem(listViewItem, this.FormatAmount(amount1, flag, false));
								AddSubItem(listViewItem, this.FormatAmount(amount2, flag, true));
								AddSubItem(listViewItem, this.FormatAmount(amount3, flag, true));
								AddSubItem(listViewItem, this.FormatAmount(amount4, flag, true));
								AddSubItem(listViewItem, this.FormatAmount(amount5, flag, true));
								AddSubItem(listViewItem, this.FormatAmount(RowDecimal(dataRow, 427726), flag, true));
								AddSubItem(listViewItem, this.FormatAmount(amount6, flag, true));
								AddSubItem(listViewItem, RowText(dataRow, 379415));
								// The cell is read as a long and formatted by reference; the same
								// local is reused for the second long column further down.
								long number = SharedInstanceHolder330.iini(Sentinel1792.gpbj(dataRow, StringTable.avly(208856)));
								AddSubItem(listViewItem, LongFormatter.hafc(ref number));
								AddSubItem(listViewItem, TextNormalizer.jnnp(RowInt(dataRow, 116696)));
								AddSubItem(listViewItem, RowText(dataRow, 441377));
								AddSubItem(listViewItem, RowText(dataRow, 441384));
								AddSubItem(listViewItem, Sentinel2932.gpkf(RowInt(dataRow, 441395)));
								number = SharedInstanceHolder330.iini(Sentinel1792.gpbj(dataRow, StringTable.avly(438576)));
								AddSubItem(listViewItem, LongFormatter.hafc(ref number));
								// Register lines all go to one group index. The counter is also
								// advanced here, in addition to whatever gsqh does with it by
								// reference when the line was created.
								this.AddToGroup(listViewItem, ConstantLookup.avls(334760));
								num += ConstantLookup.avls(334764);
								// Each total absorbs the signed value, so flagged rows move the
								// totals the same way as their displayed cells.
								this.totalInvoiceValue = SingletonHolder1199.gsrv(this.totalInvoiceValue, Signed(invoiceValue, flag));
								this.totalAmount1 = SingletonHolder1199.gsrv(this.totalAmount1, Signed(amount1, flag));
								this.totalAmount2 = SingletonHolder1199.gsrv(this.totalAmount2, Signed(amount2, flag));
								this.totalAmount3 = SingletonHolder1199.gsrv(this.totalAmount3, Signed(amount3, flag));
								this.totalAmount4 = SingletonHolder1199.gsrv(this.totalAmount4, Signed(amount4, flag));
								this.totalAmount5 = SingletonHolder1199.gsrv(this.totalAmount5, Signed(amount5, flag));
								this.totalAmount6 = SingletonHolder1199.gsrv(this.totalAmount6, Signed(amount6, flag));
							}
							if (this.summaryDataSet != null)
							{
								if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.summaryDataSet)) > ConstantLookup.avls(334772))
								{
									DataTable summaryTable = TableLookup.grxb(Singleton2974.itkp(this.summaryDataSet), StringTable.avly(441154));
									if (summaryTable != null)
									{
										// Summary lines are added only when the summary table has
										// rows and isSelectedOnly is off, so a selection never
										// mixes in per-party figures.
										if (InstanceHolder2738.jkrt(RowAccessor.gvxo(summaryTable)) > ConstantLookup.avls(334776) && !this.isSelectedOnly)
										{
											// Summary lines are added only when cboGSTPer's index
											// is at or below this threshold.
											if (Sentinel053.goqw(this.cboGSTPer) <= ConstantLookup.avls(334780))
											{
												// Summary rows are selected with bnad as the filter
												// expression, so in filter mode any rate clause
												// built above applies here as well.
												array = SharedHolder2852.hhfp(summaryTable, this.bnad);
												for (int i = ConstantLookup.avls(334784); i < array.Length; i += ConstantLookup.avls(334824))
												{
													DataRow dataRow2 = array[i];
													// Every column of each summary row is considered.
													// Two columns, matched by name after a transform,
													// are skipped, as are cells whose value does not
													// exceed the threshold.
													for (int column = ConstantLookup.avls(334788); column < InstanceHolder2738.jkrt(Sentinel3273.hiqn(InstanceHolder037.icvz(dataRow2))); column += ConstantLookup.avls(334820))
													{
														string columnName = InstanceHolder144.idel(InstanceHolder162.idfv(Sentinel3273.hiqn(summaryTable), column));
														if (!SharedHolder1042.hgqr(Sentinel409.izgm(columnName), StringTable.avly(441264)))
														{
															if (!SharedHolder1042.hgqr(Sentinel409.izgm(columnName), StringTable.avly(438601)))
															{
																if (SharedHolder175.imsk(InstanceHolder38412.gxii(dataRow2, column)) > ConstantLookup.jnmq(334792))
																{
																	// Party name derived from the column name through a
																	// helper taking two string-table arguments. It is
																	// both the line's label and the gstin key.
																	string partyName = YieldFilter.gudw(columnName, StringTable.avly(152444), StringTable.avly(63417));
																	// With a transaction type selected, only columns
																	// whose derived name matches it (both sides
																	// normalised) produce a line. Without a selection,
																	// every qualifying column does, and the two cases
																	// use different group indexes.
																	if (Sentinel053.goqw(this.cboTransType) > ConstantLookup.avls(334800))
																	{
																		if (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(this.cboTransType))), InstanceHolder19710.ghlr(partyName)))
																		{
																			this.AddSummaryRow(dataRow2, column, partyName, ref num, ConstantLookup.avls(334804));
																		}
																	}
																	else
																	{
																		this.AddSummaryRow(dataRow2, column, partyName, ref num, ConstantLookup.avls(334808));
																	}
																	// The counter advances for every qualifying column,
																	// including ones the transaction-type check did not
																	// turn into a line.
																	num += ConstantLookup.avls(334812);
																	if (!this.isFilterMode)
																	{
																		if (!SingletonHolder32913.hjyp(gstin, partyName))
																		{
																			Sentinel2923.hinp(gstin, partyName, ConstantLookup.avls(334816));
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			this.bnen();
			// With at least one line, each total is formatted with bnab into its box. The order is
			// invoice value to txt_NetPayAmt, then amounts one to six to textBox2, textBox1,
			// txtintrAmt, txt_ITCAmt, txtElgAmt and txt_Particulars. With no lines, all seven
			// boxes are emptied so old totals never stay on screen.
			if (InstanceHolder13711.gjve(SelfHolder321.ifpz(this.listView1)) > ConstantLookup.avls(334828))
			{
				InstanceHolder2749.gabo(this.listView1);
				ComboLoader.gvhq(this.txt_NetPayAmt, AmountFormatter.haic(ref this.totalInvoiceValue, this.bnab));
				ComboLoader.gvhq(this.textBox2, AmountFormatter.haic(ref this.totalAmount1, this.bnab));
				ComboLoader.gvhq(this.textBox1, AmountFormatter.haic(ref this.totalAmount2, this.bnab));
				ComboLoader.gvhq(this.txtintrAmt, AmountFormatter.haic(ref this.totalAmount3, this.bnab));
				ComboLoader.gvhq(this.txt_ITCAmt, AmountFormatter.haic(ref this.totalAmount4, this.bnab));
				ComboLoader.gvhq(this.txtElgAmt, AmountFormatter.haic(ref this.totalAmount5, this.bnab));
				ComboLoader.gvhq(this.txt_Particulars, AmountFormatter.haic(ref this.totalAmount6, this.bnab));
			}
			else
			{
				ComboLoader.gvhq(this.txt_NetPayAmt, "");
				ComboLoader.gvhq(this.textBox2, "");
				ComboLoader.gvhq(this.textBox1, "");
				ComboLoader.gvhq(this.txtintrAmt, "");
				ComboLoader.gvhq(this.txt_ITCAmt, "");
				ComboLoader.gvhq(this.txtElgAmt, "");
				ComboLoader.gvhq(this.txt_Particulars, "");
			}
			// Outside filter mode the transaction-type choices are rebuilt from gstin. An
			// empty-string key is added first if the second summary table has rows.
			if (!this.isFilterMode)
			{
				if (this.summaryDataSet != null)
				{
					if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.summaryDataSet)) > ConstantLookup.avls(334832))
					{
						if (TableLookup.grxb(Singleton2974.itkp(this.summaryDataSet), StringTable.avly(442060)) != null)
						{
							if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.summaryDataSet), StringTable.avly(442060)))) > ConstantLookup.avls(334836))
							{
								if (!SingletonHolder32913.hjyp(gstin, ""))
								{
									Sentinel2923.hinp(gstin, "", ConstantLookup.avls(334840));
								}
							}
						}
					}
				}
				// The combo box's items are handled before refilling, and its drop-down style is
				// set from the lookup value.
				SingletonHolder22912.hemt(SharedHolder102.immf(this.cboTransType));
				SingletonHolder18910.gsxk(this.cboTransType, (ComboBoxStyle)ConstantLookup.avls(334844));
				// Every key added to gstin is a string, which the Cast relies on. OrderBy uses the
				// default string comparer, so the list order is alphabetical under the current
				// culture, not the order in which rows were read.
				foreach (string item in SingletonHolder1249.gssf(gstin).Cast<string>().OrderBy(key => key))
				{
					Singleton3874.itrs(SharedHolder102.immf(this.cboTransType), item);
				}
				// A string-table entry is inserted at a fixed position after the sorted keys are
				// added, and the selected index is then set from the lookup value.
				InstanceHolder34211.gkle(SharedHolder102.immf(this.cboTransType), ConstantLookup.avls(334848), StringTable.avly(279259));
				SingletonHolder3048.gjaq(this.cboTransType, ConstantLookup.avls(334852));
				// The hashtable is cleared and dropped, so the next bind starts from an empty set
				// of labels.
				Sentinel75.ixan(gstin);
				gstin = null;
			}
			PathHandler.gube();
		}
	}
}
