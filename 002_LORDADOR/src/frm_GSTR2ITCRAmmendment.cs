/*
 * Collects rows typed into a ReoGrid sheet and posts them through the GST_ITC_ReversalR2 business
 * layer. SendOption must run first: it stores the assessee, premise, year and month, lays out the
 * sheet, fills the dropdown source table and hooks the cell mouse handler. On submit, ReadGrid
 * turns each filled sheet row into a PurchaseRecord in itcRecords and keeps its sheet row index.
 * SaveRecords then copies each record, plus the stored period fields, into the BLL entity and
 * saves it. CheckValidation uses the same itcRecords and row indexes to colour offending cells,
 * and ResetGrid rebuilds the empty layout after a successful save.
 */
using Singletons;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using WebControl;

namespace LORDADOR
{
	public class frm_GSTR2ITCRAmmendment : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set to a fixed value on each InitializeGrid call and picks the row range that
		/// InitializeGrid acts on after the headers.
		/// </summary>
		private int headerRowIndex;

		/// <summary>
		/// Created fresh in SaveRecords for each batch and set to null at its end. Its
		/// DataEntGST_ITC_ReversalR2 entity is refilled for every record before the two BLL calls.
		/// </summary>
		private GSTBLL.GST_ITC_ReversalR2_BLL itcReversalBll;

		/// <summary>
		/// Built anew by ReadGrid, read by CheckValidation and SaveRecords, and set to null at the
		/// end of SaveRecords, so every submit must read the grid again before saving.
		/// </summary>
		private List<PurchaseRecord> itcRecords;

		/// <summary>
		/// Passed by ref to the result check in SaveRecords; its message is what the user sees when
		/// that check fails.
		/// </summary>
		private WebtelException.WebtelException webtelException;

		/// <summary>
		/// Fetched again from reoGrid in the constructor and in InitializeGrid, so code that runs
		/// after a layout rebuild works on the control's current sheet.
		/// </summary>
		private unvell.ReoGrid.Worksheet worksheet;

		/// <summary>
		/// Scratch holder for the record being built in ReadGrid's loop; each qualifying row gets a
		/// new instance, which is then added to itcRecords.
		/// </summary>
		private PurchaseRecord currentRecord;

		/// <summary>
		/// Source for the in-cell dropdown, rebuilt by LoadDropdownTable on each SendOption. Its
		/// one column is named with the same string key the mouse handler passes when it attaches
		/// the dropdown.
		/// </summary>
		private DataTable dropdownTable;

		/// <summary>
		/// Reset at the start of CheckValidation and set by HighlightInvalid whenever it receives a
		/// non-empty list; CheckValidation returns it.
		/// </summary>
		private bool hasInvalidRows;

		/// <summary>
		/// Together with financialYear, assesseeId and premiseId, stored by SendOption and written
		/// into the BLL entity for every saved record.
		/// </summary>
		private short monthId;

		private int financialYear;

		private long assesseeId;

		private long premiseId;

		/// <summary>
		/// Last data row number. It is the end row of the data-area format range and of each
		/// number-formatted column range, and it is the sheet row count.
		/// </summary>
		private int rowCount = ConstantLookup.ConstantLookup2(1237532);

		private int columnCount = ConstantLookup.ConstantLookup2(1237536);

		/// <summary>
		/// Address of the cell that Grid_CellMouseDown last gave the dropdown body. It is compared
		/// with the empty string to decide whether that earlier cell must get another body before a
		/// new one is marked.
		/// </summary>
		private string selectedCellAddress = "";

		/// <summary>
		/// Row picked by the first branch of Grid_CellMouseDown and consumed by MnuDeleteRow_Click,
		/// which resets it after a confirmed answer.
		/// </summary>
		private int selectedRow = ConstantLookup.ConstantLookup2(1237540);

		private IContainer components;

		private TableLayoutPanel paramLayout;

		private Label label1;

		private Label label2;

		private Label label3;

		private Label label4;

		private Label label5;

		private Label label6;

		private Label label7;

		internal WebCombo cmbPeriod;

		private TableLayoutPanel mainLayout;

		private TableLayoutPanel headerLayout;

		private Label lblTitle;

		internal Button btnExit;

		internal Button btnSubmit;

		private ReoGridControl reoGrid;

		private ContextMenuStrip contextMenu;

		private ToolStripMenuItem mnuDeleteRow;

		/// <summary>
		/// Builds the controls and caches the sheet. The grid has no layout, dropdown table or
		/// mouse handler until SendOption runs.
		/// </summary>
		public frm_GSTR2ITCRAmmendment()
		{
			InitializeComponent();
			worksheet = InstanceHolder14416.haxt(reoGrid);
		}

		/// <summary>
		/// Binds the form to one assessee, premise, financial year and month. The double ids are
		/// cast to long, which drops any fraction (12.9 becomes 12), and the month is cast to
		/// short. LoadDropdownTable must run before the first cell click, because the mouse handler
		/// reads dropdownTable. ApplyReturnStatus runs last, after the grid and combo are set up.
		/// </summary>
		public void SendOption(int FinancialYear, int monthId, double Assesseeid, double PremiseId)
		{
			financialYear = FinancialYear;
			this.monthId = (short)monthId;
			assesseeId = (long)Assesseeid;
			premiseId = (long)PremiseId;
			InitializeGrid();
			LoadDropdownTable();
			// Fills cmbPeriod, then shows the stored month in it and the financial-year text in
			// label7, replacing the text set in InitializeComponent.
			TextNormalizer.PeriodLoader(cmbPeriod, ConstantLookup.ConstantLookup2(1236052));
			ComboLoader.gvhq(cmbPeriod, TextNormalizer.jnnp(this.monthId));
			ComboLoader.gvhq(label7, TextNormalizer.ShowFormDefaults(financialYear));
			Tag272.gzmy(InstanceHolder14416.haxt(reoGrid), Grid_CellMouseDown);
			ApplyReturnStatus();
		}

