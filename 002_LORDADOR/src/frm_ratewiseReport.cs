/*
 * Builds a rate-wise report in a ReoGrid worksheet for one assessee, premises and fiscal year.
 * Sendoption is the entry point: it fills the form labels, stores the three keys in fields, then
 * styles the sheet and writes merged header cells, fills fixed label cells, loads the data rows
 * and writes the summary rows. Every sheet step goes through the shared sheets field, which is set
 * only in InitializeSheet, so that method must run before any other cell write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
	public partial class frm_ratewiseReport : Form
	{
		/// <summary>
		/// Set by Sendoption and passed, with premisesID and fiscalYear, to GetRateWiseData in
		/// LoadData.
		/// </summary>
		private long AssessID;

		private long premisesID;

		private int fiscalYear;

		/// <summary>
		/// Read once when the form is built and passed to RusticWillow.ApplyValue in
		/// InitializeSheet; headerfontsize below is likewise passed to
		/// InstanceHolder11410.ApplyValue.
		/// </summary>
		private int year = ConstantLookup.ConstantLookup2(947596);

		private int headerfontsize = ConstantLookup.ConstantLookup2(947600);

		/// <summary>
		/// Holds the result of GetRateWiseData; in Sendoption the int parameter of the same name
		/// hides this field.
		/// </summary>
		private DataSet Fyear;

		private GSTBLL.GST_ratewisedata_BLL GSTrateData;

		private WebtelException.WebtelException objEX;

		/// <summary>
		/// Recreated empty on every LoadData call and stays empty unless the fetched table has more
		/// rows than the threshold.
		/// </summary>
		private List<ExportRecord> rows;

		private ExportRecord selectedRow;

		private Worksheet sheets;

		private IContainer components = null;

		private GroupBox SummaryGroup;

		internal Label lbltradename;

		internal Label lblOwnerName;

		internal Label lblPINCODE;

		internal Label RateLabel4;

		internal Label RateLabel5;

		internal Label RateLabel6;

		internal Label RateLabel7;

		private GroupBox GridGroup;

		private ReoGridControl reoGridControl1;

		private GroupBox ButtonsGroup;

		private Label HintLabel;

		internal Button btn_excel;

		internal Button PrintButton;

		internal Button CloseButton;

		public frm_ratewiseReport()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The order matters: the labels are set first, then the keys are stored, because LoadData
		/// reads those fields after the sheet and its label cells exist.
		/// </summary>
		public void Sendoption(long AsseessID, long PremiseID, int Fyear)
		{
			TextNormalizer.PrepareForm(this);
			ComboLoader.SetText(RateLabel5, Singleton2336.GetLoginTradeName());
			ComboLoader.SetText(RateLabel4, Sentinel4173.CurrentSessionKey());
			// Fyear here is the int parameter, not the DataSet field.
			ComboLoader.SetText(RateLabel7, TextNormalizer.ShowFormDefaults(Fyear));
			AssessID = AsseessID;
			premisesID = PremiseID;
			fiscalYear = Fyear;
			// Must come first, because it assigns sheets, which ApplyLabelTexts and the later
			// writes use.
			InitializeSheet();
			ApplyLabelTexts();
			LoadData();
			WriteSummaryRows();
		}

		private void InitializeSheet()
		{
			Marker2563.ApplyOption(reoGridControl1, SingletonHolder2969.GetOption());
			SingletonHolder31013.ApplyValue(reoGridControl1, InstanceHolder2268.GetValue());
			sheets = InstanceHolder14416.GetCurrentWorksheet(reoGridControl1);
			WorksheetRangeStyle style = SingletonHolder20920.CreateRangeStyle();
			InstanceHolder82.SetFontName(style, StringTable.LookupString(227289));
			InstanceHolder20511.SetRangeStyles(sheets, RangePosition.EntireRange, style);
			SingletonHolder1678.SetSettings(sheets, (WorksheetSettings)ConstantLookup.ConstantLookup2(946488), ConstantLookup.ConstantLookup2(946492) != 0);
			SingletonHolder1678.SetSettings(sheets, (WorksheetSettings)ConstantLookup.ConstantLookup2(946496), ConstantLookup.ConstantLookup2(946500) != 0);
			SingletonHolder2707.SetSettings(reoGridControl1, (WorkbookSettings)ConstantLookup.ConstantLookup2(946504), ConstantLookup.ConstantLookup2(946508) != 0);
			SingletonHolder2707.SetSettings(reoGridControl1, (WorkbookSettings)ConstantLookup.ConstantLookup2(946512), ConstantLookup.ConstantLookup2(946516) != 0);
			InstanceHolder11410.ApplyValue(sheets, headerfontsize);
			RusticWillow.ApplyValue(sheets, year);
			SingletonHolder4056.SetColumnsWidth(sheets, ConstantLookup.ConstantLookup2(946520), SharedInstanceHolder0342.GetColumnCount(sheets), (ushort)ConstantLookup.ConstantLookup2(946524));

			// Each key gives a column index, and key + 4 gives that column's width; for example,
			// the first pass reads the index at 946528 and the width at 946532.
			int[] widthKeys = { 946528, 946536, 946544, 946552, 946560, 946568, 946576 };
			foreach (int key in widthKeys)
			{
				SelfHolder075.SetWidth(InstanceHolder3089.GetHeader(InstanceHost362.GetColumnHeaders(sheets), ConstantLookup.ConstantLookup2(key)), (ushort)ConstantLookup.ConstantLookup2(key + 4));
			}

			// The two arrays are parallel, with eight entries each; a text key of 0 writes an
			// empty string into that merged range.
			int[] addressKeys = { 793133, 541044, 998277, 534713, 534729, 534785, 237452, 998315 };
			int[] textKeys = { 791932, 0, 99431, 289187, 800502, 998282, 800456, 998320 };
			for (int i = 0; i < addressKeys.Length; i++)
			{
				// Each header takes three consecutive lookups: index at optionKey, horizontal
				// align at +4 and vertical align at +8. For example, i = 2 gives 946608, 946612
				// and 946616.
				int optionKey = 946584 + i * 12;
				WriteHeaderCell(
					StringTable.LookupString(addressKeys[i]),
					textKeys[i] == 0 ? "" : StringTable.LookupString(textKeys[i]),
					(ushort)ConstantLookup.ConstantLookup2(optionKey),
					(ReoGridHorAlign)ConstantLookup.ConstantLookup2(optionKey + 4),
					(ReoGridVerAlign)ConstantLookup.ConstantLookup2(optionKey + 8));
			}
		}

		/// <summary>
		/// Merges the range at the given address, writes the text, and applies wrap, bold, outline,
		/// GlobalVariable colours and a gray outside border to the merged range.
		/// </summary>
		private void WriteHeaderCell(string address, string text, ushort index, ReoGridHorAlign horizontalAlign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
		{
			ReferenceRange val = SingletonHolder16221.GetRange(InstanceHolder37810.GetRanges(sheets), address);
			InstanceHolder24313.Merge(val);
			InstanceHolder19312.SetData(val, text);
			SingletonHolder39619.SetHorizontalAlign(SharedInstanceHolder2982.GetStyle(val), horizontalAlign);
			TreeBuilder.SetVerticalAlign(SharedInstanceHolder2982.GetStyle(val), verticalAlign);
			SingletonHolder0528.SetTextWrap(SharedInstanceHolder2982.GetStyle(val), (TextWrapMode)ConstantLookup.ConstantLookup2(946680));
			InstanceHolder01110.SetBold(SharedInstanceHolder2982.GetStyle(val), ConstantLookup.ConstantLookup2(946684) != 0);
			SharedHolder0752.SetOutline(val, ConstantLookup.ConstantLookup2(946688) != 0);
			DuneBeaconHolder.SetBackColor(SharedInstanceHolder2982.GetStyle(val), Singleton2525.ToColor(GlobalVariable.ReoGridHeaderForColor));
			SingletonHolder2067.SetTextColor(SharedInstanceHolder2982.GetStyle(val), Singleton2525.ToColor(GlobalVariable.ReoGridHeaderBackColor));
			SingletonHolder17522.SetOutside(Sentinel3802.GetBorders(val), RangeBorderStyle.GraySolid);
		}

		private void OnCloseClick(object sender, EventArgs e)
		{
			WindowParser.CloseForm(this);
		}

		/// <summary>
		/// Each row pairs a cell-address key with a text key, and the loop writes all 24 pairs into
		/// single cells.
		/// </summary>
		private void ApplyLabelTexts()
		{
			int[,] labelKeys =
			{
				{ 536474, 854802 },
				{ 541071, 855003 },
				{ 541551, 855087 },
				{ 792349, 855242 },
				{ 792381, 855348 },
				{ 794216, 855592 },
				{ 865625, 855946 },
				{ 969144, 998357 },
				{ 865665, 998364 },
				{ 865725, 998371 },
				{ 865757, 998378 },
				{ 865789, 998385 },
				{ 462947, 998392 },
				{ 791737, 998399 },
				{ 541556, 998406 },
				{ 791782, 998419 },
				{ 791827, 998428 },
				{ 794131, 998443 },
				{ 794191, 998452 },
				{ 998469, 998476 },
				{ 998485, 998492 },
				{ 998509, 998516 },
				{ 998523, 998530 },
				{ 794252, 998543 }
			};
			for (int i = 0; i < labelKeys.GetLength(0); i++)
			{
				Singleton1256.SetCellData(
					PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheets), StringTable.LookupString(labelKeys[i, 0])),
					StringTable.LookupString(labelKeys[i, 1]));
			}
		}

		/// <summary>
		/// Fetches the rate-wise DataSet through a new business-layer object; objEX is passed by
		/// ref, so the call can replace it.
		/// </summary>
		private void LoadData()
		{
			rows = new List<ExportRecord>();
			GSTrateData = new GSTBLL.GST_ratewisedata_BLL();
			Fyear = new DataSet();
			Fyear = SingletonHolder92.GetRateWiseData(GSTrateData, AssessID, premisesID, fiscalYear, ref objEX);
			if (Fyear != null)
			{
				// The same named table is looked up twice: once to count its rows, then to map
				// each DataRow to an ExportRecord through DelegateCache.Instance.MapRow.
				if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(Fyear), StringTable.LookupString(946194)))) > ConstantLookup.ConstantLookup2(946692))
				{
					rows = SingletonHolder14911.AsEnumerable(TableLookup.GetTable(Singleton2974.GetTables(Fyear), StringTable.LookupString(946194))).Select<DataRow, ExportRecord>(DelegateCache.Instance.MapRow).ToList();
				}
			}
			// The business-layer object is only needed inside this method, so the field is cleared
			// once the fetch is done.
			GSTrateData = null;
		}
	}
}
