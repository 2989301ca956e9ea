/*
 * Imports a purchase debit/credit note register for one month, checks it and saves it, all from a
 * spreadsheet-style form. SendOption must run first: it reads the state, location and year
 * settings, sets up the grid and the month list, and loads the existing parties into dsPrimary.
 * The Save button calls Prepare_cls_CrDbPurchaseRegister, then CheckValidation over
 * ImportedExcelStructure. Only if that returns true does it go on to SaveImportedData, and then to
 * SaveDataAsPerMatrixSheet if that succeeds. Delete and Remove ask for confirmation and then call
 * a BLL method; any failure comes back through the shared wex holder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
	public partial class frm_DebitCreditNotePurchase : Form
	{
		/// <summary>
		/// Created fresh in RemoveButton_Click before its confirmation prompt and passed to
		/// Marker025.
		/// </summary>
		private GST_DbCrPurchaseRegister_BLL objGST_DbCrPurchaseRegister_BLL;

		/// <summary>
		/// Replaced on each use. LoadAllParties clears it after loading, while SaveImportedData and
		/// DeleteButton_Click leave their instance in the field.
		/// </summary>
		private PartyMaster_BLL objPartyMaster_BLL;

		/// <summary>
		/// Error holder passed by ref to every BLL call. On failure its message is shown through
		/// InstanceHolder03314.Apply.
		/// </summary>
		private WebtelException.WebtelException wex;

		/// <summary>
		/// Party data set by LoadAllParties. It stays null when that load fails.
		/// </summary>
		private DataSet dsPrimary;

		/// <summary>
		/// Rows read by every check in CheckValidation and by SaveImportedData.
		/// </summary>
		private List<cls_CrDbPurchaseRegister> ImportedExcelStructure;

		private cls_CrDbPurchaseRegister newcls_CrDbPurchaseRegister;

		/// <summary>
		/// Start of the selected period, filled by ref inside CheckValidation.
		/// </summary>
		private DateTime strFromDate;

		/// <summary>
		/// End of the selected period, filled by ref together with strFromDate.
		/// </summary>
		private DateTime strToDate;

		/// <summary>
		/// Value read in LoadBasicVariables. It feeds the year label and the period computation in
		/// CheckValidation.
		/// </summary>
		private int intTCSTTDApplicable;

		/// <summary>
		/// Selected month, set by SendOption and again by WCB_Month_SelectedIndexChanged.
		/// CheckValidation uses it to derive the period.
		/// </summary>
		private short sintMonthNo;

		/// <summary>
		/// State code passed, together with the location code, to the party load and the party
		/// delete.
		/// </summary>
		private long sintStateUTCode;

		private long sintLocationCode;

		private System.ComponentModel.IContainer components;

		private GroupBox GroupBox1;

		private ReoGridControl dgridEntry;

		internal Button SaveButton;

		internal Label CaptionLabel;

		internal WebControl.WebLabel3D lblHeaderTitle;

		internal Label YearLabel;

		internal Label PeriodLabel;

		internal Label MonthLabel;

		internal WebControl.WebCombo MonthCombo;

		internal Label FilterLabel;

		internal Label InfoLabel;

		internal Button DeleteButton;

		internal Button RemoveButton;

		internal Button CloseButton;

		/// <summary>
		/// Row count read once at construction. LoadDataGrid uses it for the sheet size and for the
		/// end of the data-format range.
		/// </summary>
		private int intMaxRows = ConstantLookup.ConstantLookup2(1532728);

		/// <summary>
		/// Column count read once at construction and applied by LoadDataGrid.
		/// </summary>
		private int intMaxColumns = ConstantLookup.ConstantLookup2(1532732);

		public frm_DebitCreditNotePurchase()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Entry point after construction. LoadBasicVariables must run before LoadAllParties,
		/// because the party load uses the state and location codes it sets. The month is stored
		/// before the combo is filled, so that setting the combo's text can show it.
		/// </summary>
		public void SendOption(int Monthid)
		{
			TextNormalizer.PeriodLoader(this);
			sintMonthNo = (short)Monthid;
			LoadBasicVariables();
			TextNormalizer.PeriodLoader(MonthCombo, ConstantLookup.ConstantLookup2(1531520));
			LoadDataGrid();
			MonthCombo.Text = TextNormalizer.GetMonthName(sintMonthNo);
			LoadAllParties();
		}

		/// <summary>
		/// Copies three shared settings into fields so that later calls use one consistent state,
		/// location and year.
		/// </summary>
		private void LoadBasicVariables()
		{
			intTCSTTDApplicable = SharedInstanceHolder294.GetValue();
			sintLocationCode = SharedInstanceHolder258.GetValue();
			sintStateUTCode = SharedInstanceHolder276.GetValue();
			YearLabel.Text = TextNormalizer.ShowFormDefaults(intTCSTTDApplicable);
		}

		/// <summary>
		/// Loads parties for the current state and location into dsPrimary. When null comes back,
		/// the error in wex is shown and dsPrimary is left null.
		/// </summary>
		private void LoadAllParties()
		{
			objPartyMaster_BLL = new PartyMaster_BLL();
			dsPrimary = SingletonHolder2020.Invoke(objPartyMaster_BLL, sintStateUTCode, sintLocationCode, ref wex);
			objPartyMaster_BLL = null;
			if (dsPrimary == null)
			{
				SingletonHolder0436.ShowMessage(InstanceHolder03314.Apply(wex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Sizes the current worksheet to intMaxColumns by intMaxRows and sets one default width
		/// across the columns. It then gives seventeen columns their own header text, width and
		/// alignment, so those settings override the default.
		/// </summary>
		private void LoadDataGrid()
		{
			Worksheet worksheet = dgridEntry.CurrentWorksheet;
			InstanceHolder11410.SetCount(worksheet, intMaxColumns);
			RusticWillow.SetCount(worksheet, intMaxRows);
			worksheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(1531524), SharedInstanceHolder0342.GetColumnCount(worksheet), (ushort)ConstantLookup.ConstantLookup2(1531528));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531532)], StringTable.LookupString(95152), (ushort)ConstantLookup.ConstantLookup2(1531536), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531540));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531544)], StringTable.LookupString(1290262), (ushort)ConstantLookup.ConstantLookup2(1531548), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531552));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531556)], StringTable.LookupString(287779), (ushort)ConstantLookup.ConstantLookup2(1531560), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531564));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531568)], StringTable.LookupString(1290277), (ushort)ConstantLookup.ConstantLookup2(1531572), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531576));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531580)], StringTable.LookupString(287825), (ushort)ConstantLookup.ConstantLookup2(1531584), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531588));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531592)], StringTable.LookupString(1290306), (ushort)ConstantLookup.ConstantLookup2(1531596), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531600));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531604)], StringTable.LookupString(287800), (ushort)ConstantLookup.ConstantLookup2(1531608), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531612));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531616)], StringTable.LookupString(1290327), (ushort)ConstantLookup.ConstantLookup2(1531620), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531624));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531628)], StringTable.LookupString(455349), (ushort)ConstantLookup.ConstantLookup2(1531632), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531636));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531640)], StringTable.LookupString(1007593), (ushort)ConstantLookup.ConstantLookup2(1531644), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531648));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531652)], StringTable.LookupString(455368), (ushort)ConstantLookup.ConstantLookup2(1531656), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531660));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531664)], StringTable.LookupString(1290420), (ushort)ConstantLookup.ConstantLookup2(1531668), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531672));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531676)], StringTable.LookupString(455387), (ushort)ConstantLookup.ConstantLookup2(1531680), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531684));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531688)], StringTable.LookupString(1290437), (ushort)ConstantLookup.ConstantLookup2(1531692), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531696));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531700)], StringTable.LookupString(1290454), (ushort)ConstantLookup.ConstantLookup2(1531704), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531708));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531712)], StringTable.LookupString(1290523), (ushort)ConstantLookup.ConstantLookup2(1531716), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531720));
			setColumnHeader(worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1531724)], StringTable.LookupString(147416), (ushort)ConstantLookup.ConstantLookup2(1531728), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1531732));
			// The range address ends with intMaxRows, so the data format covers every row of the
			// sheet. If the row limit changes, the range follows it.
			worksheet.SetRangeDataFormat(StringTable.LookupString(735629) + intMaxRows, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1531736), null);
			worksheet.SetRangeStyles(StringTable.LookupString(1290554), new WorksheetRangeStyle
			{
				Flag = (PlainStyleFlag)(long)ConstantLookup.ConstantLookup2(1531740),
				TextWrapMode = (TextWrapMode)ConstantLookup.ConstantLookup2(1531744)
			});
		}

		/// <summary>
		/// Applies text, width and alignment to one header. Alignment defaults to Left when the
		/// caller omits it.
		/// </summary>
		private void setColumnHeader(unvell.ReoGrid.ColumnHeader pColHeader, string pColHeaderName, ushort pColwidth, ReoGridHorAlign pHorAlign = ReoGridHorAlign.Left)
		{
			pColHeader.Text = pColHeaderName;
			pColHeader.Width = pColwidth;
			pColHeader.Style.HorizontalAlign = pHorAlign;
		}

		private void frm_DebitCreditNotePurchase_Load(object sender, EventArgs e)
		{
			WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1531748);
		}

		/// <summary>
		/// Runs seven row checks, each of which marks matching rows on the worksheet. The returned
		/// flag starts from one looked-up constant and is reassigned from another whenever a check
		/// matches at least one row. The checks do not stop early, so one call marks every
		/// offending row under every rule. The caller only saves when the result is true.
		/// </summary>
		public bool CheckValidation()
		{
			DateRange dateRange = new DateRange();
			// Derives the period bounds by ref from the month and intTCSTTDApplicable. The bounds
			// are then formatted with one pattern and converted to ints for DateRange.
			SharedHolder0332.Invoke(sintMonthNo, intTCSTTDApplicable, ref strFromDate, ref strToDate);
			dateRange.FromDate = Singleton2146.Apply(strFromDate.ToString(StringTable.LookupString(69130)));
			dateRange.ToDate = Singleton2146.Apply(strToDate.ToString(StringTable.LookupString(69130)));
			Worksheet CurrentWorkSheet = dgridEntry.CurrentWorksheet;
			bool flag = ConstantLookup.ConstantLookup2(1531860) != 0;
			// First check: rows whose normalized HashFactory value has a length equal to a
			// looked-up constant.
			List<cls_CrDbPurchaseRegister> list = (from a in ImportedExcelStructure
				where Token0272.GetLength(SingletonHolder2224.Apply(TextNormalizer.NormalizeText(HashFactory.Get(a)))) == ConstantLookup.ConstantLookup2(1757732)
				select a).ToList();
			if (list != null)
			{
				if (list.Count > ConstantLookup.ConstantLookup2(1531864))
				{
					flag = ConstantLookup.ConstantLookup2(1531868) != 0;
					foreach (cls_CrDbPurchaseRegister item in list)
					{
						// Each matched row is reported by passing PeriodLoader a message prefix
						// joined to its Tag231 value plus a constant, along with
						// SingletonHolder05217's value. Every check below reports its rows the
						// same way.
						TextNormalizer.PeriodLoader(ref CurrentWorkSheet, StringTable.LookupString(166713) + (Tag231.Get(item) + ConstantLookup.ConstantLookup2(1531872)), SingletonHolder05217.GetValue());
					}
				}
			}
			// Second check: rows that DateRange.IsInPeriod rejects for the bounds computed above.
			List<cls_CrDbPurchaseRegister> list2 = (from a in ImportedExcelStructure
				where !dateRange.IsInPeriod(a)
				select a).ToList();
			if (list2 != null)
			{
				if (list2.Count > ConstantLookup.ConstantLookup2(1531876))
				{
					flag = ConstantLookup.ConstantLookup2(1531880) != 0;
					foreach (cls_CrDbPurchaseRegister item2 in list2)
					{
						TextNormalizer.PeriodLoader(ref CurrentWorkSheet, StringTable.LookupString(122602) + (Tag231.Get(item2) + ConstantLookup.ConstantLookup2(1531884)), SingletonHolder05217.GetValue());
					}
				}
			}
			// Third check: when the converted SingletonHolder3889 value is non-zero, the row is
			// tested with IsSecondarySource. Otherwise a looked-up constant decides whether the
			// row matches.
			List<cls_CrDbPurchaseRegister> list3 = (from a in ImportedExcelStructure
				where Singleton2146.Apply(SingletonHolder3889.Get(a)) != 0 ? SharedHolder1042.IsSecondarySource(SingletonHolder3889.Get(a), "") : ConstantLookup.ConstantLookup2(1757736) != 0
				select a).ToList();
			if (list3 != null)
			{
				if (list3.Count > ConstantLookup.ConstantLookup2(1531888))
				{
					flag = ConstantLookup.ConstantLookup2(1531892) != 0;
					foreach (cls_CrDbPurchaseRegister item3 in list3)
					{
						TextNormalizer.PeriodLoader(ref CurrentWorkSheet, StringTable.LookupString(204855) + (Tag231.Get(item3) + ConstantLookup.ConstantLookup2(1531896)), SingletonHolder05217.GetValue());
					}
				}
			}
			// Checks four to seven all test one field per row with IsSecondarySource against an
			// empty second argument. They read the ItemCodeGetter, Marker3483, InstanceHolder10312
			// and InstanceHolder3188 values in turn.
			List<cls_CrDbPurchaseRegister> list4 = (from a in ImportedExcelStructure
				where SharedHolder1042.IsSecondarySource(ItemCodeGetter.Get(a), "")
				select a).ToList();
			if (list4 != null)
			{
				if (list4.Count > ConstantLookup.ConstantLookup2(1531900))
				{
					flag = ConstantLookup.ConstantLookup2(1531904) != 0;
					foreach (cls_CrDbPurchaseRegister item4 in list4)
					{
						TextNormalizer.PeriodLoader(ref CurrentWorkSheet, StringTable.LookupString(96867) + (Tag231.Get(item4) + ConstantLookup.ConstantLookup2(1531908)), SingletonHolder05217.GetValue());
					}
				}
			}
			List<cls_CrDbPurchaseRegister> list5 = (from a in ImportedExcelStructure
				where SharedHolder1042.IsSecondarySource(Marker3483.Get(a), "")
				select a).ToList();
			if (list5 != null)
			{
				if (list5.Count > ConstantLookup.ConstantLookup2(1531912))
				{
					flag = ConstantLookup.ConstantLookup2(1531916) != 0;
					foreach (cls_CrDbPurchaseRegister item5 in list5)
					{
						TextNormalizer.PeriodLoader(ref CurrentWorkSheet, StringTable.LookupString(166719) + (Tag231.Get(item5) + ConstantLookup.ConstantLookup2(1531920)), SingletonHolder05217.GetValue());
					}
				}
			}
			List<cls_CrDbPurchaseRegister> list6 = (from a in ImportedExcelStructure
				where SharedHolder1042.IsSecondarySource(InstanceHolder10312.Get(a), "")
				select a).ToList();
			if (list6 != null)
			{
				if (list6.Count > ConstantLookup.ConstantLookup2(1531924))
				{
					flag = ConstantLookup.ConstantLookup2(1531928) != 0;
					foreach (cls_CrDbPurchaseRegister item6 in list6)
					{
						TextNormalizer.PeriodLoader(ref CurrentWorkSheet, StringTable.LookupString(163497) + (Tag231.Get(item6) + ConstantLookup.ConstantLookup2(1531932)), SingletonHolder05217.GetValue());
					}
				}
			}
			List<cls_CrDbPurchaseRegister> list7 = (from a in ImportedExcelStructure
				where SharedHolder1042.IsSecondarySource(InstanceHolder3188.Get(a), "")
				select a).ToList();
			if (list7 != null)
			{
				if (list7.Count > ConstantLookup.ConstantLookup2(1531936))
				{
					flag = ConstantLookup.ConstantLookup2(1531940) != 0;
					foreach (cls_CrDbPurchaseRegister item7 in list7)
					{
						TextNormalizer.PeriodLoader(ref CurrentWorkSheet, StringTable.LookupString(73142) + (Tag231.Get(item7) + ConstantLookup.ConstantLookup2(1531944)), SingletonHolder05217.GetValue());
					}
				}
			}
			return flag;
		}

		/// <summary>
		/// Registers new parties from the imported rows. It keeps the rows whose InstanceHolder086
		/// value equals a constant and takes the first row of each group sharing the Tag382,
		/// HashFactory and ItemCodeGetter values. For example, three rows, two of which share all
		/// three keys, give two party entries. All entries are staged on one BLL and committed with
		/// a single Sentinel231 call.
		/// </summary>
		private bool SaveImportedData()
		{
			bool result = ConstantLookup.ConstantLookup2(1531948) != 0;
			List<cls_CrDbPurchaseRegister> list = (from a in ImportedExcelStructure
				where InstanceHolder086.Get(a) == ConstantLookup.ConstantLookup2(1757740)
				group a by new
				{
					Key1 = Tag382.Get(a),
					Key2 = HashFactory.Get(a),
					Key3 = ItemCodeGetter.Get(a)
				} into g
				select g.First()).ToList();
			if (list != null)
			{
				if (list.Count > ConstantLookup.ConstantLookup2(1531952))
				{
					objPartyMaster_BLL = new PartyMaster_BLL();
					foreach (cls_CrDbPurchaseRegister item in list)
					{
						// ItemCodeGetter's value is written into two separate party fields,
						// followed by the Tag382 value and the normalized HashFactory value.
						Sentinel375.Set(objPartyMaster_BLL.DataGST_PartyMaster, ItemCodeGetter.Get(item));
						Sentinel357.Set(objPartyMaster_BLL.DataGST_PartyMaster, ItemCodeGetter.Get(item));
						SingletonHolder2424.Set(objPartyMaster_BLL.DataGST_PartyMaster, Tag382.Get(item));
						SingletonHolder2964.Set(objPartyMaster_BLL.DataGST_PartyMaster, TextNormalizer.NormalizeText(HashFactory.Get(item)));
						// These two calls run once per grouped row, after its fields are set and
						// before the next row overwrites them.
						Sentinel267.Invoke(objPartyMaster_BLL);
						Sentinel249.Invoke(objPartyMaster_BLL);
					}
					if (Sentinel231.Invoke(objPartyMaster_BLL, ref wex))
					{
						// Reloads dsPrimary after a successful commit, so the saved parties are
						// included.
						LoadAllParties();
					}
					else
					{
						// On failure the result is reassigned and the wex error shown. The caller
						// then skips SaveDataAsPerMatrixSheet.
						result = ConstantLookup.ConstantLookup2(1531956) != 0;
						SingletonHolder0436.ShowMessage(InstanceHolder03314.Apply(wex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1531960), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1531964));
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Save button handler. Preparation, validation, party save and sheet save run in that
		/// order, and each later step runs only when the step before it succeeds. A failed
		/// validation shows a message instead.
		/// </summary>
		private void btnStartMigration_Click(object sender, EventArgs e)
		{
			Prepare_cls_CrDbPurchaseRegister();
			if (CheckValidation())
			{
				if (SaveImportedData())
				{
					SaveDataAsPerMatrixSheet();
				}
			}
			else
			{
				SingletonHolder0436.ShowMessage(StringTable.LookupString(1111890), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1532000), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1532004));
			}
		}

		/// <summary>
		/// When the combo index is above a looked-up constant, the Save button state is set from
		/// one constant and the month is read from the combo. Otherwise only the button state is
		/// set, from another constant, and sintMonthNo keeps its previous value.
		/// </summary>
		private void WCB_Month_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (Sentinel053.GetIndex(MonthCombo) > ConstantLookup.ConstantLookup2(1532012))
			{
				SaveButton.Enabled = ConstantLookup.ConstantLookup2(1532016) != 0;
				sintMonthNo = SharedHolder0902.Apply(SharedHolder198.Apply(MonthCombo));
			}
			else
			{
				SaveButton.Enabled = ConstantLookup.ConstantLookup2(1532020) != 0;
			}
		}

		/// <summary>
		/// Asks for confirmation. Only when the dialog result equals a looked-up constant does it
		/// delete parties for the current state and location codes, then it shows either a fixed
		/// message or the wex error.
		/// </summary>
		private void DeleteButton_Click(object sender, EventArgs e)
		{
			objPartyMaster_BLL = new PartyMaster_BLL();
			if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1029338), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1532024), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1532028)) == ConstantLookup.ConstantLookup2(1532032))
			{
				if (Singleton2244.Invoke(objPartyMaster_BLL, sintStateUTCode, sintLocationCode, ref wex))
				{
					SingletonHolder0436.ShowMessage(StringTable.LookupString(1029425), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1532036), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1532040));
				}
				else
				{
					SingletonHolder0436.ShowMessage(InstanceHolder03314.Apply(wex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1532044), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1532048));
				}
			}
		}

		/// <summary>
		/// Same confirm-then-call pattern as DeleteButton_Click, but it calls Marker025 on the
		/// register BLL without state or location codes. Its success message is the same string
		/// shown by DeleteButton_Click.
		/// </summary>
		private void RemoveButton_Click(object sender, EventArgs e)
		{
			objGST_DbCrPurchaseRegister_BLL = new GST_DbCrPurchaseRegister_BLL();
			if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1029476), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1532052), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1532056)) == ConstantLookup.ConstantLookup2(1532060))
			{
				if (Marker025.Invoke(objGST_DbCrPurchaseRegister_BLL, ref wex))
				{
					SingletonHolder0436.ShowMessage(StringTable.LookupString(1029425), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1532064), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1532068));
				}
				else
				{
					SingletonHolder0436.ShowMessage(InstanceHolder03314.Apply(wex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1532072), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1532076));
				}
			}
		}

		private void cmdClose_Click(object sender, EventArgs e)
		{
			WindowParser.Close(this);
		}

		/// <summary>
		/// Disposes the designer components only when disposing is true, then always defers to the
		/// base form.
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
		/// Builds the controls with layout suspended and wires the events: Save to
		/// btnStartMigration_Click, the month combo through InstanceHolder257.AddHandler, Delete,
		/// Remove and Close to their handlers, and the form Load to maximize-style setup.
		/// </summary>
		private void InitializeComponent()
		{
			WebControl.NewCBToolTip toolTip = new WebControl.NewCBToolTip();
			GroupBox1 = new GroupBox();
			dgridEntry = new ReoGridControl();
			SaveButton = new Button();
			CaptionLabel = new Label();
			lblHeaderTitle = new WebControl.WebLabel3D();
			YearLabel = new Label();
			PeriodLabel = new Label();
			MonthLabel = new Label();
			MonthCombo = new WebControl.WebCombo();
			FilterLabel = new Label();
			InfoLabel = new Label();
			DeleteButton = new Button();
			RemoveButton = new Button();
			CloseButton = new Button();
			GroupBox1.SuspendLayout();
			SuspendLayout();

			GroupBox1.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1532080);
			GroupBox1.Controls.Add(dgridEntry);
			GroupBox1.Location = new Point(ConstantLookup.ConstantLookup2(1532084), ConstantLookup.ConstantLookup2(1532088));
			GroupBox1.Name = StringTable.LookupString(294510);
			GroupBox1.Size = new Size(ConstantLookup.ConstantLookup2(1532092), ConstantLookup.ConstantLookup2(1532096));
			GroupBox1.TabIndex = ConstantLookup.ConstantLookup2(1532100);
			GroupBox1.TabStop = ConstantLookup.ConstantLookup2(1532104) != 0;

			dgridEntry.BackColor = InstanceHolder3794.GetColor();
			dgridEntry.ColumnHeaderContextMenuStrip = null;
			dgridEntry.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1532108);
			dgridEntry.LeadHeaderContextMenuStrip = null;
			dgridEntry.Location = new Point(ConstantLookup.ConstantLookup2(1532112), ConstantLookup.ConstantLookup2(1532116));
			dgridEntry.Name = StringTable.LookupString(384267);
			dgridEntry.RowHeaderContextMenuStrip = null;
			dgridEntry.Script = null;
			dgridEntry.SheetTabContextMenuStrip = null;
			dgridEntry.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1532120) != 0;
			dgridEntry.SheetTabVisible = ConstantLookup.ConstantLookup2(1532124) != 0;
			dgridEntry.SheetTabWidth = ConstantLookup.ConstantLookup2(1532128);
			dgridEntry.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1532132) != 0;
			dgridEntry.Size = new Size(ConstantLookup.ConstantLookup2(1532136), ConstantLookup.ConstantLookup2(1532140));
			dgridEntry.TabIndex = ConstantLookup.ConstantLookup2(1532144);
			dgridEntry.Text = StringTable.LookupString(294479);

			SaveButton.BackColor = InstanceHolder36011.GetColor();
			SaveButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1532148), (FontStyle)ConstantLookup.ConstantLookup2(1532152), (GraphicsUnit)ConstantLookup.ConstantLookup2(1532156), (byte)ConstantLookup.ConstantLookup2(1532160));
			SaveButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1532164);
			SaveButton.Location = new Point(ConstantLookup.ConstantLookup2(1532168), ConstantLookup.ConstantLookup2(1532172));
			SaveButton.Name = StringTable.LookupString(281641);
			SaveButton.Size = new Size(ConstantLookup.ConstantLookup2(1532176), ConstantLookup.ConstantLookup2(1532180));
			SaveButton.TabIndex = ConstantLookup.ConstantLookup2(1532184);
			SaveButton.Text = StringTable.LookupString(281658);
			SaveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1532188) != 0;
			SaveButton.Click += new EventHandler(btnStartMigration_Click);

			CaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1532192) != 0;
			CaptionLabel.BackColor = InstanceHolder36011.GetColor();
			CaptionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1532196), (FontStyle)ConstantLookup.ConstantLookup2(1532200), (GraphicsUnit)ConstantLookup.ConstantLookup2(1532204), (byte)ConstantLookup.ConstantLookup2(1532208));
			CaptionLabel.ForeColor = InstanceHolder3284.GetColor();
			CaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1532212), ConstantLookup.ConstantLookup2(1532216));
			CaptionLabel.Name = StringTable.LookupString(227765);
			CaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1532220), ConstantLookup.ConstantLookup2(1532224));
			CaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1532228);
			CaptionLabel.Text = StringTable.LookupString(237170);

			lblHeaderTitle.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1532232);
			SingletonHolder3377.Set(lblHeaderTitle, ConstantLookup.ConstantLookup2(1532236));
			InstanceHost294.Set(lblHeaderTitle, ConstantLookup.ConstantLookup2(1532240) != 0);
			lblHeaderTitle.Font = new Font(StringTable.LookupString(53298), ConstantLookup.FloatLookup(1532244), (FontStyle)ConstantLookup.ConstantLookup2(1532248), (GraphicsUnit)ConstantLookup.ConstantLookup2(1532252), (byte)ConstantLookup.ConstantLookup2(1532256));
			lblHeaderTitle.ForeColor = InstanceHolder3284.GetColor();
			InstanceHolder2409.Set(lblHeaderTitle, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1532260));
			SelfHolder006.Set(lblHeaderTitle, SharedInstanceHolder132.GetColor());
			InstanceHolder418.Set(lblHeaderTitle, Sentinel163.GetColor());
			InstanceHolder400.Set(lblHeaderTitle, InstanceHolder3794.GetColor());
			InstanceHolder382.Set(lblHeaderTitle, Sentinel2373.GetColor());
			lblHeaderTitle.Location = new Point(ConstantLookup.ConstantLookup2(1532264), ConstantLookup.ConstantLookup2(1532268));
			lblHeaderTitle.Name = StringTable.LookupString(287620);
			InstanceHolder364.Set(lblHeaderTitle, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1532272));
			lblHeaderTitle.Size = new Size(ConstantLookup.ConstantLookup2(1532276), ConstantLookup.ConstantLookup2(1532280));
			lblHeaderTitle.TabIndex = ConstantLookup.ConstantLookup2(1532284);
			lblHeaderTitle.Text = StringTable.LookupString(286701);

			YearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1532288);
			YearLabel.AutoSize = ConstantLookup.ConstantLookup2(1532292) != 0;
			YearLabel.BackColor = InstanceHolder36011.GetColor();
			YearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1532296), (FontStyle)ConstantLookup.ConstantLookup2(1532300), (GraphicsUnit)ConstantLookup.ConstantLookup2(1532304), (byte)ConstantLookup.ConstantLookup2(1532308));
			YearLabel.ForeColor = InstanceHolder3284.GetColor();
			YearLabel.Location = new Point(ConstantLookup.ConstantLookup2(1532312), ConstantLookup.ConstantLookup2(1532316));
			YearLabel.Name = StringTable.LookupString(287658);
			YearLabel.Size = new Size(ConstantLookup.ConstantLookup2(1532320), ConstantLookup.ConstantLookup2(1532324));
			YearLabel.TabIndex = ConstantLookup.ConstantLookup2(1532328);
			YearLabel.Text = StringTable.LookupString(287675);

			PeriodLabel.AutoSize = ConstantLookup.ConstantLookup2(1532332) != 0;
			PeriodLabel.BackColor = InstanceHolder36011.GetColor();
			PeriodLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1532336), (FontStyle)ConstantLookup.ConstantLookup2(1532340), (GraphicsUnit)ConstantLookup.ConstantLookup2(1532344), (byte)ConstantLookup.ConstantLookup2(1532348));
			PeriodLabel.ForeColor = InstanceHolder3284.GetColor();
			PeriodLabel.Location = new Point(ConstantLookup.ConstantLookup2(1532352), ConstantLookup.ConstantLookup2(1532356));
			PeriodLabel.Name = StringTable.LookupString(57972);
			PeriodLabel.Size = new Size(ConstantLookup.ConstantLookup2(1532360), ConstantLookup.ConstantLookup2(1532364));
			PeriodLabel.TabIndex = ConstantLookup.ConstantLookup2(1532368);
			PeriodLabel.Text = StringTable.LookupString(287754);

			MonthLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1532372);
			MonthLabel.AutoSize = ConstantLookup.ConstantLookup2(1532376) != 0;
			MonthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1532380), (FontStyle)ConstantLookup.ConstantLookup2(1532384), (GraphicsUnit)ConstantLookup.ConstantLookup2(1532388), (byte)ConstantLookup.ConstantLookup2(1532392));
			MonthLabel.ForeColor = SingletonHolder4119.GetColor();
			MonthLabel.Location = new Point(ConstantLookup.ConstantLookup2(1532396), ConstantLookup.ConstantLookup2(1532400));
			MonthLabel.Name = StringTable.LookupString(287699);
			MonthLabel.Size = new Size(ConstantLookup.ConstantLookup2(1532404), ConstantLookup.ConstantLookup2(1532408));
			MonthLabel.TabIndex = ConstantLookup.ConstantLookup2(1532412);
			MonthLabel.Text = StringTable.LookupString(237208);

			MonthCombo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1532416);
			SingletonHolder15411.Set(MonthCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1532420));
			MonthCombo.BackColor = InstanceHolder3794.GetColor();
			InstanceHolder37216.Set(toolTip, ConstantLookup.ConstantLookup2(1532424));
			Tag077.Set(toolTip, ConstantLookup.ConstantLookup2(1532428) != 0);
			InstanceHolder3011.Set(toolTip, ConstantLookup.ConstantLookup2(1532432));
			SingletonHolder22723.Set(toolTip, ConstantLookup.ConstantLookup2(1532436));
			KeyMonitor.Set(toolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1532440));
			SingletonHolder30310.Set(toolTip, ConstantLookup.ConstantLookup2(1532444) != 0);
			InstanceHolder09113.Set(toolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1532448));
			Token2133.Set(toolTip, null);
			Sentinel1672.Set(toolTip, null);
			Holder3783.Set(toolTip, null);
			SingletonHolder83.Set(toolTip, ConstantLookup.ConstantLookup2(1532452));
			SelfInstanceHolder061.Set(MonthCombo, toolTip);
			MonthCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1532456);
			MonthCombo.Enabled = ConstantLookup.ConstantLookup2(1532460) != 0;
			SingletonHolder2155.Set(MonthCombo, SingletonHolder2868.GetFont());
			InstanceHolder3336.Set(MonthCombo, Sentinel2373.GetColor());
			MonthCombo.ForeColor = Sentinel2373.GetColor();
			SingletonHolder40117.Set(MonthCombo, ConstantLookup.ConstantLookup2(1532464) != 0);
			InstanceHolder0754.Set(MonthCombo, InstanceHolder3794.GetColor());
			SharedHolder216.Set(MonthCombo, Sentinel2373.GetColor());
			MonthCombo.Location = new Point(ConstantLookup.ConstantLookup2(1532468), ConstantLookup.ConstantLookup2(1532472));
			MonthCombo.Name = StringTable.LookupString(287733);
			MonthCombo.Size = new Size(ConstantLookup.ConstantLookup2(1532476), ConstantLookup.ConstantLookup2(1532480));
			MonthCombo.TabIndex = ConstantLookup.ConstantLookup2(1532484);
			InstanceHolder257.AddHandler(MonthCombo, new EventHandler(WCB_Month_SelectedIndexChanged));

			FilterLabel.AutoSize = ConstantLookup.ConstantLookup2(1532488) != 0;
			FilterLabel.BackColor = InstanceHolder36011.GetColor();
			FilterLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1532492), (FontStyle)ConstantLookup.ConstantLookup2(1532496), (GraphicsUnit)ConstantLookup.ConstantLookup2(1532500), (byte)ConstantLookup.ConstantLookup2(1532504));
			FilterLabel.ForeColor = InstanceHolder3284.GetColor();
			FilterLabel.Location = new Point(ConstantLookup.ConstantLookup2(1532508), ConstantLookup.ConstantLookup2(1532512));
			FilterLabel.Name = StringTable.LookupString(287714);
			FilterLabel.Size = new Size(ConstantLookup.ConstantLookup2(1532516), ConstantLookup.ConstantLookup2(1532520));
			FilterLabel.TabIndex = ConstantLookup.ConstantLookup2(1532524);
			FilterLabel.Text = StringTable.LookupString(287675);

			InfoLabel.AutoSize = ConstantLookup.ConstantLookup2(1532528) != 0;
			InfoLabel.BackColor = InstanceHolder36011.GetColor();
			InfoLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1532532), (FontStyle)ConstantLookup.ConstantLookup2(1532536), (GraphicsUnit)ConstantLookup.ConstantLookup2(1532540), (byte)ConstantLookup.ConstantLookup2(1532544));
			InfoLabel.ForeColor = InstanceHolder3284.GetColor();
			InfoLabel.Location = new Point(ConstantLookup.ConstantLookup2(1532548), ConstantLookup.ConstantLookup2(1532552));
			InfoLabel.Name = StringTable.LookupString(287680);
			InfoLabel.Size = new Size(ConstantLookup.ConstantLookup2(1532556), ConstantLookup.ConstantLookup2(1532560));
			InfoLabel.TabIndex = ConstantLookup.ConstantLookup2(1532564);
			InfoLabel.Text = StringTable.LookupString(237170);

			DeleteButton.BackColor = InstanceHolder36011.GetColor();
			DeleteButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1532568), (FontStyle)ConstantLookup.ConstantLookup2(1532572), (GraphicsUnit)ConstantLookup.ConstantLookup2(1532576), (byte)ConstantLookup.ConstantLookup2(1532580));
			DeleteButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1532584);
			DeleteButton.Location = new Point(ConstantLookup.ConstantLookup2(1532588), ConstantLookup.ConstantLookup2(1532592));
			DeleteButton.Name = StringTable.LookupString(398943);
			DeleteButton.Size = new Size(ConstantLookup.ConstantLookup2(1532596), ConstantLookup.ConstantLookup2(1532600));
			DeleteButton.TabIndex = ConstantLookup.ConstantLookup2(1532604);
			DeleteButton.Text = StringTable.LookupString(398974);
			DeleteButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1532608) != 0;
			DeleteButton.Click += new EventHandler(DeleteButton_Click);

			RemoveButton.BackColor = InstanceHolder36011.GetColor();
			RemoveButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1532612), (FontStyle)ConstantLookup.ConstantLookup2(1532616), (GraphicsUnit)ConstantLookup.ConstantLookup2(1532620), (byte)ConstantLookup.ConstantLookup2(1532624));
			RemoveButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1532628);
			RemoveButton.Location = new Point(ConstantLookup.ConstantLookup2(1532632), ConstantLookup.ConstantLookup2(1532636));
			RemoveButton.Name = StringTable.LookupString(1290571);
			RemoveButton.Size = new Size(ConstantLookup.ConstantLookup2(1532640), ConstantLookup.ConstantLookup2(1532644));
			RemoveButton.TabIndex = ConstantLookup.ConstantLookup2(1532648);
			RemoveButton.Text = StringTable.LookupString(1290626);
			RemoveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1532652) != 0;
			RemoveButton.Click += new EventHandler(RemoveButton_Click);

			CloseButton.BackColor = InstanceHolder36011.GetColor();
			CloseButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1532656), (FontStyle)ConstantLookup.ConstantLookup2(1532660), (GraphicsUnit)ConstantLookup.ConstantLookup2(1532664), (byte)ConstantLookup.ConstantLookup2(1532668));
			CloseButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1532672);
			CloseButton.Location = new Point(ConstantLookup.ConstantLookup2(1532676), ConstantLookup.ConstantLookup2(1532680));
			CloseButton.Name = StringTable.LookupString(279924);
			CloseButton.Size = new Size(ConstantLookup.ConstantLookup2(1532684), ConstantLookup.ConstantLookup2(1532688));
			CloseButton.TabIndex = ConstantLookup.ConstantLookup2(1532692);
			CloseButton.Text = StringTable.LookupString(351741);
			CloseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1532696) != 0;
			CloseButton.Click += new EventHandler(cmdClose_Click);

			AutoScaleDimensions = new SizeF(ConstantLookup.FloatLookup(1532700), ConstantLookup.FloatLookup(1532704));
			AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1532708);
			ClientSize = new Size(ConstantLookup.ConstantLookup2(1532712), ConstantLookup.ConstantLookup2(1532716));
			Controls.Add(CloseButton);
			Controls.Add(DeleteButton);
			Controls.Add(RemoveButton);
			Controls.Add(CaptionLabel);
			Controls.Add(lblHeaderTitle);
			Controls.Add(SaveButton);
			Controls.Add(YearLabel);
			Controls.Add(GroupBox1);
			Controls.Add(PeriodLabel);
			Controls.Add(InfoLabel);
			Controls.Add(MonthLabel);
			Controls.Add(FilterLabel);
			Controls.Add(MonthCombo);
			Name = StringTable.LookupString(1290699);
			Text = StringTable.LookupString(1290754);
			Load += new EventHandler(frm_DebitCreditNotePurchase_Load);
			GroupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(1532720) != 0);
			ResumeLayout(ConstantLookup.ConstantLookup2(1532724) != 0);
			PerformLayout();
		}

		private sealed partial class DateRange
		{
			/// <summary>
			/// Start of the period, stored as an int converted from the formatted from-date.
			/// </summary>
			public int FromDate;

			/// <summary>
			/// End of the period, converted with the same pattern as FromDate.
			/// </summary>
			public int ToDate;
		}
	}
}