		/// <summary>
		/// When either GSTR2 status flag in GlobalVariable matches its lookup value, sets the same
		/// boolean property on btnSubmit and contextMenu; otherwise both keep the state
		/// InitializeComponent gave them.
		/// </summary>
		private void ApplyReturnStatus()
		{
			if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1236056) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1236060))
			{
				Sentinel2572.gphl(btnSubmit, ConstantLookup.ConstantLookup2(1236064) != 0);
				Sentinel2572.gphl(contextMenu, ConstantLookup.ConstantLookup2(1236068) != 0);
			}
		}

		private void Grid_CellMouseDown(object sender, unvell.ReoGrid.Events.CellMouseEventArgs e)
		{
			CellPosition position;
			// The mouse button from e is compared with two lookup values, and each match takes its
			// own branch. In the first branch, a row past a threshold is stored in selectedRow and
			// contextMenu is shown.
			if ((int)SingletonHolder41416.gvjq(e) == ConstantLookup.ConstantLookup2(1236072))
			{
				position = InstanceHolder1006.jaff(e);
				if (InstanceHost205.gbco(ref position) > ConstantLookup.ConstantLookup2(1236076))
				{
					// position is a local struct passed by ref, so it is read again from the event
					// before the second call.
					position = InstanceHolder1006.jaff(e);
					selectedRow = InstanceHost205.gbco(ref position);
					SingletonHolder03019.gvmk(contextMenu, InstanceHolder24712.gwwy());
				}
			}
			else if ((int)SingletonHolder41416.gvjq(e) == ConstantLookup.ConstantLookup2(1236080))
			{
				// Second branch: any cell marked earlier first gets a different body and the
				// address is cleared. The clicked cell gets a dropdown built from dropdownTable
				// only when it passes both property checks, and its address is kept so the next
				// click can undo it.
				Cell cell = LinkParser.gtyu(worksheet, InstanceHolder1006.jaff(e));
				if (InstanceHolder27612.IsPrimarySource(selectedCellAddress, ""))
				{
					Cell previousCell = SingletonHolder0708.gsob(worksheet, selectedCellAddress);
					SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(previousCell), InstanceHolder02910.grdh());
					selectedCellAddress = "";
				}
				if (Sentinel3982.gpsh(cell) > ConstantLookup.ConstantLookup2(1236084))
				{
					if (SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(1236088))
					{
						SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(dropdownTable, StringTable.LookupString(1124720), ConstantLookup.ConstantLookup2(1236092), ConstantLookup.ConstantLookup2(1236096), ConstantLookup.ConstantLookup2(1236100) != 0));
						position = InstanceHolder1006.jaff(e);
						selectedCellAddress = position.ToString();
					}
				}
			}
		}

		/// <summary>
		/// Gives dropdownTable one string-typed column and adds six rows, each from an object array
		/// with one slot filled by a looked-up string. A new table is built on each call, so
		/// repeated SendOption calls replace the rows rather than append to them.
		/// </summary>
		private void LoadDropdownTable()
		{
			dropdownTable = SharedHolder228.imwq();
			DataColumn column = InstanceHolder31316.hadq(Sentinel3273.hiqn(dropdownTable), StringTable.LookupString(1124720), SingletonHolder17110.gsvw(typeof(string).TypeHandle));
			object[] values1 = new object[ConstantLookup.ConstantLookup2(1236104)];
			values1[ConstantLookup.ConstantLookup2(1236108)] = StringTable.LookupString(1124767);
			InstanceHolder38512.gxik(RowAccessor.gvxo(dropdownTable), values1);
			object[] values2 = new object[ConstantLookup.ConstantLookup2(1236112)];
			values2[ConstantLookup.ConstantLookup2(1236116)] = StringTable.LookupString(1124784);
			InstanceHolder38512.gxik(RowAccessor.gvxo(dropdownTable), values2);
			object[] values3 = new object[ConstantLookup.ConstantLookup2(1236120)];
			values3[ConstantLookup.ConstantLookup2(1236124)] = StringTable.LookupString(1124801);
			InstanceHolder38512.gxik(RowAccessor.gvxo(dropdownTable), values3);
			object[] values4 = new object[ConstantLookup.ConstantLookup2(1236128)];
			values4[ConstantLookup.ConstantLookup2(1236132)] = StringTable.LookupString(1124818);
			InstanceHolder38512.gxik(RowAccessor.gvxo(dropdownTable), values4);
			object[] values5 = new object[ConstantLookup.ConstantLookup2(1236136)];
			values5[ConstantLookup.ConstantLookup2(1236140)] = StringTable.LookupString(1124835);
			InstanceHolder38512.gxik(RowAccessor.gvxo(dropdownTable), values5);
			object[] values6 = new object[ConstantLookup.ConstantLookup2(1236144)];
			values6[ConstantLookup.ConstantLookup2(1236148)] = StringTable.LookupString(1124852);
			InstanceHolder38512.gxik(RowAccessor.gvxo(dropdownTable), values6);
		}

		/// <summary>
		/// Sets a data format over the data area down to rowCount, and a font, style flags and wrap
		/// mode on the entire range. It also applies two worksheet settings, the column and row
		/// counts, widths for nine columns and thirteen header blocks. ResetGrid calls it again
		/// after clearing the sheet, so any layout that must survive a save belongs here.
		/// </summary>
		private void InitializeGrid()
		{
			Marker2563.gllc(reoGrid, SingletonHolder2969.gmvq());
			SingletonHolder31013.hjwz(reoGrid, InstanceHolder2268.jkob());
			// The two calls above change the control, so the sheet is fetched again before any
			// cell is touched.
			worksheet = InstanceHolder14416.haxt(reoGrid);
			SingletonHolder34911.hcip(worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(1124869), SingletonHolder0998.gsqh(ref rowCount)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1236152), null);
			unvell.ReoGrid.Worksheet sheet = worksheet;
			RangePosition entireRange = RangePosition.EntireRange;
			WorksheetRangeStyle rangeStyle = SingletonHolder20920.jfix();
			InstanceHolder82.jadt(rangeStyle, StringTable.LookupString(227289));
			Singleton2504.itgx(rangeStyle, (PlainStyleFlag)ConstantLookup.ConstantLookup2(1236156));
			Holder364.imbn(rangeStyle, (TextWrapMode)ConstantLookup.ConstantLookup2(1236160));
			InstanceHolder20511.gkak(sheet, entireRange, rangeStyle);
			SingletonHolder1678.gipy(worksheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(1236164), ConstantLookup.ConstantLookup2(1236168) != 0);
			SingletonHolder1678.gipy(worksheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(1236172), ConstantLookup.ConstantLookup2(1236176) != 0);
			InstanceHolder11410.ghfg(worksheet, columnCount);
			RusticWillow.gfus(worksheet, rowCount);
			SingletonHolder4056.gcze(worksheet, ConstantLookup.ConstantLookup2(1236180), SharedInstanceHolder0342.geka(worksheet), (ushort)ConstantLookup.ConstantLookup2(1236184));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1236188)), (ushort)ConstantLookup.ConstantLookup2(1236192));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1236196)), (ushort)ConstantLookup.ConstantLookup2(1236200));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1236204)), (ushort)ConstantLookup.ConstantLookup2(1236208));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1236212)), (ushort)ConstantLookup.ConstantLookup2(1236216));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1236220)), (ushort)ConstantLookup.ConstantLookup2(1236224));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1236228)), (ushort)ConstantLookup.ConstantLookup2(1236232));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1236236)), (ushort)ConstantLookup.ConstantLookup2(1236240));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1236244)), (ushort)ConstantLookup.ConstantLookup2(1236248));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1236252)), (ushort)ConstantLookup.ConstantLookup2(1236256));
			// Every header call passes explicit alignments, so SetHeader's default alignments are
			// never used here.
			SetHeader(StringTable.LookupString(482011), StringTable.LookupString(1124878), (ushort)ConstantLookup.ConstantLookup2(1236260), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1236264), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1236268));
			SetHeader(StringTable.LookupString(482022), StringTable.LookupString(1124901), (ushort)ConstantLookup.ConstantLookup2(1236272), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1236276), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1236280));
			SetHeader(StringTable.LookupString(482033), StringTable.LookupString(1124926), (ushort)ConstantLookup.ConstantLookup2(1236284), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1236288), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1236292));
			SetHeader(StringTable.LookupString(1124973), StringTable.LookupString(978981), (ushort)ConstantLookup.ConstantLookup2(1236296), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1236300), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1236304));
			SetHeader(StringTable.LookupString(462957), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1236308), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1236312), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1236316));
			SetHeader(StringTable.LookupString(462968), StringTable.LookupString(1021304), (ushort)ConstantLookup.ConstantLookup2(1236320), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1236324), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1236328));
			SetHeader(StringTable.LookupString(462973), StringTable.LookupString(143116), (ushort)ConstantLookup.ConstantLookup2(1236332), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1236336), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1236340));
			SetHeader(StringTable.LookupString(462978), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1236344), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1236348), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1236352));
			SetHeader(StringTable.LookupString(237910), StringTable.LookupString(1021304), (ushort)ConstantLookup.ConstantLookup2(1236356), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1236360), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1236364));
			SetHeader(StringTable.LookupString(462989), StringTable.LookupString(143116), (ushort)ConstantLookup.ConstantLookup2(1236368), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1236372), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1236376));
			SetHeader(StringTable.LookupString(462994), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(1236380), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1236384), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1236388));
			SetHeader(StringTable.LookupString(463005), StringTable.LookupString(1021304), (ushort)ConstantLookup.ConstantLookup2(1236392), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1236396), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1236400));
			SetHeader(StringTable.LookupString(463010), StringTable.LookupString(143116), (ushort)ConstantLookup.ConstantLookup2(1236404), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1236408), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1236412));
			headerRowIndex = ConstantLookup.ConstantLookup2(1236416);
			// The range is built from a column string and headerRowIndex, the same way the
			// number-format ranges below are built from rowCount.
			SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(worksheet), Holder323.ilyh(StringTable.LookupString(166713), headerRowIndex)));
			SetNumberFormat(Holder323.ilyh(StringTable.LookupString(1124984), rowCount));
			SetNumberFormat(Holder323.ilyh(StringTable.LookupString(1051703), rowCount));
			SetNumberFormat(Holder323.ilyh(StringTable.LookupString(1124993), rowCount));
			SetNumberFormat(Holder323.ilyh(StringTable.LookupString(1125002), rowCount));
			SetNumberFormat(Holder323.ilyh(StringTable.LookupString(1111854), rowCount));
			SetNumberFormat(Holder323.ilyh(StringTable.LookupString(1125011), rowCount));
		}

		/// <summary>
		/// Styles one header block. It takes the range at address, sets its caption, horizontal and
		/// vertical alignment and wrap mode, and sets a style flag and a range flag. It then
		/// applies fore and back colours from GlobalVariable's ReoGrid header settings and a gray
		/// solid border.
		/// </summary>
		private void SetHeader(string address, string caption, ushort column, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
		{
			ReferenceRange range = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(worksheet), address);
			InstanceHolder24313.gydo(range);
			InstanceHolder19312.gwss(range, caption);
			SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(range), horAlign);
			TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(range), verAlign);
			SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(range), (TextWrapMode)ConstantLookup.ConstantLookup2(1236420));
			InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(range), ConstantLookup.ConstantLookup2(1236424) != 0);
			SharedHolder0752.hgol(range, ConstantLookup.ConstantLookup2(1236428) != 0);
			DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(range), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
			SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(range), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
			SingletonHolder17522.goge(Sentinel3802.gpqx(range), RangeBorderStyle.GraySolid);
		}

		/// <summary>
		/// Applies a number format with a fixed number of decimal places and a fixed negative style
		/// to address; InitializeGrid passes whole column ranges that end at rowCount.
		/// </summary>
		private void SetNumberFormat(string address)
		{
			NumberDataFormatter.NumberFormatArgs formatArgs = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(formatArgs, (short)ConstantLookup.ConstantLookup2(1236436));
			SingletonHolder35111.hcit(formatArgs, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1236440));
			SingletonHolder34911.hcip(worksheet, address, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1236432), formatArgs);
		}

		/// <summary>
		/// Colours the cell in column for each record. The row is the sheet index ReadGrid stored
		/// on the record plus a lookup offset. A null or empty list returns early and leaves
		/// hasInvalidRows unchanged.
		/// </summary>
		private void HighlightInvalid(List<PurchaseRecord> records, string column)
		{
			if (records != null && SingletonHolder066.ibrl(records) > ConstantLookup.ConstantLookup2(1236444))
			{
				hasInvalidRows = ConstantLookup.ConstantLookup2(1236448) != 0;
				List<PurchaseRecord>.Enumerator enumerator = SingletonHolder040.ibpl(records);
				try
				{
					while (SingletonHolder383.ibjl(ref enumerator))
					{
						PurchaseRecord record = SingletonHolder014.ibnl(ref enumerator);
						// This offset must stay in step with the offsets ReadGrid adds when
						// reading cells, or the colour lands on a different row from the one the
						// value came from.
						int row = SingletonHolder409.ibll(record) + ConstantLookup.ConstantLookup2(1236452);
						TextNormalizer.PeriodLoader(ref worksheet, SingletonHolder36011.hcjl(column, SingletonHolder0998.gsqh(ref row)), SingletonHolder05217.gnws());
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Works over itcRecords, so ReadGrid must have run first. It builds five lists and
		/// highlights each in the column its field was read from. Two lists come from a measure of
		/// a string field compared with a lookup value, and three from a decimal field compared
		/// with zero. If an exception occurs, the remaining checks stop and the flag reached so far
		/// is returned.
		/// </summary>
		public bool CheckValidation()
		{
			hasInvalidRows = ConstantLookup.ConstantLookup2(1236456) != 0;
			try
			{
				unvell.ReoGrid.Worksheet sheet = InstanceHolder14416.haxt(reoGrid);
				// Clearing the data range with Color.Empty first removes marks from an earlier
				// check, so only the current results stay coloured.
				TextNormalizer.PeriodLoader(ref sheet, Holder323.ilyh(StringTable.LookupString(1124869), rowCount), Color.Empty);
				List<PurchaseRecord> list = (from a in itcRecords
				where Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder093.ibtn(a))) == ConstantLookup.ConstantLookup2(1752116)
				select a).ToList();
				// Each column string passed to HighlightInvalid is the key ReadGrid used to read
				// that field, so the mark lands on the cell whose value was tested.
				HighlightInvalid(list, StringTable.LookupString(166716));
				List<PurchaseRecord> list2 = (from a in itcRecords
				where Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder041.ibpn(a))) == ConstantLookup.ConstantLookup2(1752120)
				select a).ToList();
				HighlightInvalid(list2, StringTable.LookupString(96867));
				List<PurchaseRecord> list3 = (from a in itcRecords
				where InstanceHolder710.gjle(SingletonHolder358.ibhn(a), decimal.Zero)
				select a).ToList();
				HighlightInvalid(list3, StringTable.LookupString(166719));
				List<PurchaseRecord> list4 = (from a in itcRecords
				where InstanceHolder710.gjle(InstanceHolder2404.ivdx(a), decimal.Zero)
				select a).ToList();
				HighlightInvalid(list4, StringTable.LookupString(204855));
				List<PurchaseRecord> list5 = (from a in itcRecords
				where InstanceHolder710.gjle(SingletonHolder280.ibbn(a), decimal.Zero)
				select a).ToList();
				HighlightInvalid(list5, StringTable.LookupString(112839));
			}
			catch
			{
			}
			return hasInvalidRows;
		}

		/// <summary>
		/// Clears the sheet and runs InitializeGrid again; dropdownTable, selectedCellAddress and
		/// selectedRow keep their values.
		/// </summary>
		private void ResetGrid()
		{
			SharedHolder076.imkd(worksheet);
			InitializeGrid();
		}

		/// <summary>
		/// Builds an address from the column string and the row number, then returns that cell from
		/// the sheet's cell collection.
		/// </summary>
		private Cell GetCell(string column, int row)
		{
			return PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(column, SingletonHolder0998.gsqh(ref row)));
		}

		/// <summary>
		/// Replaces itcRecords with a new list and steps through rows from a start index to a bound
		/// taken from the sheet. A row becomes a record only when a measure of its key column's
		/// text exceeds a lookup value, so rows failing that test are skipped. Three columns are
		/// stored as text and six are converted by Singleton3425.gebo.
		/// </summary>
		private void ReadGrid()
		{
			itcRecords = SingletonHolder3782.icpl();
			for (int i = ConstantLookup.ConstantLookup2(1236460); i < InstanceHolder329.idsr(worksheet); i += ConstantLookup.ConstantLookup2(1236508))
			{
				if (Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Singleton2864.itjt(GetCell(StringTable.LookupString(166716), i + ConstantLookup.ConstantLookup2(1236464)))))) > ConstantLookup.ConstantLookup2(1236468))
				{
					currentRecord = new PurchaseRecord();
					SingletonHolder3522.icnl(currentRecord, InstanceHolder1607.jilx(Singleton2864.itjt(GetCell(StringTable.LookupString(166713), i + ConstantLookup.ConstantLookup2(1236472)))));
					SingletonHolder3262.icll(currentRecord, InstanceHolder1607.jilx(Singleton2864.itjt(GetCell(StringTable.LookupString(166716), i + ConstantLookup.ConstantLookup2(1236476)))));
					SingletonHolder3002.icjl(currentRecord, InstanceHolder1607.jilx(Singleton2864.itjt(GetCell(StringTable.LookupString(96867), i + ConstantLookup.ConstantLookup2(1236480)))));
					SingletonHolder2742.ichl(currentRecord, Singleton3425.gebo(Singleton2864.itjt(GetCell(StringTable.LookupString(163497), i + ConstantLookup.ConstantLookup2(1236484)))));
					SingletonHolder2482.icfl(currentRecord, Singleton3425.gebo(Singleton2864.itjt(GetCell(StringTable.LookupString(166719), i + ConstantLookup.ConstantLookup2(1236488)))));
					SingletonHolder2222.icdl(currentRecord, Singleton3425.gebo(Singleton2864.itjt(GetCell(StringTable.LookupString(122602), i + ConstantLookup.ConstantLookup2(1236492)))));
					SingletonHolder1962.icbl(currentRecord, Singleton3425.gebo(Singleton2864.itjt(GetCell(StringTable.LookupString(204855), i + ConstantLookup.ConstantLookup2(1236496)))));
					SingletonHolder1702.ibzl(currentRecord, Singleton3425.gebo(Singleton2864.itjt(GetCell(StringTable.LookupString(293787), i + ConstantLookup.ConstantLookup2(1236500)))));
					SingletonHolder144.ibxl(currentRecord, Singleton3425.gebo(Singleton2864.itjt(GetCell(StringTable.LookupString(112839), i + ConstantLookup.ConstantLookup2(1236504)))));
					// The loop index is stored rather than a running count, so every record maps
					// back to its own sheet row even when skipped rows lie between records.
					SingletonHolder118.ibvl(currentRecord, i);
					SingletonHolder092.ibtl(itcRecords, currentRecord);
				}
			}
		}

		/// <summary>
		/// Saves only when itcRecords holds records. For each one it refills the same entity with
		/// the stored assessee, premise, year and month, the record's fields and two lookup values,
		/// then makes two BLL calls. One result check after the loop chooses between a success
		/// message followed by ResetGrid and a message from webtelException. Both fields are nulled
		/// afterwards on every path that does not throw, including an empty or null list.
		/// </summary>
		private void SaveRecords()
		{
			if (itcRecords != null && SingletonHolder066.ibrl(itcRecords) > ConstantLookup.ConstantLookup2(1236512))
			{
				itcReversalBll = SingletonHolder2752.ichn();
				List<PurchaseRecord>.Enumerator enumerator = SingletonHolder040.ibpl(itcRecords);
				try
				{
					while (SingletonHolder383.ibjl(ref enumerator))
					{
						PurchaseRecord item = SingletonHolder014.ibnl(ref enumerator);
						// These four values come from SendOption; if it has not run, the fields
						// still hold their default zeros.
						SingletonHolder2492.icfn(itcReversalBll.DataEntGST_ITC_ReversalR2, assesseeId);
						SingletonHolder2232.icdn(itcReversalBll.DataEntGST_ITC_ReversalR2, premiseId);
						SingletonHolder1972.icbn(itcReversalBll.DataEntGST_ITC_ReversalR2, financialYear);
						SingletonHolder1712.ibzn(itcReversalBll.DataEntGST_ITC_ReversalR2, monthId);
						SingletonHolder119.ibvn(itcReversalBll.DataEntGST_ITC_ReversalR2, SingletonHolder145.ibxn(item));
						SingletonHolder067.ibrn(itcReversalBll.DataEntGST_ITC_ReversalR2, SingletonHolder093.ibtn(item));
						SingletonHolder015.ibnn(itcReversalBll.DataEntGST_ITC_ReversalR2, SingletonHolder041.ibpn(item));
						SingletonHolder384.ibjn(itcReversalBll.DataEntGST_ITC_ReversalR2, SingletonHolder410.ibln(item));
						SelfInstanceHolder226.jmlb(itcReversalBll.DataEntGST_ITC_ReversalR2, SingletonHolder358.ibhn(item));
						SingletonHolder0833.jcav(itcReversalBll.DataEntGST_ITC_ReversalR2, SingletonHolder3805.jhgd(item));
						SharedHolder381.inyu(itcReversalBll.DataEntGST_ITC_ReversalR2, InstanceHolder2404.ivdx(item));
						SingletonHolder306.ibdn(itcReversalBll.DataEntGST_ITC_ReversalR2, SingletonHolder332.ibfn(item));
						SingletonHolder254.iazn(itcReversalBll.DataEntGST_ITC_ReversalR2, SingletonHolder280.ibbn(item));
						SingletonHolder228.iaxn(itcReversalBll.DataEntGST_ITC_ReversalR2, ConstantLookup.ConstantLookup2(1236516));
						SingletonHolder202.iavn(itcReversalBll.DataEntGST_ITC_ReversalR2, ConstantLookup.ConstantLookup2(1236520));
						SingletonHolder176.iatn(itcReversalBll);
						SingletonHolder150.iarn(itcReversalBll);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
				// The check runs once for the whole batch, so one message reports the outcome, and
				// the grid is reset only on success.
				if (SharedInstanceHolder100.iguo(itcReversalBll, ref webtelException))
				{
					SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1236524), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1236528));
					ResetGrid();
				}
				else
				{
					SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(webtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1236532), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1236536));
				}
			}
			itcRecords = null;
			itcReversalBll = null;
		}

		/// <summary>
		/// Closes the form with the same call the key handler uses.
		/// </summary>
		private void BtnExit_Click(object sender, EventArgs e)
		{
			WindowParser.gtzr(this);
		}

		/// <summary>
		/// ReadGrid runs first so that the check and SaveRecords see the current sheet contents.
		/// When the check on the form fails, a message is shown and nothing is saved.
		/// </summary>
		private void BtnSubmit_Click(object sender, EventArgs e)
		{
			ReadGrid();
			if (SingletonHolder3012.icjn(this))
			{
				SaveRecords();
				return;
			}
			SingletonHolder0436.ShowMessage(StringTable.LookupString(1111890), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1236540), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1236544));
		}

		private void Form_Load(object sender, EventArgs e)
		{
			// Sets the window state when the form first loads.
			Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(1236548));
		}

		private void Form_KeyDown(object sender, KeyEventArgs e)
		{
			// For the one matching key, closes the form the same way btnExit does, then sets a
			// boolean on the key event.
			if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1236552))
			{
				WindowParser.gtzr(this);
				SelfInstanceHolder359.jnlh(e, ConstantLookup.ConstantLookup2(1236556) != 0);
			}
		}

		private void MnuDeleteRow_Click(object sender, EventArgs e)
		{
			// Acts only on the confirming answer. It removes rows starting at selectedRow, with
			// the count taken from a lookup, unless selectedRow equals a marker value. It then
			// resets selectedRow whether or not rows were removed.
			if ((int)YoungEmber.ggcm(StringTable.LookupString(621633), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1236560)) == ConstantLookup.ConstantLookup2(1236564))
			{
				if (selectedRow != ConstantLookup.ConstantLookup2(1236568))
				{
					Sentinel332.iysb(worksheet, selectedRow, ConstantLookup.ConstantLookup2(1236572));
				}
				selectedRow = ConstantLookup.ConstantLookup2(1236576);
			}
		}

		/// <summary>
		/// Disposes the component container when disposing, then hands off to the form's own
		/// disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				SingletonHolder16613.hjll(components);
			}
			Holder001.ijen(this, disposing);
		}

		/// <summary>
		/// Creates and places the controls. mainLayout holds headerLayout, reoGrid and paramLayout.
		/// headerLayout holds lblTitle, btnExit and btnSubmit, and paramLayout holds seven labels
		/// and cmbPeriod, which also gets newCBToolTip. contextMenu carries the single mnuDeleteRow
		/// item. The Click, Load and KeyDown handlers are wired here, and SendOption later
		/// overwrites the text of cmbPeriod and label7.
		/// </summary>
		private void InitializeComponent()
		{
			components = Sentinel319.iyrb();
			WebControl.NewCBToolTip newCBToolTip = Singleton2026.hddx();
			paramLayout = Sentinel283.iykx();
			label1 = InstanceHolder15516.hayp();
			label2 = InstanceHolder15516.hayp();
			label3 = InstanceHolder15516.hayp();
			label4 = InstanceHolder15516.hayp();
			label5 = InstanceHolder15516.hayp();
			label6 = InstanceHolder15516.hayp();
			label7 = InstanceHolder15516.hayp();
			cmbPeriod = Singleton3773.irbm();
			mainLayout = Sentinel283.iykx();
			headerLayout = Sentinel283.iykx();
			lblTitle = InstanceHolder15516.hayp();
			btnExit = Sentinel229.iybr();
			btnSubmit = Sentinel229.iybr();
			reoGrid = SelfHolder129.ifal();
			contextMenu = Sentinel211.ixyp(components);
			mnuDeleteRow = Sentinel193.ixvn();
			Sentinel157.ixpj(paramLayout);
			Sentinel157.ixpj(mainLayout);
			Sentinel157.ixpj(headerLayout);
			Sentinel157.ixpj(contextMenu);
			Sentinel157.ixpi(this);
			Singleton3033.iqns(paramLayout, (AnchorStyles)ConstantLookup.ConstantLookup2(1236580));
			Tag283.gznu(paramLayout, ConstantLookup.ConstantLookup2(1236584) != 0);
			SingletonHolder1654.jcvh(paramLayout, ConstantLookup.ConstantLookup2(1236588));
			int num = Sentinel85.ixcz(InstanceHolder3224.ivyj(paramLayout), MapleKettleHolder.hfsr());
			int num2 = Sentinel85.ixcz(InstanceHolder3224.ivyj(paramLayout), Singleton0483.iotk((SizeType)ConstantLookup.ConstantLookup2(1236592), ConstantLookup.jnmp(1236596)));
			int num3 = Sentinel85.ixcz(InstanceHolder3224.ivyj(paramLayout), MapleKettleHolder.hfsr());
			int num4 = Sentinel85.ixcz(InstanceHolder3224.ivyj(paramLayout), Singleton0483.iotk((SizeType)ConstantLookup.ConstantLookup2(1236600), ConstantLookup.jnmp(1236604)));
			SingletonHolder20220.jfij(Marker2493.glko(paramLayout), label1, ConstantLookup.ConstantLookup2(1236608), ConstantLookup.ConstantLookup2(1236612));
			SingletonHolder20220.jfij(Marker2493.glko(paramLayout), label2, ConstantLookup.ConstantLookup2(1236616), ConstantLookup.ConstantLookup2(1236620));
			SingletonHolder20220.jfij(Marker2493.glko(paramLayout), label3, ConstantLookup.ConstantLookup2(1236624), ConstantLookup.ConstantLookup2(1236628));
			SingletonHolder20220.jfij(Marker2493.glko(paramLayout), label4, ConstantLookup.ConstantLookup2(1236632), ConstantLookup.ConstantLookup2(1236636));
			SingletonHolder20220.jfij(Marker2493.glko(paramLayout), label5, ConstantLookup.ConstantLookup2(1236640), ConstantLookup.ConstantLookup2(1236644));
			SingletonHolder20220.jfij(Marker2493.glko(paramLayout), label6, ConstantLookup.ConstantLookup2(1236648), ConstantLookup.ConstantLookup2(1236652));
			SingletonHolder20220.jfij(Marker2493.glko(paramLayout), label7, ConstantLookup.ConstantLookup2(1236656), ConstantLookup.ConstantLookup2(1236660));
			SingletonHolder20220.jfij(Marker2493.glko(paramLayout), cmbPeriod, ConstantLookup.ConstantLookup2(1236664), ConstantLookup.ConstantLookup2(1236668));
			Singleton2673.iqgy(paramLayout, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1236672), ConstantLookup.ConstantLookup2(1236676)));
			Holder217.iktz(paramLayout, StringTable.LookupString(1047074));
			Sentinel1293.hian(paramLayout, ConstantLookup.ConstantLookup2(1236680));
			int num5 = SingletonHolder2899.gmva(Sentinel3732.gpqj(paramLayout), SingletonHolder16822.gofq((SizeType)ConstantLookup.ConstantLookup2(1236684), ConstantLookup.jnmp(1236688)));
			int num6 = SingletonHolder2899.gmva(Sentinel3732.gpqj(paramLayout), SingletonHolder16822.gofq((SizeType)ConstantLookup.ConstantLookup2(1236692), ConstantLookup.jnmp(1236696)));
			int num7 = SingletonHolder2899.gmva(Sentinel3732.gpqj(paramLayout), SingletonHolder16822.gofq((SizeType)ConstantLookup.ConstantLookup2(1236700), ConstantLookup.jnmp(1236704)));
			Singleton0293.ionk(paramLayout, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1236708), ConstantLookup.ConstantLookup2(1236712)));
			Singleton2493.iqdo(paramLayout, ConstantLookup.ConstantLookup2(1236716));
			Singleton3033.iqns(label1, (AnchorStyles)ConstantLookup.ConstantLookup2(1236720));
			Tag283.gznu(label1, ConstantLookup.ConstantLookup2(1236724) != 0);
			InstanceHolder00410.grbj(label1, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1236728), (FontStyle)ConstantLookup.ConstantLookup2(1236732), (GraphicsUnit)ConstantLookup.ConstantLookup2(1236736), (byte)ConstantLookup.ConstantLookup2(1236740)));
			SharedInstanceHolder1532.geti(label1, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(label1, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1236744), ConstantLookup.ConstantLookup2(1236748)));
			Holder217.iktz(label1, StringTable.LookupString(57870));
			Singleton0293.ionk(label1, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1236752), ConstantLookup.ConstantLookup2(1236756)));
			Singleton2493.iqdo(label1, ConstantLookup.ConstantLookup2(1236760));
			ComboLoader.gvhq(label1, StringTable.LookupString(237170));
			Singleton3033.iqns(label2, (AnchorStyles)ConstantLookup.ConstantLookup2(1236764));
			Tag283.gznu(label2, ConstantLookup.ConstantLookup2(1236768) != 0);
			InstanceHolder00410.grbj(label2, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(1236772), (FontStyle)ConstantLookup.ConstantLookup2(1236776)));
			SharedInstanceHolder1532.geti(label2, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(label2, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1236780), ConstantLookup.ConstantLookup2(1236784)));
			Holder217.iktz(label2, StringTable.LookupString(275613));
			Singleton0293.ionk(label2, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1236788), ConstantLookup.ConstantLookup2(1236792)));
			Singleton2493.iqdo(label2, ConstantLookup.ConstantLookup2(1236796));
			ComboLoader.gvhq(label2, StringTable.LookupString(286701));
			Singleton3033.iqns(label3, (AnchorStyles)ConstantLookup.ConstantLookup2(1236800));
			Tag283.gznu(label3, ConstantLookup.ConstantLookup2(1236804) != 0);
			InstanceHolder00410.grbj(label3, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1236808), (FontStyle)ConstantLookup.ConstantLookup2(1236812), (GraphicsUnit)ConstantLookup.ConstantLookup2(1236816), (byte)ConstantLookup.ConstantLookup2(1236820)));
			SharedInstanceHolder1532.geti(label3, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(label3, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1236824), ConstantLookup.ConstantLookup2(1236828)));
			Holder217.iktz(label3, StringTable.LookupString(279703));
			Singleton0293.ionk(label3, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1236832), ConstantLookup.ConstantLookup2(1236836)));
			Singleton2493.iqdo(label3, ConstantLookup.ConstantLookup2(1236840));
			ComboLoader.gvhq(label3, StringTable.LookupString(287754));
			Singleton3033.iqns(label4, (AnchorStyles)ConstantLookup.ConstantLookup2(1236844));
			Tag283.gznu(label4, ConstantLookup.ConstantLookup2(1236848) != 0);
			InstanceHolder00410.grbj(label4, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1236852), (FontStyle)ConstantLookup.ConstantLookup2(1236856), (GraphicsUnit)ConstantLookup.ConstantLookup2(1236860), (byte)ConstantLookup.ConstantLookup2(1236864)));
			SharedInstanceHolder1532.geti(label4, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(label4, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1236868), ConstantLookup.ConstantLookup2(1236872)));
			Holder217.iktz(label4, StringTable.LookupString(168931));
			Singleton0293.ionk(label4, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1236876), ConstantLookup.ConstantLookup2(1236880)));
			Singleton2493.iqdo(label4, ConstantLookup.ConstantLookup2(1236884));
			ComboLoader.gvhq(label4, StringTable.LookupString(237208));
			Singleton3033.iqns(label5, (AnchorStyles)ConstantLookup.ConstantLookup2(1236888));
			Tag283.gznu(label5, ConstantLookup.ConstantLookup2(1236892) != 0);
			InstanceHolder00410.grbj(label5, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1236896), (FontStyle)ConstantLookup.ConstantLookup2(1236900), (GraphicsUnit)ConstantLookup.ConstantLookup2(1236904), (byte)ConstantLookup.ConstantLookup2(1236908)));
			SharedInstanceHolder1532.geti(label5, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(label5, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1236912), ConstantLookup.ConstantLookup2(1236916)));
			Holder217.iktz(label5, StringTable.LookupString(279861));
			Singleton0293.ionk(label5, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1236920), ConstantLookup.ConstantLookup2(1236924)));
			Singleton2493.iqdo(label5, ConstantLookup.ConstantLookup2(1236928));
			ComboLoader.gvhq(label5, StringTable.LookupString(287675));
			Singleton3033.iqns(label6, (AnchorStyles)ConstantLookup.ConstantLookup2(1236932));
			Tag283.gznu(label6, ConstantLookup.ConstantLookup2(1236936) != 0);
			InstanceHolder00410.grbj(label6, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1236940), (FontStyle)ConstantLookup.ConstantLookup2(1236944), (GraphicsUnit)ConstantLookup.ConstantLookup2(1236948), (byte)ConstantLookup.ConstantLookup2(1236952)));
			SharedInstanceHolder1532.geti(label6, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(label6, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1236956), ConstantLookup.ConstantLookup2(1236960)));
			Holder217.iktz(label6, StringTable.LookupString(280997));
			Singleton0293.ionk(label6, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1236964), ConstantLookup.ConstantLookup2(1236968)));
			Singleton2493.iqdo(label6, ConstantLookup.ConstantLookup2(1236972));
			ComboLoader.gvhq(label6, StringTable.LookupString(237170));
			Singleton3033.iqns(label7, (AnchorStyles)ConstantLookup.ConstantLookup2(1236976));
			Tag283.gznu(label7, ConstantLookup.ConstantLookup2(1236980) != 0);
			InstanceHolder00410.grbj(label7, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1236984), (FontStyle)ConstantLookup.ConstantLookup2(1236988), (GraphicsUnit)ConstantLookup.ConstantLookup2(1236992), (byte)ConstantLookup.ConstantLookup2(1236996)));
			SharedInstanceHolder1532.geti(label7, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(label7, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1237000), ConstantLookup.ConstantLookup2(1237004)));
			Holder217.iktz(label7, StringTable.LookupString(1125020));
			Singleton0293.ionk(label7, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1237008), ConstantLookup.ConstantLookup2(1237012)));
			Singleton2493.iqdo(label7, ConstantLookup.ConstantLookup2(1237016));
			ComboLoader.gvhq(label7, StringTable.LookupString(287675));
			Singleton3033.iqns(cmbPeriod, (AnchorStyles)ConstantLookup.ConstantLookup2(1237020));
			SingletonHolder15411.hbtl(cmbPeriod, (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1237024));
			InstanceHolder3458.jkxj(cmbPeriod, InstanceHolder3794.iwhb());
			InstanceHolder37216.haik(newCBToolTip, ConstantLookup.ConstantLookup2(1237028));
			Tag077.gyxs(newCBToolTip, ConstantLookup.ConstantLookup2(1237032) != 0);
			InstanceHolder3011.gxnc(newCBToolTip, ConstantLookup.ConstantLookup2(1237036));
			SingletonHolder22723.gwci(newCBToolTip, ConstantLookup.ConstantLookup2(1237040));
			KeyMonitor.gurq(newCBToolTip, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1237044));
			SingletonHolder30310.gtgu(newCBToolTip, ConstantLookup.ConstantLookup2(1237048) != 0);
			InstanceHolder09113.grwb(newCBToolTip, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1237052));
			Token2133.gqlh(newCBToolTip, null);
			Sentinel1672.gpaj(newCBToolTip, null);
			Holder3783.gnps(newCBToolTip, null);
			SingletonHolder83.gmfc(newCBToolTip, ConstantLookup.ConstantLookup2(1237056));
			SelfInstanceHolder061.jlid(cmbPeriod, newCBToolTip);
			SingletonHolder18910.gsxk(cmbPeriod, (ComboBoxStyle)ConstantLookup.ConstantLookup2(1237060));
			Sentinel2572.gphl(cmbPeriod, ConstantLookup.ConstantLookup2(1237064) != 0);
			SingletonHolder2155.jgdd(cmbPeriod, SingletonHolder2868.gize());
			InstanceHolder3336.jaxv(cmbPeriod, Sentinel2373.hiiz());
			InstanceHolder00410.grbj(cmbPeriod, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1237068), (FontStyle)ConstantLookup.ConstantLookup2(1237072), (GraphicsUnit)ConstantLookup.ConstantLookup2(1237076), (byte)ConstantLookup.ConstantLookup2(1237080)));
			SharedInstanceHolder1532.geti(cmbPeriod, Sentinel2373.hiiz());
			SingletonHolder40117.grmr(cmbPeriod, ConstantLookup.ConstantLookup2(1237084) != 0);
			InstanceHolder0754.iuba(cmbPeriod, InstanceHolder3794.iwhb());
			SharedHolder216.imvq(cmbPeriod, Sentinel2373.hiiz());
			Singleton2673.iqgy(cmbPeriod, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1237088), ConstantLookup.ConstantLookup2(1237092)));
			Holder217.iktz(cmbPeriod, StringTable.LookupString(496362));
			Singleton0293.ionk(cmbPeriod, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1237096), ConstantLookup.ConstantLookup2(1237100)));
			Singleton2493.iqdo(cmbPeriod, ConstantLookup.ConstantLookup2(1237104));
			Singleton3033.iqns(mainLayout, (AnchorStyles)ConstantLookup.ConstantLookup2(1237108));
			Tag283.gznu(mainLayout, ConstantLookup.ConstantLookup2(1237112) != 0);
			SingletonHolder1654.jcvh(mainLayout, ConstantLookup.ConstantLookup2(1237116));
			int num9 = Sentinel85.ixcz(InstanceHolder3224.ivyj(mainLayout), Singleton0483.iotk((SizeType)ConstantLookup.ConstantLookup2(1237120), ConstantLookup.jnmp(1237124)));
			SingletonHolder20220.jfij(Marker2493.glko(mainLayout), headerLayout, ConstantLookup.ConstantLookup2(1237128), ConstantLookup.ConstantLookup2(1237132));
			SingletonHolder20220.jfij(Marker2493.glko(mainLayout), reoGrid, ConstantLookup.ConstantLookup2(1237136), ConstantLookup.ConstantLookup2(1237140));
			SingletonHolder20220.jfij(Marker2493.glko(mainLayout), paramLayout, ConstantLookup.ConstantLookup2(1237144), ConstantLookup.ConstantLookup2(1237148));
			Singleton2673.iqgy(mainLayout, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1237152), ConstantLookup.ConstantLookup2(1237156)));
			Holder217.iktz(mainLayout, StringTable.LookupString(595424));
			Sentinel1293.hian(mainLayout, ConstantLookup.ConstantLookup2(1237160));
			int num10 = SingletonHolder2899.gmva(Sentinel3732.gpqj(mainLayout), SharedHolder2642.hhdv());
			int num11 = SingletonHolder2899.gmva(Sentinel3732.gpqj(mainLayout), SingletonHolder16822.gofq((SizeType)ConstantLookup.ConstantLookup2(1237164), ConstantLookup.jnmp(1237168)));
			int num12 = SingletonHolder2899.gmva(Sentinel3732.gpqj(mainLayout), SharedHolder2642.hhdv());
			int num13 = SingletonHolder2899.gmva(Sentinel3732.gpqj(mainLayout), SingletonHolder16822.gofq((SizeType)ConstantLookup.ConstantLookup2(1237172), ConstantLookup.jnmp(1237176)));
			Singleton0293.ionk(mainLayout, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1237180), ConstantLookup.ConstantLookup2(1237184)));
			Singleton2493.iqdo(mainLayout, ConstantLookup.ConstantLookup2(1237188));
			Singleton3033.iqns(headerLayout, (AnchorStyles)ConstantLookup.ConstantLookup2(1237192));
			SingletonHolder1654.jcvh(headerLayout, ConstantLookup.ConstantLookup2(1237196));
			int num14 = Sentinel85.ixcz(InstanceHolder3224.ivyj(headerLayout), Singleton0483.iotk((SizeType)ConstantLookup.ConstantLookup2(1237200), ConstantLookup.jnmp(1237204)));
			int num15 = Sentinel85.ixcz(InstanceHolder3224.ivyj(headerLayout), Singleton0483.iotk((SizeType)ConstantLookup.ConstantLookup2(1237208), ConstantLookup.jnmp(1237212)));
			int num16 = Sentinel85.ixcz(InstanceHolder3224.ivyj(headerLayout), MapleKettleHolder.hfsr());
			int num17 = Sentinel85.ixcz(InstanceHolder3224.ivyj(headerLayout), Singleton0483.iotk((SizeType)ConstantLookup.ConstantLookup2(1237216), ConstantLookup.jnmp(1237220)));
			int num18 = Sentinel85.ixcz(InstanceHolder3224.ivyj(headerLayout), Singleton0483.iotk((SizeType)ConstantLookup.ConstantLookup2(1237224), ConstantLookup.jnmp(1237228)));
			SingletonHolder20220.jfij(Marker2493.glko(headerLayout), lblTitle, ConstantLookup.ConstantLookup2(1237232), ConstantLookup.ConstantLookup2(1237236));
			SingletonHolder20220.jfij(Marker2493.glko(headerLayout), btnExit, ConstantLookup.ConstantLookup2(1237240), ConstantLookup.ConstantLookup2(1237244));
			SingletonHolder20220.jfij(Marker2493.glko(headerLayout), btnSubmit, ConstantLookup.ConstantLookup2(1237248), ConstantLookup.ConstantLookup2(1237252));
			Singleton2673.iqgy(headerLayout, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1237256), ConstantLookup.ConstantLookup2(1237260)));
			Holder217.iktz(headerLayout, StringTable.LookupString(1046917));
			Sentinel1293.hian(headerLayout, ConstantLookup.ConstantLookup2(1237264));
			int num19 = SingletonHolder2899.gmva(Sentinel3732.gpqj(headerLayout), SingletonHolder16822.gofq((SizeType)ConstantLookup.ConstantLookup2(1237268), ConstantLookup.jnmp(1237272)));
			Singleton0293.ionk(headerLayout, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1237276), ConstantLookup.ConstantLookup2(1237280)));
			Singleton2493.iqdo(headerLayout, ConstantLookup.ConstantLookup2(1237284));
			Tag283.gznu(lblTitle, ConstantLookup.ConstantLookup2(1237288) != 0);
			InstanceHolder00410.grbj(lblTitle, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1237292), (FontStyle)ConstantLookup.ConstantLookup2(1237296), (GraphicsUnit)ConstantLookup.ConstantLookup2(1237300), (byte)ConstantLookup.ConstantLookup2(1237304)));
			SharedInstanceHolder1532.geti(lblTitle, InstanceHolder40816.halg());
			Singleton2673.iqgy(lblTitle, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1237308), ConstantLookup.ConstantLookup2(1237312)));
			Holder217.iktz(lblTitle, StringTable.LookupString(292955));
			Singleton0293.ionk(lblTitle, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1237316), ConstantLookup.ConstantLookup2(1237320)));
			Singleton2493.iqdo(lblTitle, ConstantLookup.ConstantLookup2(1237324));
			ComboLoader.gvhq(lblTitle, StringTable.LookupString(1046942));
			Singleton3033.iqns(btnExit, (AnchorStyles)ConstantLookup.ConstantLookup2(1237328));
			InstanceHolder3458.jkxj(btnExit, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(btnExit, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1237332), (FontStyle)ConstantLookup.ConstantLookup2(1237336), (GraphicsUnit)ConstantLookup.ConstantLookup2(1237340), (byte)ConstantLookup.ConstantLookup2(1237344)));
			SingletonHolder1714.jcvt(btnExit, (ContentAlignment)ConstantLookup.ConstantLookup2(1237348));
			Singleton2673.iqgy(btnExit, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1237352), ConstantLookup.ConstantLookup2(1237356)));
			Holder217.iktz(btnExit, StringTable.LookupString(279924));
			Singleton0293.ionk(btnExit, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1237360), ConstantLookup.ConstantLookup2(1237364)));
			Singleton2493.iqdo(btnExit, ConstantLookup.ConstantLookup2(1237368));
			ComboLoader.gvhq(btnExit, StringTable.LookupString(351741));
			SelfInstanceHolder289.jmzn(btnExit, ConstantLookup.ConstantLookup2(1237372) != 0);
			InstanceHolder0306.jhuq(btnExit, BtnExit_Click);
			Singleton3033.iqns(btnSubmit, (AnchorStyles)ConstantLookup.ConstantLookup2(1237376));
			InstanceHolder3458.jkxj(btnSubmit, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(btnSubmit, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1237380), (FontStyle)ConstantLookup.ConstantLookup2(1237384), (GraphicsUnit)ConstantLookup.ConstantLookup2(1237388), (byte)ConstantLookup.ConstantLookup2(1237392)));
			SingletonHolder1714.jcvt(btnSubmit, (ContentAlignment)ConstantLookup.ConstantLookup2(1237396));
			Singleton2673.iqgy(btnSubmit, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1237400), ConstantLookup.ConstantLookup2(1237404)));
			Holder217.iktz(btnSubmit, StringTable.LookupString(281641));
			Singleton0293.ionk(btnSubmit, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1237408), ConstantLookup.ConstantLookup2(1237412)));
			Singleton2493.iqdo(btnSubmit, ConstantLookup.ConstantLookup2(1237416));
			ComboLoader.gvhq(btnSubmit, StringTable.LookupString(281658));
			SelfInstanceHolder289.jmzn(btnSubmit, ConstantLookup.ConstantLookup2(1237420) != 0);
			InstanceHolder0306.jhuq(btnSubmit, BtnSubmit_Click);
			Singleton3033.iqns(reoGrid, (AnchorStyles)ConstantLookup.ConstantLookup2(1237424));
			InstanceHolder3458.jkxj(reoGrid, InstanceHolder3794.iwhb());
			Sentinel1723.hidv(reoGrid, null);
			SharedHolder1292.hgst(reoGrid, null);
			Singleton2673.iqgy(reoGrid, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1237428), ConstantLookup.ConstantLookup2(1237432)));
			Holder217.iktz(reoGrid, StringTable.LookupString(1125037));
			ReedDeltaHolder.hfhv(reoGrid, null);
			SingletonHolder03710.hdxf(reoGrid, null);
			SingletonHolder40310.hcmt(reoGrid, null);
			InstanceHolder19816.hbbx(reoGrid, ConstantLookup.ConstantLookup2(1237436) != 0);
			Tag326.gzrc(reoGrid, ConstantLookup.ConstantLookup2(1237440) != 0);
			InstanceHolder27913.gygi(reoGrid, ConstantLookup.ConstantLookup2(1237444));
			InstanceHolder22912.gwvm(reoGrid, ConstantLookup.ConstantLookup2(1237448) != 0);
			Singleton0293.ionk(reoGrid, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1237452), ConstantLookup.ConstantLookup2(1237456)));
			Singleton2493.iqdo(reoGrid, ConstantLookup.ConstantLookup2(1237460));
			ComboLoader.gvhq(reoGrid, StringTable.LookupString(294479));
			ToolStripItem[] menuItems = new ToolStripItem[ConstantLookup.ConstantLookup2(1237464)];
			menuItems[ConstantLookup.ConstantLookup2(1237468)] = mnuDeleteRow;
			InstanceHolder3034.ivsj(SingletonHolder1463.jcph(contextMenu), menuItems);
			Holder217.iktz(contextMenu, StringTable.LookupString(293136));
			Singleton0293.ionk(contextMenu, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1237472), ConstantLookup.ConstantLookup2(1237476)));
			Singleton1953.ipti(mnuDeleteRow, StringTable.LookupString(297324));
			Singleton1773.ippy(mnuDeleteRow, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1237480), ConstantLookup.ConstantLookup2(1237484)));
			Singleton1593.ipmm(mnuDeleteRow, StringTable.LookupString(297371));
			Singleton1413.ipjc(mnuDeleteRow, MnuDeleteRow_Click);
			Singleton1233.ipfs(this, new System.Drawing.SizeF(ConstantLookup.jnmp(1237488), ConstantLookup.jnmp(1237492)));
			Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(1237496));
			Holder271.ileh(this, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1237500), ConstantLookup.ConstantLookup2(1237504)));
			Holder235.ikxj(Holder253.ilau(this), mainLayout);
			InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(1237508) != 0);
			Holder217.ikty(this, StringTable.LookupString(1125092));
			ComboLoader.gvhq(this, StringTable.LookupString(1125139));
			Holder127.ikct(this, Form_Load);
			Holder091.ijvw(this, Form_KeyDown);
			Holder019.ijhz(paramLayout, ConstantLookup.ConstantLookup2(1237512) != 0);
			InstanceHolder21510.ghnd(paramLayout);
			Holder019.ijhz(mainLayout, ConstantLookup.ConstantLookup2(1237516) != 0);
			InstanceHolder21510.ghnd(mainLayout);
			Holder019.ijhz(headerLayout, ConstantLookup.ConstantLookup2(1237520) != 0);
			InstanceHolder21510.ghnd(headerLayout);
			Holder019.ijhz(contextMenu, ConstantLookup.ConstantLookup2(1237524) != 0);
			Holder019.ijhy(this, ConstantLookup.ConstantLookup2(1237528) != 0);
			InstanceHolder21510.ghne(this);
		}
	}
}
