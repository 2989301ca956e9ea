/*
 * Shows one summary grid of records for an assessee, premise, financial year and month, loaded
 * either from the purchase register or from the debit/credit note register depending on formType.
 * Callers construct the form and then must call Sendoption, which stores the context fields, fills
 * the header labels and runs one of the two loaders. Each loader clears the grid, fetches a
 * DataSet through its BLL object, binds one table to summaryGrid and copies a totals table into
 * the read-only text boxes. Binding raises summaryGrid_DataBindingComplete, which aligns the
 * amount columns and rewrites two text columns once per load, guarded by rowsFormatted. Clicking a
 * row stores selectedRowIndex for the context menu, which opens a single-record form for that
 * row's key, and typing in the search box moves to the first row whose chosen column matches.
 */
#pragma warning disable 1591

namespace LORDADOR
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using WebtelDataGrid;
	public class frm_GSTR_4InwardSupplySummery : Form
	{
		/// <summary>
		/// These four context values are written only by Sendoption and are read by both loaders
		/// and by the detail forms opened from the context menu, so they must be set before any
		/// loader runs.
		/// </summary>
		private long assesseeId;

		private long premiseId;

		private int financialYear;

		private int monthId;

		/// <summary>
		/// Chooses the data path: Sendoption compares it with a constant to pick the note loader,
		/// and openDetailMenuItem_Click treats 0 as the purchase case; a caller that omits
		/// _FormType passes 0.
		/// </summary>
		private int formType;

		private GSTBLL.GST_SaleRegisterMaster_BLL saleRegisterBll;

		private GSTBLL.GST_4PurchaseRegisterMaster_BLL purchaseRegisterBll;

		/// <summary>
		/// Passed by ref into both BLL fetch calls, so it carries whatever those calls write back.
		/// </summary>
		private WebtelException.WebtelException webtelException;

		/// <summary>
		/// Holds the last purchase DataSet fetched by LoadPurchaseRegister; noteDataSet plays the
		/// same role for LoadDebitCreditNotes.
		/// </summary>
		private DataSet purchaseDataSet;

		private DataSet noteDataSet;

		/// <summary>
		/// Reset by each loader before binding and assigned inside the row loop of
		/// summaryGrid_DataBindingComplete, so the per-row rewrite there runs once per load rather
		/// than on every binding event.
		/// </summary>
		private bool rowsFormatted;

		/// <summary>
		/// Row index recorded by summaryGrid_CellMouseClick and read by openDetailMenuItem_Click to
		/// find the record to open.
		/// </summary>
		private int selectedRowIndex;

		/// <summary>
		/// Updated on each pass of the search loop, so after a match it holds the matched row's
		/// index.
		/// </summary>
		private int searchRowIndex;

		private string formCode = Singletons.StringTable.LookupString(140918);

		private IContainer components;

		private GroupBox gridGroupBox;

		private GroupBox searchGroupBox;

		private Panel searchPanel;

		private WebControl.WebTextBox searchTextBox;

		private RadioButton firstOptionRadioButton;

		private RadioButton secondOptionRadioButton;

		private RadioButton thirdOptionRadioButton;

		internal Label searchLabel;

		private GroupBox headerGroupBox;

		internal Label reportTitleLabel;

		internal Label taxableValueLabel;

		internal Label igstLabel;

		internal Label sessionValueLabel;

		internal Label gstinLabel;

		internal Label cessLabel;

		internal Label yearLabel;

		internal Label monthLabel;

		internal Label monthCaptionLabel;

		private GroupBox totalsGroupBox;

		private Button closeButton;

		private ContextMenuStrip gridContextMenu;

		private ToolStripMenuItem openDetailMenuItem;

		private Button selectAllButton;

		private WebtelDataGridView summaryGrid;

		private DataGridViewTextBoxColumn spareColumn01;

		private DataGridViewTextBoxColumn spareColumn02;

		private DataGridViewTextBoxColumn spareColumn03;

		private DataGridViewTextBoxColumn spareColumn04;

		private DataGridViewTextBoxColumn spareColumn05;

		private DataGridViewTextBoxColumn spareColumn06;

		private DataGridViewTextBoxColumn spareColumn07;

		private DataGridViewTextBoxColumn spareColumn08;

		private DataGridViewTextBoxColumn spareColumn09;

		private DataGridViewTextBoxColumn spareColumn10;

		private DataGridViewTextBoxColumn spareColumn11;

		private DataGridViewTextBoxColumn spareColumn12;

		private DataGridViewTextBoxColumn spareColumn13;

		private DataGridViewTextBoxColumn spareColumn14;

		private DataGridViewTextBoxColumn spareColumn15;

		private DataGridViewTextBoxColumn spareColumn16;

		private DataGridViewTextBoxColumn spareColumn17;

		private DataGridViewTextBoxColumn spareColumn18;

		private DataGridViewTextBoxColumn spareColumn19;

		private DataGridViewTextBoxColumn spareColumn20;

		private RadioButton noteOptionRadioButton;

		private TextBox invoiceValueTextBox;

		internal Label totalInvoiceValueLabel;

		private TextBox totalTextBox1;

		private TextBox totalTextBox2;

		private TextBox totalTextBox3;

		private TextBox totalTextBox4;

		internal Label totalTaxableLabel;

		internal Label totalIgstLabel;

		internal Label totalCgstLabel;

		internal Label totalSgstLabel;

		/// <summary>
		/// The twenty grid columns are added to summaryGrid in InitializeComponent; the string keys
		/// each one receives there through gszo are the same keys the loaders, search and detail
		/// code use to reach cells, so renaming one side breaks the other.
		/// </summary>
		private DataGridViewTextBoxColumn gridColumn01;

		private DataGridViewTextBoxColumn gridColumn02;

		private DataGridViewTextBoxColumn gridColumn03;

		private DataGridViewTextBoxColumn gridColumn04;

		private DataGridViewTextBoxColumn gridColumn05;

		private DataGridViewTextBoxColumn gridColumn06;

		private DataGridViewTextBoxColumn gridColumn07;

		private DataGridViewTextBoxColumn gridColumn08;

		private DataGridViewTextBoxColumn gridColumn09;

		private DataGridViewTextBoxColumn gridColumn10;

		private DataGridViewTextBoxColumn gridColumn11;

		private DataGridViewTextBoxColumn gridColumn12;

		private DataGridViewTextBoxColumn gridColumn13;

		private DataGridViewTextBoxColumn gridColumn14;

		private DataGridViewTextBoxColumn gridColumn15;

		private DataGridViewTextBoxColumn gridColumn16;

		private DataGridViewTextBoxColumn gridColumn17;

		private DataGridViewTextBoxColumn gridColumn18;

		private DataGridViewTextBoxColumn gridColumn19;

		private DataGridViewTextBoxColumn gridColumn20;

		/// <summary>
		/// Builds the controls only; the grid stays empty until Sendoption is called.
		/// </summary>
		public frm_GSTR_4InwardSupplySummery()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Entry point after construction: it brackets the work with StatusBar.bbnh and bbnj, fills
		/// the header labels, stores the context, then picks a loader by _FormType and adjusts the
		/// columns and note search option to suit that data.
		/// </summary>
		public void Sendoption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId, int _FormType=0)
		{
			Singletons.StatusBar.bbnh();
			Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(427346));
			Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(52926));
			// The header labels show the current GSTIN, session, and the year and month derived
			// from _Fyear and _MonthId through TextNormalizer.
			Singletons.ComboLoader.gvhq(gstinLabel, Singletons.Singleton2336.hdgh());
			Singletons.ComboLoader.gvhq(sessionValueLabel, Singletons.Sentinel4173.CurrentSessionKey());
			Singletons.ComboLoader.gvhq(yearLabel, Singletons.TextNormalizer.ShowFormDefaults(_Fyear));
			Singletons.ComboLoader.gvhq(monthLabel, Singletons.TextNormalizer.jnnp(_MonthId));
			// The fields are assigned before either loader is called because both loaders read
			// them rather than taking parameters.
			formType = _FormType;
			assesseeId = _Assesseeid;
			premiseId = _PremiseId;
			financialYear = _Fyear;
			monthId = _MonthId;
			// A month id of zero changes the state of both month labels through gmxx, so the
			// header does not show a single month when none was chosen.
			if (monthId == 0)
			{
				Singletons.SingletonHolder3259.gmxx(monthCaptionLabel, Singletons.ConstantLookup.ConstantLookup2(1363404) != 0);
				Singletons.SingletonHolder3259.gmxx(monthLabel, Singletons.ConstantLookup.ConstantLookup2(1363408) != 0);
			}
			// Note mode: sets the title, loads notes, changes gridColumn05 and gridColumn19 and
			// the note search option, each from its own constant.
			if (_FormType == Singletons.ConstantLookup.ConstantLookup2(1363412))
			{
				Singletons.ComboLoader.gvhq(reportTitleLabel, Singletons.StringTable.LookupString(1154896));
				LoadDebitCreditNotes();
				Singletons.InstanceHolder1664.iuia(gridColumn05, Singletons.ConstantLookup.ConstantLookup2(1363416) != 0);
				Singletons.InstanceHolder1664.iuia(gridColumn19, Singletons.ConstantLookup.ConstantLookup2(1363420) != 0);
				Singletons.SingletonHolder3259.gmxx(noteOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1363424) != 0);
			}
			else
			{
				// Purchase mode: the same steps for the purchase register, plus a change to
				// gridColumn02 and a new header text for gridColumn13.
				Singletons.ComboLoader.gvhq(reportTitleLabel, Singletons.StringTable.LookupString(1154945));
				LoadPurchaseRegister();
				Singletons.Holder2923.gniu(gridColumn02, Singletons.ConstantLookup.ConstantLookup2(1363428));
				Singletons.InstanceHolder1664.iuia(gridColumn12, Singletons.ConstantLookup.ConstantLookup2(1363432) != 0);
				Singletons.InstanceHolder1664.iuia(gridColumn10, Singletons.ConstantLookup.ConstantLookup2(1363436) != 0);
				Singletons.InstanceHolder1664.iuia(gridColumn11, Singletons.ConstantLookup.ConstantLookup2(1363440) != 0);
				Singletons.SingletonHolder3259.gmxx(noteOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1363444) != 0);
				Singletons.InstanceHolder35512.gxfw(gridColumn13, Singletons.StringTable.LookupString(289187));
			}
			// Runs after the grid is bound, with the whole form as argument, and before the status
			// bar is closed.
			Singletons.TextNormalizer.ayxm(this);
			Singletons.StatusBar.bbnj();
		}

		/// <summary>
		/// Hands the form to WindowParser.gtzr instead of closing it directly.
		/// </summary>
		private void closeButton_Click(object sender, EventArgs e)
		{
			Singletons.WindowParser.gtzr(this);
		}

		/// <summary>
		/// Fetches purchase data for the stored context and binds it; the grid and totals are
		/// filled only when the nested checks below pass, so on an empty result they keep whatever
		/// state the clearing step left.
		/// </summary>
		private void LoadPurchaseRegister()
		{
			rowsFormatted = Singletons.ConstantLookup.ConstantLookup2(1363448) != 0;
			// Clearing the data source first means a failed or empty fetch leaves no rows from an
			// earlier load.
			Singletons.SingletonHolder2875.jgir(summaryGrid, null);
			Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(454906));
			purchaseDataSet = Singletons.SingletonHolder0407.gige();
			purchaseRegisterBll = Singletons.Sentinel075.gosu();
			// This call replaces the empty set created just above with the BLL result.
			purchaseDataSet = Singletons.SingletonHolder1932.icbf(purchaseRegisterBll, assesseeId, premiseId, financialYear, monthId, ref webtelException);
			// Three checks in order: the set's table count, then null, then the row count of one
			// table; only when all pass is that table bound.
			if (Singletons.InstanceHolder2738.jkrt(Singletons.Singleton2974.itkp(purchaseDataSet)) > Singletons.ConstantLookup.ConstantLookup2(1363452))
			{
				if (purchaseDataSet != null)
				{
					if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(purchaseDataSet), Singletons.ConstantLookup.ConstantLookup2(1363456)))) > Singletons.ConstantLookup.ConstantLookup2(1363460))
					{
						Singletons.InstanceHolder842.gjrc(summaryGrid, Singletons.ConstantLookup.ConstantLookup2(1363464) != 0);
						Singletons.SingletonHolder2875.jgir(summaryGrid, Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(purchaseDataSet), Singletons.ConstantLookup.ConstantLookup2(1363468)));
						// Changes the state of the column found by the key that gridColumn01 binds
						// to, which is also the key openDetailMenuItem_Click reads from the
						// selected row.
						Singletons.InstanceHolder1664.iuia(Singletons.Marker4212.glye(Singletons.SingletonHolder30518.gvbc(summaryGrid), Singletons.StringTable.LookupString(1155002)), Singletons.ConstantLookup.ConstantLookup2(1363472) != 0);
						DataTable totalsTable = Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(purchaseDataSet), Singletons.ConstantLookup.ConstantLookup2(1363476));
						object firstTotal, secondTotal, thirdTotal, fourthTotal;
						// Each total is read from the totals table by column key, with
						// string.Empty passed to idaj as its third argument.
						object invoiceValue = Singletons.InstanceHolder091.idaj(totalsTable, Singletons.StringTable.LookupString(676821), string.Empty);
						firstTotal = Singletons.InstanceHolder091.idaj(totalsTable, Singletons.StringTable.LookupString(610903), string.Empty);
						secondTotal = Singletons.InstanceHolder091.idaj(totalsTable, Singletons.StringTable.LookupString(610922), string.Empty);
						thirdTotal = Singletons.InstanceHolder091.idaj(totalsTable, Singletons.StringTable.LookupString(610941), string.Empty);
						fourthTotal = Singletons.InstanceHolder091.idaj(totalsTable, Singletons.StringTable.LookupString(610960), string.Empty);
						// The totals are written in reverse: firstTotal goes to totalTextBox4 and
						// fourthTotal to totalTextBox1, so the box numbers do not follow the read
						// order.
						Singletons.ComboLoader.gvhq(invoiceValueTextBox, Singletons.InstanceHolder1607.jilx(invoiceValue));
						Singletons.ComboLoader.gvhq(totalTextBox4, Singletons.InstanceHolder1607.jilx(firstTotal));
						Singletons.ComboLoader.gvhq(totalTextBox3, Singletons.InstanceHolder1607.jilx(secondTotal));
						Singletons.ComboLoader.gvhq(totalTextBox2, Singletons.InstanceHolder1607.jilx(thirdTotal));
						Singletons.ComboLoader.gvhq(totalTextBox1, Singletons.InstanceHolder1607.jilx(fourthTotal));
					}
				}
			}
			saleRegisterBll = null;
		}

		/// <summary>
		/// Same steps as LoadPurchaseRegister for the debit/credit note register, using a local BLL
		/// object released right after the fetch.
		/// </summary>
		private void LoadDebitCreditNotes()
		{
			rowsFormatted = Singletons.ConstantLookup.ConstantLookup2(1363480) != 0;
			Singletons.SingletonHolder2875.jgir(summaryGrid, null);
			Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(454906));
			noteDataSet = Singletons.SingletonHolder0407.gige();
			GSTBLL.GSTR_4DebitCreditNoteRegister_BLL noteRegisterBll = Singletons.InstanceHolder01713.grqb();
			noteDataSet = Singletons.SingletonHolder1672.ibzf(noteRegisterBll, assesseeId, premiseId, financialYear, monthId, ref webtelException);
			noteRegisterBll = null;
			if (Singletons.InstanceHolder2738.jkrt(Singletons.Singleton2974.itkp(noteDataSet)) > Singletons.ConstantLookup.ConstantLookup2(1363484))
			{
				if (noteDataSet != null)
				{
					if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(noteDataSet), Singletons.ConstantLookup.ConstantLookup2(1363488)))) > Singletons.ConstantLookup.ConstantLookup2(1363492))
					{
						Singletons.InstanceHolder842.gjrc(summaryGrid, Singletons.ConstantLookup.ConstantLookup2(1363496) != 0);
						Singletons.SingletonHolder2875.jgir(summaryGrid, Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(noteDataSet), Singletons.ConstantLookup.ConstantLookup2(1363500)));
						Singletons.InstanceHolder1664.iuia(Singletons.Marker4212.glye(Singletons.SingletonHolder30518.gvbc(summaryGrid), Singletons.StringTable.LookupString(1155002)), Singletons.ConstantLookup.ConstantLookup2(1363504) != 0);
					}
				}
			}
			// Unlike the purchase path, the totals are read and written whatever the earlier
			// checks decided.
			DataTable totalsTable = Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(noteDataSet), Singletons.ConstantLookup.ConstantLookup2(1363508));
			object firstTotal, secondTotal, thirdTotal, fourthTotal;
			object invoiceValue = Singletons.InstanceHolder091.idaj(totalsTable, Singletons.StringTable.LookupString(676821), string.Empty);
			firstTotal = Singletons.InstanceHolder091.idaj(totalsTable, Singletons.StringTable.LookupString(610903), string.Empty);
			secondTotal = Singletons.InstanceHolder091.idaj(totalsTable, Singletons.StringTable.LookupString(610922), string.Empty);
			thirdTotal = Singletons.InstanceHolder091.idaj(totalsTable, Singletons.StringTable.LookupString(610941), string.Empty);
			fourthTotal = Singletons.InstanceHolder091.idaj(totalsTable, Singletons.StringTable.LookupString(610960), string.Empty);
			Singletons.ComboLoader.gvhq(invoiceValueTextBox, Singletons.InstanceHolder1607.jilx(invoiceValue));
			Singletons.ComboLoader.gvhq(totalTextBox4, Singletons.InstanceHolder1607.jilx(firstTotal));
			Singletons.ComboLoader.gvhq(totalTextBox3, Singletons.InstanceHolder1607.jilx(secondTotal));
			Singletons.ComboLoader.gvhq(totalTextBox2, Singletons.InstanceHolder1607.jilx(thirdTotal));
			Singletons.ComboLoader.gvhq(totalTextBox1, Singletons.InstanceHolder1607.jilx(fourthTotal));
		}

		/// <summary>
		/// Applies a window state from a constant when the form first loads.
		/// </summary>
		private void frm_GSTR_4InwardSupplySummery_Load(object sender, EventArgs e)
		{
			Singletons.Holder145.ikge(this, (System.Windows.Forms.FormWindowState)Singletons.ConstantLookup.ConstantLookup2(1363512));
		}

		/// <summary>
		/// Each option button, when it becomes checked, passes its own constant to searchTextBox
		/// through gyli, so the text box is reconfigured for the column that option searches.
		/// </summary>
		private void firstOptionRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (Singletons.Marker3933.glvu(firstOptionRadioButton))
			{
				Singletons.InstanceHolder34413.gyli(searchTextBox, Singletons.ConstantLookup.ConstantLookup2(1363516));
			}
		}

		private void thirdOptionRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (Singletons.Marker3933.glvu(thirdOptionRadioButton))
			{
				Singletons.InstanceHolder34413.gyli(searchTextBox, Singletons.ConstantLookup.ConstantLookup2(1363520));
			}
		}

		private void secondOptionRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (Singletons.Marker3933.glvu(secondOptionRadioButton))
			{
				Singletons.InstanceHolder34413.gyli(searchTextBox, Singletons.ConstantLookup.ConstantLookup2(1363524));
			}
		}

		/// <summary>
		/// Branches on the grid's row count, sending either jasf plus ggma or SharedHelpers.bazg;
		/// both receive the grid, two flags and the same empty int array.
		/// </summary>
		private void selectAllButton_Click(object sender, EventArgs e)
		{
			try
			{
				Singletons.StatusBar.bbnh();
				Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(273361));
				Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(52926));
				// The array is created with a constant length and is not filled before it is
				// passed on.
				int[] selectedIndexes = new int[Singletons.ConstantLookup.ConstantLookup2(1363528)];
				if (Singletons.InstanceHolder02114.haoa(Singletons.SharedHolder408.ioay(summaryGrid)) > Singletons.ConstantLookup.ConstantLookup2(1363532))
				{
					Singletons.InstanceHolder2646.jasf(summaryGrid, Singletons.ConstantLookup.ConstantLookup2(1363536) != 0, Singletons.ConstantLookup.ConstantLookup2(1363540) != 0, selectedIndexes);
					Singletons.SingletonHolder11321.ggma();
				}
				else
				{
					new Singletons.SharedHelpers().bazg(summaryGrid, Singletons.ConstantLookup.ConstantLookup2(1363544) != 0, Singletons.ConstantLookup.ConstantLookup2(1363548) != 0, selectedIndexes);
				}
				Singletons.StatusBar.bbnj();
			}
			catch (Exception ex)
			{
				Singletons.StatusBar.bbnj();
				Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(428371), Singletons.DataRowGetter.gvlw(Singletons.InstanceHolder04010.gred(ex))), Singletons.StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Opens a single-record form for the row stored in selectedRowIndex; nothing happens when
		/// the grid has too few rows, and only formType 0 or the note constant leads to a form.
		/// </summary>
		private void openDetailMenuItem_Click(object sender, EventArgs e)
		{
			if (Singletons.InstanceHolder02114.haoa(Singletons.SharedHolder408.ioay(summaryGrid)) > Singletons.ConstantLookup.ConstantLookup2(1363552))
			{
				Singletons.StatusBar.bbnh();
				Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(52881));
				Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(52926));
				if (formType == 0)
				{
					// The record key is the cell under the key of gridColumn01 in the stored row,
					// turned into text and then passed through iini before reaching the detail
					// form.
					string text = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), selectedRowIndex)), Singletons.StringTable.LookupString(1155002))));
					frm_GSTR_4SinglePurchaseRegister frm_GSTR_4SinglePurchaseRegister = Singletons.SingletonHolder31111.hcfn();
					// The two calls differ only in the final constant, chosen by whether a month
					// was given.
					if (monthId == 0)
					{
						Singletons.InstanceHolder10617.haur(frm_GSTR_4SinglePurchaseRegister, Singletons.SharedInstanceHolder330.iini(text), monthId, financialYear, assesseeId, premiseId, Singletons.ConstantLookup.ConstantLookup2(1363556));
					}
					else
					{
						Singletons.InstanceHolder10617.haur(frm_GSTR_4SinglePurchaseRegister, Singletons.SharedInstanceHolder330.iini(text), monthId, financialYear, assesseeId, premiseId, Singletons.ConstantLookup.ConstantLookup2(1363560));
					}
					// The status bar is closed before ifbh is handed the form and its DialogResult
					// is taken, so it does not stay busy while the form is open.
					Singletons.StatusBar.bbnj();
					DialogResult dialogResult = Singletons.SelfHolder140.ifbh(frm_GSTR_4SinglePurchaseRegister);
					Singletons.ConstantLookup.ConstantLookup2(1363564);
					frm_GSTR_4SinglePurchaseRegister = null;
				}
				else if (formType == Singletons.ConstantLookup.ConstantLookup2(1363568))
				{
					// Same key lookup as the purchase case, but the note form also takes a boolean
					// flag before the final constant.
					string text2 = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), selectedRowIndex)), Singletons.StringTable.LookupString(1155002))));
					frm_GSTR_4SingleDebitCreditNote frm_GSTR_4SingleDebitCreditNote = Singletons.SingletonHolder20722.goiq();
					if (monthId == 0)
					{
						Singletons.SingletonHolder3289.gmye(frm_GSTR_4SingleDebitCreditNote, Singletons.SharedInstanceHolder330.iini(text2), monthId, financialYear, assesseeId, premiseId, Singletons.ConstantLookup.ConstantLookup2(1363572) != 0, Singletons.ConstantLookup.ConstantLookup2(1363576));
					}
					else
					{
						Singletons.SingletonHolder3289.gmye(frm_GSTR_4SingleDebitCreditNote, Singletons.SharedInstanceHolder330.iini(text2), monthId, financialYear, assesseeId, premiseId, Singletons.ConstantLookup.ConstantLookup2(1363580) != 0, Singletons.ConstantLookup.ConstantLookup2(1363584));
					}
					Singletons.StatusBar.bbnj();
					DialogResult dialogResult2 = Singletons.SelfHolder140.ifbh(frm_GSTR_4SingleDebitCreditNote);
					Singletons.ConstantLookup.ConstantLookup2(1363588);
					frm_GSTR_4SingleDebitCreditNote = null;
				}
			}
		}

		/// <summary>
		/// Stores the row only when the mouse button matches a constant and the row index is not
		/// negative; clicks on the header row give -1, are ignored, and leave the previous index in
		/// place.
		/// </summary>
		private void summaryGrid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if ((int)Singletons.SharedHolder1402.hgtp(e) == Singletons.ConstantLookup.ConstantLookup2(1363592) && Singletons.InstanceHolder19213.gxzo(e) >= 0)
			{
				selectedRowIndex = Singletons.InstanceHolder19213.gxzo(e);
				// The context menu is handed the value from InstanceHolder24712.gwwy after the row
				// is stored, so its menu item acts on that row.
				Singletons.SingletonHolder03019.gvmk(gridContextMenu, Singletons.InstanceHolder24712.gwwy());
			}
		}

		/// <summary>
		/// Runs after each binding: first aligns the header and cell styles of the amount columns,
		/// then, once per load, rewrites two text columns, and finally hands the grid to gdha.
		/// </summary>
		private void summaryGrid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
		{
			// The enumerator is walked by hand, and the finally block disposes it when it
			// implements IDisposable, matching what foreach does.
			IEnumerator enumerator = Singletons.InstanceHolder072.icyv(Singletons.SingletonHolder30518.gvbc(summaryGrid));
			try
			{
				while (Singletons.SingletonHolder0076.gbtq(enumerator))
				{
					DataGridViewColumn dataGridViewColumn = (DataGridViewColumn)Singletons.SharedInstanceHolder0992.gepc(enumerator);
					// Columns are matched by comparing their names with IsSecondarySource, so a
					// column is found by name rather than by position.
					if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder03511.hkid(dataGridViewColumn), Singletons.SingletonHolder03511.hkid(gridColumn13)))
					{
						Singletons.InstanceHolder4068.jlcl(Singletons.Tag097.gyzg(Singletons.SingletonHolder2192.icdf(dataGridViewColumn)), (DataGridViewContentAlignment)Singletons.ConstantLookup.ConstantLookup2(1363596));
						Singletons.InstanceHolder4068.jlcl(Singletons.SharedHolder0022.hgit(dataGridViewColumn), (DataGridViewContentAlignment)Singletons.ConstantLookup.ConstantLookup2(1363600));
					}
					// gridColumn14 to gridColumn17 share one alignment pair, separate from the
					// pair used for gridColumn13.
					if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder03511.hkid(dataGridViewColumn), Singletons.SingletonHolder03511.hkid(gridColumn14)) || (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder03511.hkid(dataGridViewColumn), Singletons.SingletonHolder03511.hkid(gridColumn16)) || (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder03511.hkid(dataGridViewColumn), Singletons.SingletonHolder03511.hkid(gridColumn15)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder03511.hkid(dataGridViewColumn), Singletons.SingletonHolder03511.hkid(gridColumn17)))))
					{
						Singletons.InstanceHolder4068.jlcl(Singletons.Tag097.gyzg(Singletons.SingletonHolder2192.icdf(dataGridViewColumn)), (DataGridViewContentAlignment)Singletons.ConstantLookup.ConstantLookup2(1363604));
						Singletons.InstanceHolder4068.jlcl(Singletons.SharedHolder0022.hgit(dataGridViewColumn), (DataGridViewContentAlignment)Singletons.ConstantLookup.ConstantLookup2(1363608));
					}
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					Singletons.SingletonHolder16613.hjll(disposable);
				}
			}
			// Skipped once rowsFormatted has been set, so the rewrite is not applied again to
			// values already rewritten by an earlier binding event.
			if (!rowsFormatted)
			{
				enumerator = Singletons.InstanceHolder108.idbr(Singletons.SharedHolder408.ioay(summaryGrid));
				try
				{
					while (Singletons.SingletonHolder0076.gbtq(enumerator))
					{
						DataGridViewRow dataGridViewRow = (DataGridViewRow)Singletons.SharedInstanceHolder0992.gepc(enumerator);
						// The flag is assigned inside the loop, so an empty grid leaves it
						// unchanged and the next binding event tries again.
						rowsFormatted = Singletons.ConstantLookup.ConstantLookup2(1363612) != 0;
						// Reads the cell under the key of gridColumn07 and writes back its ayxv
						// result, only when gito rejects the text; the next block does the same
						// for gridColumn06.
						string invoiceno = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(dataGridViewRow), Singletons.StringTable.LookupString(1155015))));
						if (!Singletons.SingletonHolder2148.gito(invoiceno))
						{
							Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(dataGridViewRow), Singletons.StringTable.LookupString(1155015)), Singletons.TextNormalizer.ayxv(invoiceno));
						}
						string docno = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(dataGridViewRow), Singletons.StringTable.LookupString(1155030))));
						if (!Singletons.SingletonHolder2148.gito(docno))
						{
							Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(dataGridViewRow), Singletons.StringTable.LookupString(1155030)), Singletons.TextNormalizer.ayxv(docno));
						}
					}
				}
				finally
				{
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						Singletons.SingletonHolder16613.hjll(disposable);
					}
				}
			}
			// Runs whether or not the rewrite happened.
			Singletons.Singleton0895.gdha(summaryGrid);
		}

		/// <summary>
		/// On each key release, scans the rows in order and stops at the first row whose chosen
		/// column matches the search text.
		/// </summary>
		private void searchTextBox_KeyUp(object sender, KeyEventArgs e)
		{
			// The start index and step both come from constants, and the bound is the grid count
			// from gvto, read again on every pass.
			for (int rowIndex = Singletons.ConstantLookup.ConstantLookup2(1363616); rowIndex < Singletons.GridSize.gvto(summaryGrid); rowIndex += Singletons.ConstantLookup.ConstantLookup2(1363640))
			{
				searchRowIndex = rowIndex;
				// Each option compares a different column: the first uses gridColumn03's key, the
				// second gridColumn09's, the third gridColumn04's, and the note option
				// gridColumn10's.
				if (Singletons.Marker3933.glvu(firstOptionRadioButton))
				{
					// Both sides go through the same gvlw, izgm and jilx chain before gnmm
					// compares them, so cell and search text are treated alike.
					if (Singletons.Holder3373.gnmm(Singletons.InstanceHolder1607.jilx(Singletons.DataRowGetter.gvlw(Singletons.Sentinel409.izgm(Singletons.Holder2893.gnio(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex)), Singletons.StringTable.LookupString(1155067))))))), Singletons.InstanceHolder1607.jilx(Singletons.DataRowGetter.gvlw(Singletons.Sentinel409.izgm(Singletons.SharedInstanceHolder1352.gerw(searchTextBox))))))
					{
						// On a match the matched cell is passed to the grid through gpmz and the
						// row is flagged through gmks.
						Singletons.Sentinel3292.gpmz(summaryGrid, Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex)), Singletons.StringTable.LookupString(1155067)));
						Singletons.SingletonHolder1559.gmks(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1363620) != 0);
						// Breaking here stops the scan, so later matches are never reached until
						// the next key release.
						break;
					}
				}
				if (Singletons.Marker3933.glvu(secondOptionRadioButton))
				{
					if (Singletons.Holder3373.gnmm(Singletons.InstanceHolder1607.jilx(Singletons.DataRowGetter.gvlw(Singletons.Sentinel409.izgm(Singletons.Holder2893.gnio(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex)), Singletons.StringTable.LookupString(1155096))))))), Singletons.InstanceHolder1607.jilx(Singletons.DataRowGetter.gvlw(Singletons.Sentinel409.izgm(Singletons.SharedInstanceHolder1352.gerw(searchTextBox))))))
					{
						Singletons.Sentinel3292.gpmz(summaryGrid, Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex)), Singletons.StringTable.LookupString(1155096)));
						Singletons.SingletonHolder1559.gmks(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1363624) != 0);
						break;
					}
				}
				if (Singletons.Marker3933.glvu(thirdOptionRadioButton) && Singletons.Holder3373.gnmm(Singletons.InstanceHolder1607.jilx(Singletons.DataRowGetter.gvlw(Singletons.Sentinel409.izgm(Singletons.Holder2893.gnio(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex)), Singletons.StringTable.LookupString(1155123))))))), Singletons.InstanceHolder1607.jilx(Singletons.DataRowGetter.gvlw(Singletons.Sentinel409.izgm(Singletons.SharedInstanceHolder1352.gerw(searchTextBox))))))
				{
					Singletons.Sentinel3292.gpmz(summaryGrid, Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex)), Singletons.StringTable.LookupString(1155123)));
					Singletons.SingletonHolder1559.gmks(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1363628) != 0);
					break;
				}
				// The note column is searched only when formType equals a constant, and the note
				// option must also be checked.
				if (formType == Singletons.ConstantLookup.ConstantLookup2(1363632) && Singletons.Marker3933.glvu(noteOptionRadioButton) && Singletons.Holder3373.gnmm(Singletons.InstanceHolder1607.jilx(Singletons.DataRowGetter.gvlw(Singletons.Sentinel409.izgm(Singletons.Holder2893.gnio(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex)), Singletons.StringTable.LookupString(1155150))))))), Singletons.InstanceHolder1607.jilx(Singletons.DataRowGetter.gvlw(Singletons.Sentinel409.izgm(Singletons.SharedInstanceHolder1352.gerw(searchTextBox))))))
				{
					Singletons.Sentinel3292.gpmz(summaryGrid, Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex)), Singletons.StringTable.LookupString(1155150)));
					Singletons.SingletonHolder1559.gmks(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1363636) != 0);
					break;
				}
			}
		}

		private void summaryGrid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
		}

		/// <summary>
		/// Releases the component container only on an explicit dispose, then passes disposing on
		/// to Holder001.ijen.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				Singletons.SingletonHolder16613.hjll(components);
			}
			Singletons.Holder001.ijen(this, disposing);
		}

		/// <summary>
		/// Creates every control, suspends layout, sets fonts, positions and texts, wires all event
		/// handlers, and adds the twenty grid columns in one array before resuming layout; a
		/// handler missing from this wiring never runs.
		/// </summary>
		private void InitializeComponent()
		{
			components = Singletons.Sentinel319.iyrb();
			DataGridViewCellStyle dataGridViewCellStyle = ControlFactory.CellStyleFactory.gxhk();
			DataGridViewCellStyle dataGridViewCellStyle2 = ControlFactory.CellStyleFactory.gxhk();
			DataGridViewCellStyle dataGridViewCellStyle3 = ControlFactory.CellStyleFactory.gxhk();
			selectAllButton = Singletons.Sentinel229.iybr();
			gridGroupBox = Singletons.Token0812.gqaj();
			summaryGrid = Singletons.RoutePolicy.gulw(components);
			searchGroupBox = Singletons.Token0812.gqaj();
			searchPanel = Singletons.Holder3063.gnjy();
			noteOptionRadioButton = Singletons.InstanceHolder33012.gxds();
			searchTextBox = Singletons.Sentinel035.gopi();
			firstOptionRadioButton = Singletons.InstanceHolder33012.gxds();
			secondOptionRadioButton = Singletons.InstanceHolder33012.gxds();
			thirdOptionRadioButton = Singletons.InstanceHolder33012.gxds();
			searchLabel = Singletons.InstanceHolder15516.hayp();
			headerGroupBox = Singletons.Token0812.gqaj();
			reportTitleLabel = Singletons.InstanceHolder15516.hayp();
			taxableValueLabel = Singletons.InstanceHolder15516.hayp();
			igstLabel = Singletons.InstanceHolder15516.hayp();
			sessionValueLabel = Singletons.InstanceHolder15516.hayp();
			gstinLabel = Singletons.InstanceHolder15516.hayp();
			cessLabel = Singletons.InstanceHolder15516.hayp();
			yearLabel = Singletons.InstanceHolder15516.hayp();
			monthLabel = Singletons.InstanceHolder15516.hayp();
			monthCaptionLabel = Singletons.InstanceHolder15516.hayp();
			totalsGroupBox = Singletons.Token0812.gqaj();
			totalTextBox1 = Singletons.SingletonHolder95.gmgc();
			totalTextBox2 = Singletons.SingletonHolder95.gmgc();
			totalTextBox3 = Singletons.SingletonHolder95.gmgc();
			totalTextBox4 = Singletons.SingletonHolder95.gmgc();
			totalTaxableLabel = Singletons.InstanceHolder15516.hayp();
			totalIgstLabel = Singletons.InstanceHolder15516.hayp();
			totalCgstLabel = Singletons.InstanceHolder15516.hayp();
			totalSgstLabel = Singletons.InstanceHolder15516.hayp();
			invoiceValueTextBox = Singletons.SingletonHolder95.gmgc();
			totalInvoiceValueLabel = Singletons.InstanceHolder15516.hayp();
			closeButton = Singletons.Sentinel229.iybr();
			gridContextMenu = Singletons.Sentinel211.ixyp(components);
			openDetailMenuItem = Singletons.Sentinel193.ixvn();
			spareColumn01 = ControlFactory.ColumnFactory.grqh();
			spareColumn02 = ControlFactory.ColumnFactory.grqh();
			spareColumn03 = ControlFactory.ColumnFactory.grqh();
			spareColumn04 = ControlFactory.ColumnFactory.grqh();
			spareColumn05 = ControlFactory.ColumnFactory.grqh();
			spareColumn06 = ControlFactory.ColumnFactory.grqh();
			spareColumn07 = ControlFactory.ColumnFactory.grqh();
			spareColumn08 = ControlFactory.ColumnFactory.grqh();
			spareColumn09 = ControlFactory.ColumnFactory.grqh();
			spareColumn10 = ControlFactory.ColumnFactory.grqh();
			spareColumn11 = ControlFactory.ColumnFactory.grqh();
			spareColumn12 = ControlFactory.ColumnFactory.grqh();
			spareColumn13 = ControlFactory.ColumnFactory.grqh();
			spareColumn14 = ControlFactory.ColumnFactory.grqh();
			spareColumn15 = ControlFactory.ColumnFactory.grqh();
			spareColumn16 = ControlFactory.ColumnFactory.grqh();
			spareColumn17 = ControlFactory.ColumnFactory.grqh();
			spareColumn18 = ControlFactory.ColumnFactory.grqh();
			spareColumn19 = ControlFactory.ColumnFactory.grqh();
			spareColumn20 = ControlFactory.ColumnFactory.grqh();
			gridColumn01 = ControlFactory.ColumnFactory.grqh();
			gridColumn02 = ControlFactory.ColumnFactory.grqh();
			gridColumn03 = ControlFactory.ColumnFactory.grqh();
			gridColumn04 = ControlFactory.ColumnFactory.grqh();
			gridColumn05 = ControlFactory.ColumnFactory.grqh();
			gridColumn06 = ControlFactory.ColumnFactory.grqh();
			gridColumn07 = ControlFactory.ColumnFactory.grqh();
			gridColumn08 = ControlFactory.ColumnFactory.grqh();
			gridColumn09 = ControlFactory.ColumnFactory.grqh();
			gridColumn10 = ControlFactory.ColumnFactory.grqh();
			gridColumn11 = ControlFactory.ColumnFactory.grqh();
			gridColumn12 = ControlFactory.ColumnFactory.grqh();
			gridColumn13 = ControlFactory.ColumnFactory.grqh();
			gridColumn14 = ControlFactory.ColumnFactory.grqh();
			gridColumn15 = ControlFactory.ColumnFactory.grqh();
			gridColumn16 = ControlFactory.ColumnFactory.grqh();
			gridColumn17 = ControlFactory.ColumnFactory.grqh();
			gridColumn18 = ControlFactory.ColumnFactory.grqh();
			gridColumn19 = ControlFactory.ColumnFactory.grqh();
			gridColumn20 = ControlFactory.ColumnFactory.grqh();
			Singletons.Sentinel157.ixpj(gridGroupBox);
			Singletons.Sentinel175.ixsl(summaryGrid);
			Singletons.Sentinel157.ixpj(searchGroupBox);
			Singletons.Sentinel157.ixpj(searchPanel);
			Singletons.Sentinel157.ixpj(headerGroupBox);
			Singletons.Sentinel157.ixpj(totalsGroupBox);
			Singletons.Sentinel157.ixpj(gridContextMenu);
			Singletons.Sentinel157.ixpi(this);
			Singletons.InstanceHolder00410.grbj(selectAllButton, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), Singletons.ConstantLookup.jnmp(1363644), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1363648), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1363652), (byte)Singletons.ConstantLookup.ConstantLookup2(1363656)));
			Singletons.InstanceHolder33612.gxeg(selectAllButton, Singletons.SingletonHolder3468.gjee());
			Singletons.SingletonHolder1714.jcvt(selectAllButton, (ContentAlignment)Singletons.ConstantLookup.ConstantLookup2(1363660));
			Singletons.Singleton2673.iqgy(selectAllButton, new Point(Singletons.ConstantLookup.ConstantLookup2(1363664), Singletons.ConstantLookup.ConstantLookup2(1363668)));
			Singletons.Holder217.iktz(selectAllButton, Singletons.StringTable.LookupString(53374));
			Singletons.Singleton0293.ionk(selectAllButton, new Size(Singletons.ConstantLookup.ConstantLookup2(1363672), Singletons.ConstantLookup.ConstantLookup2(1363676)));
			Singletons.Singleton2493.iqdo(selectAllButton, Singletons.ConstantLookup.ConstantLookup2(1363680));
			Singletons.ComboLoader.gvhq(selectAllButton, Singletons.StringTable.LookupString(455296));
			Singletons.SelfInstanceHolder289.jmzn(selectAllButton, Singletons.ConstantLookup.ConstantLookup2(1363684) != 0);
			Singletons.InstanceHolder0306.jhuq(selectAllButton, selectAllButton_Click);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(gridGroupBox), summaryGrid);
			Singletons.InstanceHolder23613.gyda(gridGroupBox, (DockStyle)Singletons.ConstantLookup.ConstantLookup2(1363688));
			Singletons.Singleton2673.iqgy(gridGroupBox, new Point(Singletons.ConstantLookup.ConstantLookup2(1363692), Singletons.ConstantLookup.ConstantLookup2(1363696)));
			Singletons.Holder217.iktz(gridGroupBox, Singletons.StringTable.LookupString(275534));
			Singletons.Singleton0293.ionk(gridGroupBox, new Size(Singletons.ConstantLookup.ConstantLookup2(1363700), Singletons.ConstantLookup.ConstantLookup2(1363704)));
			Singletons.Singleton2493.iqdo(gridGroupBox, Singletons.ConstantLookup.ConstantLookup2(1363708));
			Singletons.SingletonHolder4157.gney(gridGroupBox, Singletons.ConstantLookup.ConstantLookup2(1363712) != 0);
			Singletons.SingletonHolder22713.hjqh(summaryGrid, Singletons.ConstantLookup.ConstantLookup2(1363716) != 0);
			Singletons.Sentinel1903.hifh(summaryGrid, Singletons.ConstantLookup.ConstantLookup2(1363720) != 0);
			Singletons.SingletonHolder12.glzk(summaryGrid, Singletons.ConstantLookup.ConstantLookup2(1363724) != 0);
			Singletons.InstanceHolder4068.jlcl(dataGridViewCellStyle, (DataGridViewContentAlignment)Singletons.ConstantLookup.ConstantLookup2(1363728));
			Singletons.SingletonHolder1444.jfxh(dataGridViewCellStyle, Singletons.Sentinel163.ixpv());
			Singletons.InstanceHolder2626.jasb(dataGridViewCellStyle, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), Singletons.ConstantLookup.jnmp(1363732), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1363736), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1363740), (byte)Singletons.ConstantLookup.ConstantLookup2(1363744)));
			Singletons.InstanceHolder0044.itvg(dataGridViewCellStyle, Singletons.SelfInstanceHolder277.jmtt());
			Singletons.InstanceHolder38511.gkou(dataGridViewCellStyle, Singletons.SharedHolder145.impw());
			Singletons.InstanceHolder29410.ghtu(dataGridViewCellStyle, Singletons.SingletonHolder3478.gjeg());
			Singletons.SingletonHolder784.ggja(dataGridViewCellStyle, (DataGridViewTriState)Singletons.ConstantLookup.ConstantLookup2(1363748));
			Singletons.SharedInstanceHolder2142.geym(summaryGrid, dataGridViewCellStyle);
			Singletons.InstanceHost240.gbfg(summaryGrid, (DataGridViewColumnHeadersHeightSizeMode)Singletons.ConstantLookup.ConstantLookup2(1363752));
			DataGridViewColumnCollection gridColumnCollection = Singletons.SingletonHolder30518.gvbc(summaryGrid);
			DataGridViewColumn[] gridColumns = new DataGridViewColumn[Singletons.ConstantLookup.ConstantLookup2(1363756)];
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363760)] = gridColumn01;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363764)] = gridColumn02;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363768)] = gridColumn03;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363772)] = gridColumn04;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363776)] = gridColumn05;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363780)] = gridColumn06;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363784)] = gridColumn07;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363788)] = gridColumn08;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363792)] = gridColumn09;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363796)] = gridColumn10;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363800)] = gridColumn11;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363804)] = gridColumn12;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363808)] = gridColumn13;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363812)] = gridColumn14;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363816)] = gridColumn15;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363820)] = gridColumn16;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363824)] = gridColumn17;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363828)] = gridColumn18;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363832)] = gridColumn19;
			gridColumns[Singletons.ConstantLookup.ConstantLookup2(1363836)] = gridColumn20;
			Singletons.SingletonHolder1226.gccw(gridColumnCollection, gridColumns);
			Singletons.InstanceHost079.gasm(summaryGrid, null);
			Singletons.SelfHolder255.ifkp(summaryGrid, null);
			Singletons.SingletonHolder33513.hjzd(summaryGrid, null);
			Singletons.InstanceHolder4068.jlcl(dataGridViewCellStyle2, (DataGridViewContentAlignment)Singletons.ConstantLookup.ConstantLookup2(1363840));
			Singletons.SingletonHolder1444.jfxh(dataGridViewCellStyle2, Singletons.SingletonHolder31018.gvbm());
			Singletons.InstanceHolder2626.jasb(dataGridViewCellStyle2, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), Singletons.ConstantLookup.jnmp(1363844), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1363848), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1363852), (byte)Singletons.ConstantLookup.ConstantLookup2(1363856)));
			Singletons.InstanceHolder0044.itvg(dataGridViewCellStyle2, Singletons.SingletonHolder22922.goki());
			Singletons.InstanceHolder38511.gkou(dataGridViewCellStyle2, Singletons.SharedHolder145.impw());
			Singletons.InstanceHolder29410.ghtu(dataGridViewCellStyle2, Singletons.SingletonHolder3478.gjeg());
			Singletons.SingletonHolder784.ggja(dataGridViewCellStyle2, (DataGridViewTriState)Singletons.ConstantLookup.ConstantLookup2(1363860));
			Singletons.LinkReader.gtqq(summaryGrid, dataGridViewCellStyle2);
			Singletons.InstanceHolder23613.gyda(summaryGrid, (DockStyle)Singletons.ConstantLookup.ConstantLookup2(1363864));
			Singletons.Singleton2673.iqgy(summaryGrid, new Point(Singletons.ConstantLookup.ConstantLookup2(1363868), Singletons.ConstantLookup.ConstantLookup2(1363872)));
			Singletons.Holder217.iktz(summaryGrid, Singletons.StringTable.LookupString(1155173));
			Singletons.SingletonHolder08311.hklv(summaryGrid, Singletons.ConstantLookup.ConstantLookup2(1363876) != 0);
			Singletons.InstanceHolder4068.jlcl(dataGridViewCellStyle3, (DataGridViewContentAlignment)Singletons.ConstantLookup.ConstantLookup2(1363880));
			Singletons.SingletonHolder1444.jfxh(dataGridViewCellStyle3, Singletons.Sentinel163.ixpv());
			Singletons.InstanceHolder2626.jasb(dataGridViewCellStyle3, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), Singletons.ConstantLookup.jnmp(1363884), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1363888), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1363892), (byte)Singletons.ConstantLookup.ConstantLookup2(1363896)));
			Singletons.InstanceHolder0044.itvg(dataGridViewCellStyle3, Singletons.SelfInstanceHolder277.jmtt());
			Singletons.InstanceHolder38511.gkou(dataGridViewCellStyle3, Singletons.SharedHolder145.impw());
			Singletons.InstanceHolder29410.ghtu(dataGridViewCellStyle3, Singletons.SingletonHolder3478.gjeg());
			Singletons.SingletonHolder784.ggja(dataGridViewCellStyle3, (DataGridViewTriState)Singletons.ConstantLookup.ConstantLookup2(1363900));
			Singletons.InstanceHolder21815.gsgb(summaryGrid, dataGridViewCellStyle3);
			Singletons.Sentinel2983.hiod(summaryGrid, Singletons.ConstantLookup.ConstantLookup2(1363904) != 0);
			Singletons.SingletonHolder3210.hjax(summaryGrid, (DataGridViewSelectionMode)Singletons.ConstantLookup.ConstantLookup2(1363908));
			Singletons.Singleton0293.ionk(summaryGrid, new Size(Singletons.ConstantLookup.ConstantLookup2(1363912), Singletons.ConstantLookup.ConstantLookup2(1363916)));
			Singletons.Singleton2493.iqdo(summaryGrid, Singletons.ConstantLookup.ConstantLookup2(1363920));
			Singletons.SingletonHolder2712.ichf(summaryGrid, summaryGrid_CellFormatting);
			Singletons.Sentinel2942.gpkh(summaryGrid, summaryGrid_CellMouseClick);
			Singletons.SingletonHolder2452.icff(summaryGrid, summaryGrid_DataBindingComplete);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(searchGroupBox), searchPanel);
			Singletons.InstanceHolder23613.gyda(searchGroupBox, (DockStyle)Singletons.ConstantLookup.ConstantLookup2(1363924));
			Singletons.Singleton2673.iqgy(searchGroupBox, new Point(Singletons.ConstantLookup.ConstantLookup2(1363928), Singletons.ConstantLookup.ConstantLookup2(1363932)));
			Singletons.Holder217.iktz(searchGroupBox, Singletons.StringTable.LookupString(275413));
			Singletons.Singleton0293.ionk(searchGroupBox, new Size(Singletons.ConstantLookup.ConstantLookup2(1363936), Singletons.ConstantLookup.ConstantLookup2(1363940)));
			Singletons.Singleton2493.iqdo(searchGroupBox, Singletons.ConstantLookup.ConstantLookup2(1363944));
			Singletons.SingletonHolder4157.gney(searchGroupBox, Singletons.ConstantLookup.ConstantLookup2(1363948) != 0);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(searchPanel), noteOptionRadioButton);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(searchPanel), searchTextBox);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(searchPanel), firstOptionRadioButton);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(searchPanel), secondOptionRadioButton);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(searchPanel), thirdOptionRadioButton);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(searchPanel), searchLabel);
			Singletons.InstanceHolder23613.gyda(searchPanel, (DockStyle)Singletons.ConstantLookup.ConstantLookup2(1363952));
			Singletons.Singleton2673.iqgy(searchPanel, new Point(Singletons.ConstantLookup.ConstantLookup2(1363956), Singletons.ConstantLookup.ConstantLookup2(1363960)));
			Singletons.Holder217.iktz(searchPanel, Singletons.StringTable.LookupString(279168));
			Singletons.Singleton0293.ionk(searchPanel, new Size(Singletons.ConstantLookup.ConstantLookup2(1363964), Singletons.ConstantLookup.ConstantLookup2(1363968)));
			Singletons.Singleton2493.iqdo(searchPanel, Singletons.ConstantLookup.ConstantLookup2(1363972));
			Singletons.Tag283.gznu(noteOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1363976) != 0);
			Singletons.InstanceHolder3638.jkyv(noteOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1363980) != 0);
			Singletons.InstanceHolder00410.grbj(noteOptionRadioButton, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), Singletons.ConstantLookup.jnmp(1363984), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1363988), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1363992), (byte)Singletons.ConstantLookup.ConstantLookup2(1363996)));
			Singletons.Singleton2673.iqgy(noteOptionRadioButton, new Point(Singletons.ConstantLookup.ConstantLookup2(1364000), Singletons.ConstantLookup.ConstantLookup2(1364004)));
			Singletons.Holder217.iktz(noteOptionRadioButton, Singletons.StringTable.LookupString(1155212));
			Singletons.Singleton0293.ionk(noteOptionRadioButton, new Size(Singletons.ConstantLookup.ConstantLookup2(1364008), Singletons.ConstantLookup.ConstantLookup2(1364012)));
			Singletons.Singleton2493.iqdo(noteOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1364016));
			Singletons.ArgContext.guie(noteOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1364020) != 0);
			Singletons.ComboLoader.gvhq(noteOptionRadioButton, Singletons.StringTable.LookupString(1155233));
			Singletons.SelfInstanceHolder289.jmzn(noteOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1364024) != 0);
			Singletons.Marker3753.glui(searchTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.ConstantLookup2(1364028));
			Singletons.InstanceHolder3458.jkxj(searchTextBox, Singletons.InstanceHolder3794.iwhb());
			Singletons.SingletonHolder0834.jfsf(searchTextBox, Singletons.InstanceHolder3794.iwhb());
			Singletons.InstanceHolder2016.jand(searchTextBox, (short)Singletons.ConstantLookup.ConstantLookup2(1364032));
			Singletons.Singleton3694.itqg(searchTextBox, Singletons.ConstantLookup.ConstantLookup2(1364036) != 0);
			Singletons.SharedHolder084.imkt(searchTextBox, null);
			Singletons.InstanceHolder32411.gkjs(searchTextBox, Singletons.InstanceHolder3794.iwhb());
			Singletons.InstanceHolder23310.ghoq(searchTextBox, Singletons.SingletonHolder2868.gize());
			Singletons.SingletonHolder1720.ggdy(searchTextBox, Singletons.Sentinel2373.hiiz());
			Singletons.SharedInstanceHolder1532.geti(searchTextBox, Singletons.Sentinel2373.hiiz());
			Singletons.Singleton1075.gdim(searchTextBox, "");
			Singletons.SingletonHolder0616.gbxw(searchTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.ConstantLookup2(1364040));
			Singletons.InstanceHost018.ganm(searchTextBox, Singletons.ConstantLookup.ConstantLookup2(1364044) != 0);
			Singletons.SelfHolder194.iffp(searchTextBox, Singletons.InstanceHolder3794.iwhb());
			Singletons.SingletonHolder27413.hjtz(searchTextBox, Singletons.InstanceHolder3794.iwhb());
			Singletons.SharedHolder1942.hgxx(searchTextBox, Singletons.Sentinel2373.hiiz());
			Singletons.CedarHarvestHolder.hfmv(searchTextBox, null);
			Singletons.Singleton2673.iqgy(searchTextBox, new Point(Singletons.ConstantLookup.ConstantLookup2(1364048), Singletons.ConstantLookup.ConstantLookup2(1364052)));
			Singletons.Singleton0526.hcrt(searchTextBox, Singletons.SingletonHolder10211.hecf());
			Singletons.SingletonHolder0049.hbgz(searchTextBox, Singletons.ConstantLookup.ConstantLookup2(1364056) != 0);
			Singletons.Tag391.gzwc(searchTextBox, Singletons.ConstantLookup.jnmq(1364060));
			Singletons.InstanceHolder29412.gxaq(searchTextBox, Singletons.ConstantLookup.jnmq(1364068));
			Singletons.Holder217.iktz(searchTextBox, Singletons.StringTable.LookupString(279062));
			Singletons.SingletonHolder07719.gvqa(searchTextBox, Singletons.ConstantLookup.ConstantLookup2(1364076) != 0);
			Singletons.QueueFactory.gufg(searchTextBox, Singletons.ConstantLookup.ConstantLookup2(1364080) != 0);
			Singletons.SingletonHolder15310.gsum(searchTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.ConstantLookup2(1364084));
			Singletons.InstanceHolder11212.grjr(searchTextBox, null);
			Singletons.Token0632.gpyv(searchTextBox, null);
			Singletons.Sentinel017.gony(searchTextBox, Singletons.ConstantLookup.ConstantLookup2(1364088));
			Singletons.SingletonHolder3979.gndm(searchTextBox, Singletons.ConstantLookup.ConstantLookup2(1364092) != 0);
			Singletons.Marker3573.glsy(searchTextBox, Singletons.ConstantLookup.ConstantLookup2(1364096) != 0);
			Singletons.Singleton0293.ionk(searchTextBox, new Size(Singletons.ConstantLookup.ConstantLookup2(1364100), Singletons.ConstantLookup.ConstantLookup2(1364104)));
			Singletons.Singleton2493.iqdo(searchTextBox, Singletons.ConstantLookup.ConstantLookup2(1364108));
			Singletons.Singleton3295.geal(searchTextBox, searchTextBox_KeyUp);
			Singletons.Tag283.gznu(firstOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1364112) != 0);
			Singletons.InstanceHolder00410.grbj(firstOptionRadioButton, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), Singletons.ConstantLookup.jnmp(1364116), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1364120), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1364124), (byte)Singletons.ConstantLookup.ConstantLookup2(1364128)));
			Singletons.Singleton2673.iqgy(firstOptionRadioButton, new Point(Singletons.ConstantLookup.ConstantLookup2(1364132), Singletons.ConstantLookup.ConstantLookup2(1364136)));
			Singletons.Holder217.iktz(firstOptionRadioButton, Singletons.StringTable.LookupString(279134));
			Singletons.Singleton0293.ionk(firstOptionRadioButton, new Size(Singletons.ConstantLookup.ConstantLookup2(1364140), Singletons.ConstantLookup.ConstantLookup2(1364144)));
			Singletons.Singleton2493.iqdo(firstOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1364148));
			Singletons.ComboLoader.gvhq(firstOptionRadioButton, Singletons.StringTable.LookupString(237197));
			Singletons.SelfInstanceHolder289.jmzn(firstOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1364152) != 0);
			Singletons.EmberTundraHolder.hger(firstOptionRadioButton, firstOptionRadioButton_CheckedChanged);
			Singletons.Tag283.gznu(secondOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1364156) != 0);
			Singletons.InstanceHolder3638.jkyv(secondOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1364160) != 0);
			Singletons.InstanceHolder00410.grbj(secondOptionRadioButton, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), Singletons.ConstantLookup.jnmp(1364164), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1364168), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1364172), (byte)Singletons.ConstantLookup.ConstantLookup2(1364176)));
			Singletons.Singleton2673.iqgy(secondOptionRadioButton, new Point(Singletons.ConstantLookup.ConstantLookup2(1364180), Singletons.ConstantLookup.ConstantLookup2(1364184)));
			Singletons.Holder217.iktz(secondOptionRadioButton, Singletons.StringTable.LookupString(429544));
			Singletons.Singleton0293.ionk(secondOptionRadioButton, new Size(Singletons.ConstantLookup.ConstantLookup2(1364188), Singletons.ConstantLookup.ConstantLookup2(1364192)));
			Singletons.Singleton2493.iqdo(secondOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1364196));
			Singletons.ArgContext.guie(secondOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1364200) != 0);
			Singletons.ComboLoader.gvhq(secondOptionRadioButton, Singletons.StringTable.LookupString(439223));
			Singletons.SelfInstanceHolder289.jmzn(secondOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1364204) != 0);
			Singletons.EmberTundraHolder.hger(secondOptionRadioButton, secondOptionRadioButton_CheckedChanged);
			Singletons.Tag283.gznu(thirdOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1364208) != 0);
			Singletons.InstanceHolder00410.grbj(thirdOptionRadioButton, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), Singletons.ConstantLookup.jnmp(1364212), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1364216), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1364220), (byte)Singletons.ConstantLookup.ConstantLookup2(1364224)));
			Singletons.Singleton2673.iqgy(thirdOptionRadioButton, new Point(Singletons.ConstantLookup.ConstantLookup2(1364228), Singletons.ConstantLookup.ConstantLookup2(1364232)));
			Singletons.Holder217.iktz(thirdOptionRadioButton, Singletons.StringTable.LookupString(279098));
			Singletons.Singleton0293.ionk(thirdOptionRadioButton, new Size(Singletons.ConstantLookup.ConstantLookup2(1364236), Singletons.ConstantLookup.ConstantLookup2(1364240)));
			Singletons.Singleton2493.iqdo(thirdOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1364244));
			Singletons.ComboLoader.gvhq(thirdOptionRadioButton, Singletons.StringTable.LookupString(279113));
			Singletons.SelfInstanceHolder289.jmzn(thirdOptionRadioButton, Singletons.ConstantLookup.ConstantLookup2(1364248) != 0);
			Singletons.EmberTundraHolder.hger(thirdOptionRadioButton, thirdOptionRadioButton_CheckedChanged);
			Singletons.Singleton3033.iqns(searchLabel, (AnchorStyles)Singletons.ConstantLookup.ConstantLookup2(1364252));
			Singletons.Tag283.gznu(searchLabel, Singletons.ConstantLookup.ConstantLookup2(1364256) != 0);
			Singletons.InstanceHolder3458.jkxj(searchLabel, Singletons.InstanceHolder36011.gkms());
			Singletons.InstanceHolder00410.grbj(searchLabel, Singletons.SingletonHolder4185.gjka(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1364260), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1364264)));
			Singletons.SharedInstanceHolder1532.geti(searchLabel, Singletons.Sentinel2373.hiiz());
			Singletons.Singleton2673.iqgy(searchLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1364268), Singletons.ConstantLookup.ConstantLookup2(1364272)));
			Singletons.Holder217.iktz(searchLabel, Singletons.StringTable.LookupString(275613));
			Singletons.Singleton0293.ionk(searchLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1364276), Singletons.ConstantLookup.ConstantLookup2(1364280)));
			Singletons.Singleton2493.iqdo(searchLabel, Singletons.ConstantLookup.ConstantLookup2(1364284));
			Singletons.ComboLoader.gvhq(searchLabel, Singletons.StringTable.LookupString(279081));
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(headerGroupBox), reportTitleLabel);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(headerGroupBox), taxableValueLabel);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(headerGroupBox), igstLabel);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(headerGroupBox), sessionValueLabel);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(headerGroupBox), gstinLabel);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(headerGroupBox), cessLabel);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(headerGroupBox), yearLabel);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(headerGroupBox), monthLabel);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(headerGroupBox), monthCaptionLabel);
			Singletons.InstanceHolder23613.gyda(headerGroupBox, (DockStyle)Singletons.ConstantLookup.ConstantLookup2(1364288));
			Singletons.Singleton2673.iqgy(headerGroupBox, new Point(Singletons.ConstantLookup.ConstantLookup2(1364292), Singletons.ConstantLookup.ConstantLookup2(1364296)));
			Singletons.Holder217.iktz(headerGroupBox, Singletons.StringTable.LookupString(59264));
			Singletons.Singleton0293.ionk(headerGroupBox, new Size(Singletons.ConstantLookup.ConstantLookup2(1364300), Singletons.ConstantLookup.ConstantLookup2(1364304)));
			Singletons.Singleton2493.iqdo(headerGroupBox, Singletons.ConstantLookup.ConstantLookup2(1364308));
			Singletons.SingletonHolder4157.gney(headerGroupBox, Singletons.ConstantLookup.ConstantLookup2(1364312) != 0);
			Singletons.Singleton3033.iqns(reportTitleLabel, (AnchorStyles)Singletons.ConstantLookup.ConstantLookup2(1364316));
			Singletons.Tag283.gznu(reportTitleLabel, Singletons.ConstantLookup.ConstantLookup2(1364320) != 0);
			Singletons.InstanceHolder3458.jkxj(reportTitleLabel, Singletons.InstanceHolder36011.gkms());
			Singletons.InstanceHolder00410.grbj(reportTitleLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1364324), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1364328), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1364332), (byte)Singletons.ConstantLookup.ConstantLookup2(1364336)));
			Singletons.SharedInstanceHolder1532.geti(reportTitleLabel, Singletons.InstanceHolder3284.ivyv());
			Singletons.Singleton2673.iqgy(reportTitleLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1364340), Singletons.ConstantLookup.ConstantLookup2(1364344)));
			Singletons.Holder217.iktz(reportTitleLabel, Singletons.StringTable.LookupString(429681));
			Singletons.Singleton0293.ionk(reportTitleLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1364348), Singletons.ConstantLookup.ConstantLookup2(1364352)));
			Singletons.Singleton2493.iqdo(reportTitleLabel, Singletons.ConstantLookup.ConstantLookup2(1364356));
			Singletons.ComboLoader.gvhq(reportTitleLabel, Singletons.StringTable.LookupString(1154945));
			Singletons.Singleton3033.iqns(taxableValueLabel, (AnchorStyles)Singletons.ConstantLookup.ConstantLookup2(1364360));
			Singletons.Tag283.gznu(taxableValueLabel, Singletons.ConstantLookup.ConstantLookup2(1364364) != 0);
			Singletons.InstanceHolder00410.grbj(taxableValueLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1364368), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1364372), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1364376), (byte)Singletons.ConstantLookup.ConstantLookup2(1364380)));
			Singletons.SharedInstanceHolder1532.geti(taxableValueLabel, Singletons.SingletonHolder4119.gtpe());
			Singletons.Singleton2673.iqgy(taxableValueLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1364384), Singletons.ConstantLookup.ConstantLookup2(1364388)));
			Singletons.Holder217.iktz(taxableValueLabel, Singletons.StringTable.LookupString(57870));
			Singletons.Singleton0293.ionk(taxableValueLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1364392), Singletons.ConstantLookup.ConstantLookup2(1364396)));
			Singletons.Singleton2493.iqdo(taxableValueLabel, Singletons.ConstantLookup.ConstantLookup2(1364400));
			Singletons.ComboLoader.gvhq(taxableValueLabel, Singletons.StringTable.LookupString(286701));
			Singletons.Tag283.gznu(igstLabel, Singletons.ConstantLookup.ConstantLookup2(1364404) != 0);
			Singletons.InstanceHolder3458.jkxj(igstLabel, Singletons.InstanceHolder36011.gkms());
			Singletons.InstanceHolder00410.grbj(igstLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1364408), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1364412), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1364416), (byte)Singletons.ConstantLookup.ConstantLookup2(1364420)));
			Singletons.SharedInstanceHolder1532.geti(igstLabel, Singletons.InstanceHolder3284.ivyv());
			Singletons.Singleton2673.iqgy(igstLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1364424), Singletons.ConstantLookup.ConstantLookup2(1364428)));
			Singletons.Holder217.iktz(igstLabel, Singletons.StringTable.LookupString(227765));
			Singletons.Singleton0293.ionk(igstLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1364432), Singletons.ConstantLookup.ConstantLookup2(1364436)));
			Singletons.Singleton2493.iqdo(igstLabel, Singletons.ConstantLookup.ConstantLookup2(1364440));
			Singletons.ComboLoader.gvhq(igstLabel, Singletons.StringTable.LookupString(237170));
			Singletons.Tag283.gznu(sessionValueLabel, Singletons.ConstantLookup.ConstantLookup2(1364444) != 0);
			Singletons.InstanceHolder3458.jkxj(sessionValueLabel, Singletons.InstanceHolder36011.gkms());
			Singletons.InstanceHolder00410.grbj(sessionValueLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1364448), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1364452), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1364456), (byte)Singletons.ConstantLookup.ConstantLookup2(1364460)));
			Singletons.SharedInstanceHolder1532.geti(sessionValueLabel, Singletons.InstanceHolder3284.ivyv());
			Singletons.Singleton2673.iqgy(sessionValueLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1364464), Singletons.ConstantLookup.ConstantLookup2(1364468)));
			Singletons.Holder217.iktz(sessionValueLabel, Singletons.StringTable.LookupString(294543));
			Singletons.Singleton0293.ionk(sessionValueLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1364472), Singletons.ConstantLookup.ConstantLookup2(1364476)));
			Singletons.Singleton2493.iqdo(sessionValueLabel, Singletons.ConstantLookup.ConstantLookup2(1364480));
			Singletons.ComboLoader.gvhq(sessionValueLabel, Singletons.StringTable.LookupString(237197));
			Singletons.Tag283.gznu(gstinLabel, Singletons.ConstantLookup.ConstantLookup2(1364484) != 0);
			Singletons.InstanceHolder3458.jkxj(gstinLabel, Singletons.InstanceHolder36011.gkms());
			Singletons.InstanceHolder00410.grbj(gstinLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1364488), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1364492), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1364496), (byte)Singletons.ConstantLookup.ConstantLookup2(1364500)));
			Singletons.SharedInstanceHolder1532.geti(gstinLabel, Singletons.InstanceHolder3284.ivyv());
			Singletons.Singleton2673.iqgy(gstinLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1364504), Singletons.ConstantLookup.ConstantLookup2(1364508)));
			Singletons.Holder217.iktz(gstinLabel, Singletons.StringTable.LookupString(294560));
			Singletons.Singleton0293.ionk(gstinLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1364512), Singletons.ConstantLookup.ConstantLookup2(1364516)));
			Singletons.Singleton2493.iqdo(gstinLabel, Singletons.ConstantLookup.ConstantLookup2(1364520));
			Singletons.ComboLoader.gvhq(gstinLabel, Singletons.StringTable.LookupString(237170));
			Singletons.Tag283.gznu(cessLabel, Singletons.ConstantLookup.ConstantLookup2(1364524) != 0);
			Singletons.InstanceHolder3458.jkxj(cessLabel, Singletons.InstanceHolder36011.gkms());
			Singletons.InstanceHolder00410.grbj(cessLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1364528), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1364532), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1364536), (byte)Singletons.ConstantLookup.ConstantLookup2(1364540)));
			Singletons.SharedInstanceHolder1532.geti(cessLabel, Singletons.InstanceHolder3284.ivyv());
			Singletons.Singleton2673.iqgy(cessLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1364544), Singletons.ConstantLookup.ConstantLookup2(1364548)));
			Singletons.Holder217.iktz(cessLabel, Singletons.StringTable.LookupString(57972));
			Singletons.Singleton0293.ionk(cessLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1364552), Singletons.ConstantLookup.ConstantLookup2(1364556)));
			Singletons.Singleton2493.iqdo(cessLabel, Singletons.ConstantLookup.ConstantLookup2(1364560));
			Singletons.ComboLoader.gvhq(cessLabel, Singletons.StringTable.LookupString(237197));
			Singletons.Singleton3033.iqns(yearLabel, (AnchorStyles)Singletons.ConstantLookup.ConstantLookup2(1364564));
			Singletons.Tag283.gznu(yearLabel, Singletons.ConstantLookup.ConstantLookup2(1364568) != 0);
			Singletons.InstanceHolder3458.jkxj(yearLabel, Singletons.InstanceHolder36011.gkms());
			Singletons.InstanceHolder00410.grbj(yearLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1364572), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1364576), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1364580), (byte)Singletons.ConstantLookup.ConstantLookup2(1364584)));
			Singletons.SharedInstanceHolder1532.geti(yearLabel, Singletons.InstanceHolder3284.ivyv());
			Singletons.Singleton2673.iqgy(yearLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1364588), Singletons.ConstantLookup.ConstantLookup2(1364592)));
			Singletons.Holder217.iktz(yearLabel, Singletons.StringTable.LookupString(287658));
			Singletons.Singleton0293.ionk(yearLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1364596), Singletons.ConstantLookup.ConstantLookup2(1364600)));
			Singletons.Singleton2493.iqdo(yearLabel, Singletons.ConstantLookup.ConstantLookup2(1364604));
			Singletons.ComboLoader.gvhq(yearLabel, Singletons.StringTable.LookupString(287675));
			Singletons.Singleton3033.iqns(monthLabel, (AnchorStyles)Singletons.ConstantLookup.ConstantLookup2(1364608));
			Singletons.Tag283.gznu(monthLabel, Singletons.ConstantLookup.ConstantLookup2(1364612) != 0);
			Singletons.InstanceHolder00410.grbj(monthLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1364616), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1364620), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1364624), (byte)Singletons.ConstantLookup.ConstantLookup2(1364628)));
			Singletons.SharedInstanceHolder1532.geti(monthLabel, Singletons.SingletonHolder4119.gtpe());
			Singletons.Singleton2673.iqgy(monthLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1364632), Singletons.ConstantLookup.ConstantLookup2(1364636)));
			Singletons.Holder217.iktz(monthLabel, Singletons.StringTable.LookupString(290908));
			Singletons.Singleton0293.ionk(monthLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1364640), Singletons.ConstantLookup.ConstantLookup2(1364644)));
			Singletons.Singleton2493.iqdo(monthLabel, Singletons.ConstantLookup.ConstantLookup2(1364648));
			Singletons.ComboLoader.gvhq(monthLabel, Singletons.StringTable.LookupString(237208));
			Singletons.Singleton3033.iqns(monthCaptionLabel, (AnchorStyles)Singletons.ConstantLookup.ConstantLookup2(1364652));
			Singletons.Tag283.gznu(monthCaptionLabel, Singletons.ConstantLookup.ConstantLookup2(1364656) != 0);
			Singletons.InstanceHolder00410.grbj(monthCaptionLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1364660), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1364664), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1364668), (byte)Singletons.ConstantLookup.ConstantLookup2(1364672)));
			Singletons.SharedInstanceHolder1532.geti(monthCaptionLabel, Singletons.SingletonHolder4119.gtpe());
			Singletons.Singleton2673.iqgy(monthCaptionLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1364676), Singletons.ConstantLookup.ConstantLookup2(1364680)));
			Singletons.Holder217.iktz(monthCaptionLabel, Singletons.StringTable.LookupString(287699));
			Singletons.Singleton0293.ionk(monthCaptionLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1364684), Singletons.ConstantLookup.ConstantLookup2(1364688)));
			Singletons.Singleton2493.iqdo(monthCaptionLabel, Singletons.ConstantLookup.ConstantLookup2(1364692));
			Singletons.ComboLoader.gvhq(monthCaptionLabel, Singletons.StringTable.LookupString(237208));
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(totalsGroupBox), totalTextBox1);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(totalsGroupBox), totalTextBox2);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(totalsGroupBox), totalTextBox3);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(totalsGroupBox), totalTextBox4);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(totalsGroupBox), totalTaxableLabel);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(totalsGroupBox), totalIgstLabel);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(totalsGroupBox), totalCgstLabel);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(totalsGroupBox), totalSgstLabel);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(totalsGroupBox), invoiceValueTextBox);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(totalsGroupBox), totalInvoiceValueLabel);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(totalsGroupBox), selectAllButton);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilav(totalsGroupBox), closeButton);
			Singletons.InstanceHolder23613.gyda(totalsGroupBox, (DockStyle)Singletons.ConstantLookup.ConstantLookup2(1364696));
			Singletons.Singleton2673.iqgy(totalsGroupBox, new Point(Singletons.ConstantLookup.ConstantLookup2(1364700), Singletons.ConstantLookup.ConstantLookup2(1364704)));
			Singletons.Holder217.iktz(totalsGroupBox, Singletons.StringTable.LookupString(59358));
			Singletons.Singleton0293.ionk(totalsGroupBox, new Size(Singletons.ConstantLookup.ConstantLookup2(1364708), Singletons.ConstantLookup.ConstantLookup2(1364712)));
			Singletons.Singleton2493.iqdo(totalsGroupBox, Singletons.ConstantLookup.ConstantLookup2(1364716));
			Singletons.SingletonHolder4157.gney(totalsGroupBox, Singletons.ConstantLookup.ConstantLookup2(1364720) != 0);
			Singletons.Sentinel2572.gphl(totalTextBox1, Singletons.ConstantLookup.ConstantLookup2(1364724) != 0);
			Singletons.Singleton2673.iqgy(totalTextBox1, new Point(Singletons.ConstantLookup.ConstantLookup2(1364728), Singletons.ConstantLookup.ConstantLookup2(1364732)));
			Singletons.Holder217.iktz(totalTextBox1, Singletons.StringTable.LookupString(429897));
			Singletons.Singleton3475.geby(totalTextBox1, Singletons.ConstantLookup.ConstantLookup2(1364736) != 0);
			Singletons.Singleton0293.ionk(totalTextBox1, new Size(Singletons.ConstantLookup.ConstantLookup2(1364740), Singletons.ConstantLookup.ConstantLookup2(1364744)));
			Singletons.Singleton2493.iqdo(totalTextBox1, Singletons.ConstantLookup.ConstantLookup2(1364748));
			Singletons.SharedInstanceHolder026.ifyt(totalTextBox1, (HorizontalAlignment)Singletons.ConstantLookup.ConstantLookup2(1364752));
			Singletons.Sentinel2572.gphl(totalTextBox2, Singletons.ConstantLookup.ConstantLookup2(1364756) != 0);
			Singletons.Singleton2673.iqgy(totalTextBox2, new Point(Singletons.ConstantLookup.ConstantLookup2(1364760), Singletons.ConstantLookup.ConstantLookup2(1364764)));
			Singletons.Holder217.iktz(totalTextBox2, Singletons.StringTable.LookupString(429912));
			Singletons.Singleton3475.geby(totalTextBox2, Singletons.ConstantLookup.ConstantLookup2(1364768) != 0);
			Singletons.Singleton0293.ionk(totalTextBox2, new Size(Singletons.ConstantLookup.ConstantLookup2(1364772), Singletons.ConstantLookup.ConstantLookup2(1364776)));
			Singletons.Singleton2493.iqdo(totalTextBox2, Singletons.ConstantLookup.ConstantLookup2(1364780));
			Singletons.SharedInstanceHolder026.ifyt(totalTextBox2, (HorizontalAlignment)Singletons.ConstantLookup.ConstantLookup2(1364784));
			Singletons.Sentinel2572.gphl(totalTextBox3, Singletons.ConstantLookup.ConstantLookup2(1364788) != 0);
			Singletons.Singleton2673.iqgy(totalTextBox3, new Point(Singletons.ConstantLookup.ConstantLookup2(1364792), Singletons.ConstantLookup.ConstantLookup2(1364796)));
			Singletons.Holder217.iktz(totalTextBox3, Singletons.StringTable.LookupString(429927));
			Singletons.Singleton3475.geby(totalTextBox3, Singletons.ConstantLookup.ConstantLookup2(1364800) != 0);
			Singletons.Singleton0293.ionk(totalTextBox3, new Size(Singletons.ConstantLookup.ConstantLookup2(1364804), Singletons.ConstantLookup.ConstantLookup2(1364808)));
			Singletons.Singleton2493.iqdo(totalTextBox3, Singletons.ConstantLookup.ConstantLookup2(1364812));
			Singletons.SharedInstanceHolder026.ifyt(totalTextBox3, (HorizontalAlignment)Singletons.ConstantLookup.ConstantLookup2(1364816));
			Singletons.Sentinel2572.gphl(totalTextBox4, Singletons.ConstantLookup.ConstantLookup2(1364820) != 0);
			Singletons.Singleton2673.iqgy(totalTextBox4, new Point(Singletons.ConstantLookup.ConstantLookup2(1364824), Singletons.ConstantLookup.ConstantLookup2(1364828)));
			Singletons.Holder217.iktz(totalTextBox4, Singletons.StringTable.LookupString(429942));
			Singletons.Singleton3475.geby(totalTextBox4, Singletons.ConstantLookup.ConstantLookup2(1364832) != 0);
			Singletons.Singleton0293.ionk(totalTextBox4, new Size(Singletons.ConstantLookup.ConstantLookup2(1364836), Singletons.ConstantLookup.ConstantLookup2(1364840)));
			Singletons.Singleton2493.iqdo(totalTextBox4, Singletons.ConstantLookup.ConstantLookup2(1364844));
			Singletons.SharedInstanceHolder026.ifyt(totalTextBox4, (HorizontalAlignment)Singletons.ConstantLookup.ConstantLookup2(1364848));
			Singletons.Singleton3033.iqns(totalTaxableLabel, (AnchorStyles)Singletons.ConstantLookup.ConstantLookup2(1364852));
			Singletons.Tag283.gznu(totalTaxableLabel, Singletons.ConstantLookup.ConstantLookup2(1364856) != 0);
			Singletons.InstanceHolder3458.jkxj(totalTaxableLabel, Singletons.InstanceHolder36011.gkms());
			Singletons.InstanceHolder00410.grbj(totalTaxableLabel, Singletons.SingletonHolder3415.jgmz(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1364860)));
			Singletons.SharedInstanceHolder1532.geti(totalTaxableLabel, Singletons.Sentinel2373.hiiz());
			Singletons.Singleton2673.iqgy(totalTaxableLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1364864), Singletons.ConstantLookup.ConstantLookup2(1364868)));
			Singletons.Holder217.iktz(totalTaxableLabel, Singletons.StringTable.LookupString(1155250));
			Singletons.Singleton0293.ionk(totalTaxableLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1364872), Singletons.ConstantLookup.ConstantLookup2(1364876)));
			Singletons.Singleton2493.iqdo(totalTaxableLabel, Singletons.ConstantLookup.ConstantLookup2(1364880));
			Singletons.ComboLoader.gvhq(totalTaxableLabel, Singletons.StringTable.LookupString(429978));
			Singletons.Singleton3033.iqns(totalIgstLabel, (AnchorStyles)Singletons.ConstantLookup.ConstantLookup2(1364884));
			Singletons.Tag283.gznu(totalIgstLabel, Singletons.ConstantLookup.ConstantLookup2(1364888) != 0);
			Singletons.InstanceHolder3458.jkxj(totalIgstLabel, Singletons.InstanceHolder36011.gkms());
			Singletons.InstanceHolder00410.grbj(totalIgstLabel, Singletons.SingletonHolder3415.jgmz(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1364892)));
			Singletons.SharedInstanceHolder1532.geti(totalIgstLabel, Singletons.Sentinel2373.hiiz());
			Singletons.Singleton2673.iqgy(totalIgstLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1364896), Singletons.ConstantLookup.ConstantLookup2(1364900)));
			Singletons.Holder217.iktz(totalIgstLabel, Singletons.StringTable.LookupString(1155271));
			Singletons.Singleton0293.ionk(totalIgstLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1364904), Singletons.ConstantLookup.ConstantLookup2(1364908)));
			Singletons.Singleton2493.iqdo(totalIgstLabel, Singletons.ConstantLookup.ConstantLookup2(1364912));
			Singletons.ComboLoader.gvhq(totalIgstLabel, Singletons.StringTable.LookupString(429991));
			Singletons.Singleton3033.iqns(totalCgstLabel, (AnchorStyles)Singletons.ConstantLookup.ConstantLookup2(1364916));
			Singletons.Tag283.gznu(totalCgstLabel, Singletons.ConstantLookup.ConstantLookup2(1364920) != 0);
			Singletons.InstanceHolder3458.jkxj(totalCgstLabel, Singletons.InstanceHolder36011.gkms());
			Singletons.InstanceHolder00410.grbj(totalCgstLabel, Singletons.SingletonHolder3415.jgmz(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1364924)));
			Singletons.SharedInstanceHolder1532.geti(totalCgstLabel, Singletons.Sentinel2373.hiiz());
			Singletons.Singleton2673.iqgy(totalCgstLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1364928), Singletons.ConstantLookup.ConstantLookup2(1364932)));
			Singletons.Holder217.iktz(totalCgstLabel, Singletons.StringTable.LookupString(1155292));
			Singletons.Singleton0293.ionk(totalCgstLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1364936), Singletons.ConstantLookup.ConstantLookup2(1364940)));
			Singletons.Singleton2493.iqdo(totalCgstLabel, Singletons.ConstantLookup.ConstantLookup2(1364944));
			Singletons.ComboLoader.gvhq(totalCgstLabel, Singletons.StringTable.LookupString(430004));
			Singletons.Singleton3033.iqns(totalSgstLabel, (AnchorStyles)Singletons.ConstantLookup.ConstantLookup2(1364948));
			Singletons.Tag283.gznu(totalSgstLabel, Singletons.ConstantLookup.ConstantLookup2(1364952) != 0);
			Singletons.InstanceHolder3458.jkxj(totalSgstLabel, Singletons.InstanceHolder36011.gkms());
			Singletons.InstanceHolder00410.grbj(totalSgstLabel, Singletons.SingletonHolder3415.jgmz(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1364956)));
			Singletons.SharedInstanceHolder1532.geti(totalSgstLabel, Singletons.Sentinel2373.hiiz());
			Singletons.Singleton2673.iqgy(totalSgstLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1364960), Singletons.ConstantLookup.ConstantLookup2(1364964)));
			Singletons.Holder217.iktz(totalSgstLabel, Singletons.StringTable.LookupString(1155313));
			Singletons.Singleton0293.ionk(totalSgstLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1364968), Singletons.ConstantLookup.ConstantLookup2(1364972)));
			Singletons.Singleton2493.iqdo(totalSgstLabel, Singletons.ConstantLookup.ConstantLookup2(1364976));
			Singletons.ComboLoader.gvhq(totalSgstLabel, Singletons.StringTable.LookupString(430017));
			Singletons.Sentinel2572.gphl(invoiceValueTextBox, Singletons.ConstantLookup.ConstantLookup2(1364980) != 0);
			Singletons.Singleton2673.iqgy(invoiceValueTextBox, new Point(Singletons.ConstantLookup.ConstantLookup2(1364984), Singletons.ConstantLookup.ConstantLookup2(1364988)));
			Singletons.Holder217.iktz(invoiceValueTextBox, Singletons.StringTable.LookupString(429829));
			Singletons.Singleton3475.geby(invoiceValueTextBox, Singletons.ConstantLookup.ConstantLookup2(1364992) != 0);
			Singletons.Singleton0293.ionk(invoiceValueTextBox, new Size(Singletons.ConstantLookup.ConstantLookup2(1364996), Singletons.ConstantLookup.ConstantLookup2(1365000)));
			Singletons.Singleton2493.iqdo(invoiceValueTextBox, Singletons.ConstantLookup.ConstantLookup2(1365004));
			Singletons.SharedInstanceHolder026.ifyt(invoiceValueTextBox, (HorizontalAlignment)Singletons.ConstantLookup.ConstantLookup2(1365008));
			Singletons.Singleton3033.iqns(totalInvoiceValueLabel, (AnchorStyles)Singletons.ConstantLookup.ConstantLookup2(1365012));
			Singletons.Tag283.gznu(totalInvoiceValueLabel, Singletons.ConstantLookup.ConstantLookup2(1365016) != 0);
			Singletons.InstanceHolder3458.jkxj(totalInvoiceValueLabel, Singletons.InstanceHolder36011.gkms());
			Singletons.InstanceHolder00410.grbj(totalInvoiceValueLabel, Singletons.SingletonHolder3415.jgmz(Singletons.StringTable.LookupString(227289), Singletons.ConstantLookup.jnmp(1365020)));
			Singletons.SharedInstanceHolder1532.geti(totalInvoiceValueLabel, Singletons.Sentinel2373.hiiz());
			Singletons.Singleton2673.iqgy(totalInvoiceValueLabel, new Point(Singletons.ConstantLookup.ConstantLookup2(1365024), Singletons.ConstantLookup.ConstantLookup2(1365028)));
			Singletons.Holder217.iktz(totalInvoiceValueLabel, Singletons.StringTable.LookupString(275600));
			Singletons.Singleton0293.ionk(totalInvoiceValueLabel, new Size(Singletons.ConstantLookup.ConstantLookup2(1365032), Singletons.ConstantLookup.ConstantLookup2(1365036)));
			Singletons.Singleton2493.iqdo(totalInvoiceValueLabel, Singletons.ConstantLookup.ConstantLookup2(1365040));
			Singletons.ComboLoader.gvhq(totalInvoiceValueLabel, Singletons.StringTable.LookupString(1155334));
			Singletons.InstanceHolder00410.grbj(closeButton, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), Singletons.ConstantLookup.jnmp(1365044), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1365048), (GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1365052), (byte)Singletons.ConstantLookup.ConstantLookup2(1365056)));
			Singletons.InstanceHolder33612.gxeg(closeButton, Singletons.SharedHolder144.impu());
			Singletons.SingletonHolder1714.jcvt(closeButton, (ContentAlignment)Singletons.ConstantLookup.ConstantLookup2(1365060));
			Singletons.Singleton2673.iqgy(closeButton, new Point(Singletons.ConstantLookup.ConstantLookup2(1365064), Singletons.ConstantLookup.ConstantLookup2(1365068)));
			Singletons.Holder217.iktz(closeButton, Singletons.StringTable.LookupString(53408));
			Singletons.Singleton0293.ionk(closeButton, new Size(Singletons.ConstantLookup.ConstantLookup2(1365072), Singletons.ConstantLookup.ConstantLookup2(1365076)));
			Singletons.Singleton2493.iqdo(closeButton, Singletons.ConstantLookup.ConstantLookup2(1365080));
			Singletons.ComboLoader.gvhq(closeButton, Singletons.StringTable.LookupString(354561));
			Singletons.SelfInstanceHolder289.jmzn(closeButton, Singletons.ConstantLookup.ConstantLookup2(1365084) != 0);
			Singletons.InstanceHolder0306.jhuq(closeButton, closeButton_Click);
			ToolStripItemCollection menuItems = Singletons.SingletonHolder1463.jcph(gridContextMenu);
			ToolStripItem[] newMenuItems = new ToolStripItem[Singletons.ConstantLookup.ConstantLookup2(1365088)];
			newMenuItems[Singletons.ConstantLookup.ConstantLookup2(1365092)] = openDetailMenuItem;
			Singletons.InstanceHolder3034.ivsj(menuItems, newMenuItems);
			Singletons.Holder217.iktz(gridContextMenu, Singletons.StringTable.LookupString(401266));
			Singletons.Singleton0293.ionk(gridContextMenu, new Size(Singletons.ConstantLookup.ConstantLookup2(1365096), Singletons.ConstantLookup.ConstantLookup2(1365100)));
			Singletons.Singleton2133.ipws(openDetailMenuItem, Singletons.Singleton2313.iqae());
			Singletons.Singleton1953.ipti(openDetailMenuItem, Singletons.StringTable.LookupString(267993));
			Singletons.Singleton1773.ippy(openDetailMenuItem, new Size(Singletons.ConstantLookup.ConstantLookup2(1365104), Singletons.ConstantLookup.ConstantLookup2(1365108)));
			Singletons.Singleton1593.ipmm(openDetailMenuItem, Singletons.StringTable.LookupString(427337));
			Singletons.Singleton1413.ipjc(openDetailMenuItem, openDetailMenuItem_Click);
			Singletons.SingletonHolder3065.jgkf(spareColumn01, Singletons.StringTable.LookupString(52876));
			Singletons.InstanceHolder35512.gxfw(spareColumn01, Singletons.StringTable.LookupString(52876));
			Singletons.SingletonHolder21410.gszo(spareColumn01, Singletons.StringTable.LookupString(393253));
			Singletons.InstanceHolder1664.iuia(spareColumn01, Singletons.ConstantLookup.ConstantLookup2(1365112) != 0);
			Singletons.Sentinel078.gota(spareColumn01, Singletons.ConstantLookup.ConstantLookup2(1365116));
			Singletons.SingletonHolder3065.jgkf(spareColumn02, Singletons.StringTable.LookupString(379493));
			Singletons.InstanceHolder35512.gxfw(spareColumn02, Singletons.StringTable.LookupString(1155377));
			Singletons.SingletonHolder21410.gszo(spareColumn02, Singletons.StringTable.LookupString(393306));
			Singletons.Sentinel078.gota(spareColumn02, Singletons.ConstantLookup.ConstantLookup2(1365120));
			Singletons.SingletonHolder3065.jgkf(spareColumn03, Singletons.StringTable.LookupString(207737));
			Singletons.InstanceHolder35512.gxfw(spareColumn03, Singletons.StringTable.LookupString(1155386));
			Singletons.SingletonHolder21410.gszo(spareColumn03, Singletons.StringTable.LookupString(393359));
			Singletons.SingletonHolder3065.jgkf(spareColumn04, Singletons.StringTable.LookupString(164585));
			Singletons.InstanceHolder35512.gxfw(spareColumn04, Singletons.StringTable.LookupString(287779));
			Singletons.SingletonHolder21410.gszo(spareColumn04, Singletons.StringTable.LookupString(401372));
			Singletons.SingletonHolder3065.jgkf(spareColumn05, Singletons.StringTable.LookupString(293460));
			Singletons.InstanceHolder35512.gxfw(spareColumn05, Singletons.StringTable.LookupString(293460));
			Singletons.SingletonHolder21410.gszo(spareColumn05, Singletons.StringTable.LookupString(401425));
			Singletons.SingletonHolder3065.jgkf(spareColumn06, Singletons.StringTable.LookupString(95152));
			Singletons.InstanceHolder35512.gxfw(spareColumn06, Singletons.StringTable.LookupString(95152));
			Singletons.SingletonHolder21410.gszo(spareColumn06, Singletons.StringTable.LookupString(401478));
			Singletons.SingletonHolder3065.jgkf(spareColumn07, Singletons.StringTable.LookupString(400500));
			Singletons.InstanceHolder35512.gxfw(spareColumn07, Singletons.StringTable.LookupString(287800));
			Singletons.SingletonHolder21410.gszo(spareColumn07, Singletons.StringTable.LookupString(454722));
			Singletons.InstanceHolder1664.iuia(spareColumn07, Singletons.ConstantLookup.ConstantLookup2(1365124) != 0);
			Singletons.SingletonHolder3065.jgkf(spareColumn08, Singletons.StringTable.LookupString(427703));
			Singletons.InstanceHolder35512.gxfw(spareColumn08, Singletons.StringTable.LookupString(287800));
			Singletons.SingletonHolder21410.gszo(spareColumn08, Singletons.StringTable.LookupString(454775));
			Singletons.SingletonHolder3065.jgkf(spareColumn09, Singletons.StringTable.LookupString(400481));
			Singletons.InstanceHolder35512.gxfw(spareColumn09, Singletons.StringTable.LookupString(399170));
			Singletons.SingletonHolder21410.gszo(spareColumn09, Singletons.StringTable.LookupString(532787));
			Singletons.SingletonHolder3065.jgkf(spareColumn10, Singletons.StringTable.LookupString(573434));
			Singletons.InstanceHolder35512.gxfw(spareColumn10, Singletons.StringTable.LookupString(1155409));
			Singletons.SingletonHolder21410.gszo(spareColumn10, Singletons.StringTable.LookupString(532840));
			Singletons.SingletonHolder3065.jgkf(spareColumn11, Singletons.StringTable.LookupString(177083));
			Singletons.InstanceHolder35512.gxfw(spareColumn11, Singletons.StringTable.LookupString(177083));
			Singletons.SingletonHolder21410.gszo(spareColumn11, Singletons.StringTable.LookupString(532895));
			Singletons.SingletonHolder3065.jgkf(spareColumn12, Singletons.StringTable.LookupString(141007));
			Singletons.InstanceHolder35512.gxfw(spareColumn12, Singletons.StringTable.LookupString(141007));
			Singletons.SingletonHolder21410.gszo(spareColumn12, Singletons.StringTable.LookupString(532965));
			Singletons.SingletonHolder3065.jgkf(spareColumn13, Singletons.StringTable.LookupString(141016));
			Singletons.InstanceHolder35512.gxfw(spareColumn13, Singletons.StringTable.LookupString(141016));
			Singletons.SingletonHolder21410.gszo(spareColumn13, Singletons.StringTable.LookupString(533020));
			Singletons.SingletonHolder3065.jgkf(spareColumn14, Singletons.StringTable.LookupString(141025));
			Singletons.InstanceHolder35512.gxfw(spareColumn14, Singletons.StringTable.LookupString(141025));
			Singletons.SingletonHolder21410.gszo(spareColumn14, Singletons.StringTable.LookupString(533075));
			Singletons.SingletonHolder3065.jgkf(spareColumn15, Singletons.StringTable.LookupString(164850));
			Singletons.InstanceHolder35512.gxfw(spareColumn15, Singletons.StringTable.LookupString(164850));
			Singletons.SingletonHolder21410.gszo(spareColumn15, Singletons.StringTable.LookupString(533130));
			Singletons.SingletonHolder3065.jgkf(spareColumn16, Singletons.StringTable.LookupString(213540));
			Singletons.InstanceHolder35512.gxfw(spareColumn16, Singletons.StringTable.LookupString(429110));
			Singletons.SingletonHolder21410.gszo(spareColumn16, Singletons.StringTable.LookupString(533185));
			Singletons.SingletonHolder3065.jgkf(spareColumn17, Singletons.StringTable.LookupString(1143187));
			Singletons.InstanceHolder35512.gxfw(spareColumn17, Singletons.StringTable.LookupString(1155438));
			Singletons.SingletonHolder21410.gszo(spareColumn17, Singletons.StringTable.LookupString(533240));
			Singletons.SingletonHolder3065.jgkf(spareColumn18, Singletons.StringTable.LookupString(213449));
			Singletons.InstanceHolder35512.gxfw(spareColumn18, Singletons.StringTable.LookupString(1155475));
			Singletons.SingletonHolder21410.gszo(spareColumn18, Singletons.StringTable.LookupString(533295));
			Singletons.InstanceHolder1664.iuia(spareColumn18, Singletons.ConstantLookup.ConstantLookup2(1365128) != 0);
			Singletons.SingletonHolder3065.jgkf(spareColumn19, Singletons.StringTable.LookupString(1143187));
			Singletons.InstanceHolder35512.gxfw(spareColumn19, Singletons.StringTable.LookupString(1155438));
			Singletons.SingletonHolder21410.gszo(spareColumn19, Singletons.StringTable.LookupString(533350));
			Singletons.SingletonHolder3065.jgkf(spareColumn20, Singletons.StringTable.LookupString(213449));
			Singletons.InstanceHolder35512.gxfw(spareColumn20, Singletons.StringTable.LookupString(1155475));
			Singletons.SingletonHolder21410.gszo(spareColumn20, Singletons.StringTable.LookupString(533418));
			Singletons.InstanceHolder1664.iuia(spareColumn20, Singletons.ConstantLookup.ConstantLookup2(1365132) != 0);
			Singletons.SingletonHolder3065.jgkf(gridColumn01, Singletons.StringTable.LookupString(52876));
			Singletons.InstanceHolder35512.gxfw(gridColumn01, Singletons.StringTable.LookupString(52876));
			Singletons.SingletonHolder21410.gszo(gridColumn01, Singletons.StringTable.LookupString(1155002));
			Singletons.SingletonHolder1264.jfvv(gridColumn01, Singletons.ConstantLookup.ConstantLookup2(1365136) != 0);
			Singletons.InstanceHolder1664.iuia(gridColumn01, Singletons.ConstantLookup.ConstantLookup2(1365140) != 0);
			Singletons.SingletonHolder3065.jgkf(gridColumn02, Singletons.StringTable.LookupString(379493));
			Singletons.InstanceHolder35512.gxfw(gridColumn02, Singletons.StringTable.LookupString(1155377));
			Singletons.SingletonHolder21410.gszo(gridColumn02, Singletons.StringTable.LookupString(1155506));
			Singletons.SingletonHolder1264.jfvv(gridColumn02, Singletons.ConstantLookup.ConstantLookup2(1365144) != 0);
			Singletons.Sentinel078.gota(gridColumn02, Singletons.ConstantLookup.ConstantLookup2(1365148));
			Singletons.SingletonHolder3065.jgkf(gridColumn03, Singletons.StringTable.LookupString(207737));
			Singletons.InstanceHolder35512.gxfw(gridColumn03, Singletons.StringTable.LookupString(379584));
			Singletons.SingletonHolder21410.gszo(gridColumn03, Singletons.StringTable.LookupString(1155067));
			Singletons.SingletonHolder1264.jfvv(gridColumn03, Singletons.ConstantLookup.ConstantLookup2(1365152) != 0);
			Singletons.SingletonHolder3065.jgkf(gridColumn04, Singletons.StringTable.LookupString(164585));
			Singletons.InstanceHolder35512.gxfw(gridColumn04, Singletons.StringTable.LookupString(287779));
			Singletons.SingletonHolder21410.gszo(gridColumn04, Singletons.StringTable.LookupString(1155123));
			Singletons.SingletonHolder1264.jfvv(gridColumn04, Singletons.ConstantLookup.ConstantLookup2(1365156) != 0);
			Singletons.SingletonHolder3065.jgkf(gridColumn05, Singletons.StringTable.LookupString(293460));
			Singletons.InstanceHolder35512.gxfw(gridColumn05, Singletons.StringTable.LookupString(293460));
			Singletons.SingletonHolder21410.gszo(gridColumn05, Singletons.StringTable.LookupString(1155521));
			Singletons.SingletonHolder1264.jfvv(gridColumn05, Singletons.ConstantLookup.ConstantLookup2(1365160) != 0);
			Singletons.InstanceHolder1664.iuia(gridColumn05, Singletons.ConstantLookup.ConstantLookup2(1365164) != 0);
			Singletons.SingletonHolder3065.jgkf(gridColumn06, Singletons.StringTable.LookupString(95152));
			Singletons.InstanceHolder35512.gxfw(gridColumn06, Singletons.StringTable.LookupString(95152));
			Singletons.SingletonHolder21410.gszo(gridColumn06, Singletons.StringTable.LookupString(1155030));
			Singletons.SingletonHolder1264.jfvv(gridColumn06, Singletons.ConstantLookup.ConstantLookup2(1365168) != 0);
			Singletons.SingletonHolder3065.jgkf(gridColumn07, Singletons.StringTable.LookupString(177083));
			Singletons.InstanceHolder35512.gxfw(gridColumn07, Singletons.StringTable.LookupString(177083));
			Singletons.SingletonHolder21410.gszo(gridColumn07, Singletons.StringTable.LookupString(1155015));
			Singletons.SingletonHolder1264.jfvv(gridColumn07, Singletons.ConstantLookup.ConstantLookup2(1365172) != 0);
			Singletons.Sentinel078.gota(gridColumn07, Singletons.ConstantLookup.ConstantLookup2(1365176));
			Singletons.SingletonHolder3065.jgkf(gridColumn08, Singletons.StringTable.LookupString(427703));
			Singletons.InstanceHolder35512.gxfw(gridColumn08, Singletons.StringTable.LookupString(287800));
			Singletons.SingletonHolder21410.gszo(gridColumn08, Singletons.StringTable.LookupString(1155536));
			Singletons.SingletonHolder1264.jfvv(gridColumn08, Singletons.ConstantLookup.ConstantLookup2(1365180) != 0);
			Singletons.Sentinel078.gota(gridColumn08, Singletons.ConstantLookup.ConstantLookup2(1365184));
			Singletons.SingletonHolder3065.jgkf(gridColumn09, Singletons.StringTable.LookupString(400481));
			Singletons.InstanceHolder35512.gxfw(gridColumn09, Singletons.StringTable.LookupString(399170));
			Singletons.SingletonHolder21410.gszo(gridColumn09, Singletons.StringTable.LookupString(1155096));
			Singletons.SingletonHolder1264.jfvv(gridColumn09, Singletons.ConstantLookup.ConstantLookup2(1365188) != 0);
			Singletons.Sentinel078.gota(gridColumn09, Singletons.ConstantLookup.ConstantLookup2(1365192));
			Singletons.SingletonHolder3065.jgkf(gridColumn10, Singletons.StringTable.LookupString(602612));
			Singletons.InstanceHolder35512.gxfw(gridColumn10, Singletons.StringTable.LookupString(399236));
			Singletons.SingletonHolder21410.gszo(gridColumn10, Singletons.StringTable.LookupString(1155150));
			Singletons.SingletonHolder1264.jfvv(gridColumn10, Singletons.ConstantLookup.ConstantLookup2(1365196) != 0);
			Singletons.Sentinel078.gota(gridColumn10, Singletons.ConstantLookup.ConstantLookup2(1365200));
			Singletons.SingletonHolder3065.jgkf(gridColumn11, Singletons.StringTable.LookupString(427835));
			Singletons.InstanceHolder35512.gxfw(gridColumn11, Singletons.StringTable.LookupString(429185));
			Singletons.SingletonHolder21410.gszo(gridColumn11, Singletons.StringTable.LookupString(1155567));
			Singletons.SingletonHolder1264.jfvv(gridColumn11, Singletons.ConstantLookup.ConstantLookup2(1365204) != 0);
			Singletons.Sentinel078.gota(gridColumn11, Singletons.ConstantLookup.ConstantLookup2(1365208));
			Singletons.SingletonHolder3065.jgkf(gridColumn12, Singletons.StringTable.LookupString(602595));
			Singletons.InstanceHolder35512.gxfw(gridColumn12, Singletons.StringTable.LookupString(602595));
			Singletons.SingletonHolder21410.gszo(gridColumn12, Singletons.StringTable.LookupString(1155592));
			Singletons.SingletonHolder1264.jfvv(gridColumn12, Singletons.ConstantLookup.ConstantLookup2(1365212) != 0);
			Singletons.Sentinel078.gota(gridColumn12, Singletons.ConstantLookup.ConstantLookup2(1365216));
			Singletons.SingletonHolder3065.jgkf(gridColumn13, Singletons.StringTable.LookupString(573434));
			Singletons.InstanceHolder35512.gxfw(gridColumn13, Singletons.StringTable.LookupString(489028));
			Singletons.SingletonHolder21410.gszo(gridColumn13, Singletons.StringTable.LookupString(1155617));
			Singletons.SingletonHolder1264.jfvv(gridColumn13, Singletons.ConstantLookup.ConstantLookup2(1365220) != 0);
			Singletons.Sentinel078.gota(gridColumn13, Singletons.ConstantLookup.ConstantLookup2(1365224));
			Singletons.SingletonHolder3065.jgkf(gridColumn14, Singletons.StringTable.LookupString(141007));
			Singletons.InstanceHolder35512.gxfw(gridColumn14, Singletons.StringTable.LookupString(141007));
			Singletons.SingletonHolder21410.gszo(gridColumn14, Singletons.StringTable.LookupString(1155660));
			Singletons.SingletonHolder1264.jfvv(gridColumn14, Singletons.ConstantLookup.ConstantLookup2(1365228) != 0);
			Singletons.Sentinel078.gota(gridColumn14, Singletons.ConstantLookup.ConstantLookup2(1365232));
			Singletons.SingletonHolder3065.jgkf(gridColumn15, Singletons.StringTable.LookupString(141016));
			Singletons.InstanceHolder35512.gxfw(gridColumn15, Singletons.StringTable.LookupString(141016));
			Singletons.SingletonHolder21410.gszo(gridColumn15, Singletons.StringTable.LookupString(1155677));
			Singletons.SingletonHolder1264.jfvv(gridColumn15, Singletons.ConstantLookup.ConstantLookup2(1365236) != 0);
			Singletons.Sentinel078.gota(gridColumn15, Singletons.ConstantLookup.ConstantLookup2(1365240));
			Singletons.SingletonHolder3065.jgkf(gridColumn16, Singletons.StringTable.LookupString(141025));
			Singletons.InstanceHolder35512.gxfw(gridColumn16, Singletons.StringTable.LookupString(141025));
			Singletons.SingletonHolder21410.gszo(gridColumn16, Singletons.StringTable.LookupString(1155694));
			Singletons.SingletonHolder1264.jfvv(gridColumn16, Singletons.ConstantLookup.ConstantLookup2(1365244) != 0);
			Singletons.Sentinel078.gota(gridColumn16, Singletons.ConstantLookup.ConstantLookup2(1365248));
			Singletons.SingletonHolder3065.jgkf(gridColumn17, Singletons.StringTable.LookupString(164850));
			Singletons.InstanceHolder35512.gxfw(gridColumn17, Singletons.StringTable.LookupString(164850));
			Singletons.SingletonHolder21410.gszo(gridColumn17, Singletons.StringTable.LookupString(1155711));
			Singletons.SingletonHolder1264.jfvv(gridColumn17, Singletons.ConstantLookup.ConstantLookup2(1365252) != 0);
			Singletons.Sentinel078.gota(gridColumn17, Singletons.ConstantLookup.ConstantLookup2(1365256));
			Singletons.SingletonHolder3065.jgkf(gridColumn18, Singletons.StringTable.LookupString(213540));
			Singletons.InstanceHolder35512.gxfw(gridColumn18, Singletons.StringTable.LookupString(429110));
			Singletons.SingletonHolder21410.gszo(gridColumn18, Singletons.StringTable.LookupString(1155728));
			Singletons.SingletonHolder1264.jfvv(gridColumn18, Singletons.ConstantLookup.ConstantLookup2(1365260) != 0);
			Singletons.Sentinel078.gota(gridColumn18, Singletons.ConstantLookup.ConstantLookup2(1365264));
			Singletons.SingletonHolder3065.jgkf(gridColumn19, Singletons.StringTable.LookupString(1143187));
			Singletons.InstanceHolder35512.gxfw(gridColumn19, Singletons.StringTable.LookupString(1155438));
			Singletons.SingletonHolder21410.gszo(gridColumn19, Singletons.StringTable.LookupString(1155759));
			Singletons.SingletonHolder1264.jfvv(gridColumn19, Singletons.ConstantLookup.ConstantLookup2(1365268) != 0);
			Singletons.Sentinel078.gota(gridColumn19, Singletons.ConstantLookup.ConstantLookup2(1365272));
			Singletons.SingletonHolder3065.jgkf(gridColumn20, Singletons.StringTable.LookupString(213449));
			Singletons.InstanceHolder35512.gxfw(gridColumn20, Singletons.StringTable.LookupString(1155475));
			Singletons.SingletonHolder21410.gszo(gridColumn20, Singletons.StringTable.LookupString(1155784));
			Singletons.SingletonHolder1264.jfvv(gridColumn20, Singletons.ConstantLookup.ConstantLookup2(1365276) != 0);
			Singletons.InstanceHolder1664.iuia(gridColumn20, Singletons.ConstantLookup.ConstantLookup2(1365280) != 0);
			Singletons.Singleton1233.ipfs(this, new SizeF(Singletons.ConstantLookup.jnmp(1365284), Singletons.ConstantLookup.jnmp(1365288)));
			Singletons.Singleton1053.ipci(this, (AutoScaleMode)Singletons.ConstantLookup.ConstantLookup2(1365292));
			Singletons.Holder271.ileh(this, new Size(Singletons.ConstantLookup.ConstantLookup2(1365296), Singletons.ConstantLookup.ConstantLookup2(1365300)));
			Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), gridGroupBox);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), searchGroupBox);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), headerGroupBox);
			Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), totalsGroupBox);
			Singletons.SingletonHolder0654.jfqs(this, (FormBorderStyle)Singletons.ConstantLookup.ConstantLookup2(1365304));
			Singletons.Holder217.ikty(this, Singletons.StringTable.LookupString(1155819));
			Singletons.ComboLoader.gvhq(this, Singletons.StringTable.LookupString(1155878));
			Singletons.Holder127.ikct(this, frm_GSTR_4InwardSupplySummery_Load);
			Singletons.Holder019.ijhz(gridGroupBox, Singletons.ConstantLookup.ConstantLookup2(1365308) != 0);
			Singletons.Holder037.ijll(summaryGrid);
			Singletons.Holder019.ijhz(searchGroupBox, Singletons.ConstantLookup.ConstantLookup2(1365312) != 0);
			Singletons.Holder019.ijhz(searchPanel, Singletons.ConstantLookup.ConstantLookup2(1365316) != 0);
			Singletons.InstanceHolder21510.ghnd(searchPanel);
			Singletons.Holder019.ijhz(headerGroupBox, Singletons.ConstantLookup.ConstantLookup2(1365320) != 0);
			Singletons.InstanceHolder21510.ghnd(headerGroupBox);
			Singletons.Holder019.ijhz(totalsGroupBox, Singletons.ConstantLookup.ConstantLookup2(1365324) != 0);
			Singletons.InstanceHolder21510.ghnd(totalsGroupBox);
			Singletons.Holder019.ijhz(gridContextMenu, Singletons.ConstantLookup.ConstantLookup2(1365328) != 0);
			Singletons.Holder019.ijhy(this, Singletons.ConstantLookup.ConstantLookup2(1365332) != 0);
		}
	}
}
#pragma warning restore 1591
