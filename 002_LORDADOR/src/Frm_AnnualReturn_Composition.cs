/*
 * Drives an annual composition-return form that shows a page in an embedded browser, fills its
 * input fields from cached, downloaded, portal or saved data, and saves them back. SendOption must
 * run first: it stores the assessee, premise and year and builds the period list that the fetch
 * loops walk. Each browser navigation runs webBrowser1_Navigated, which loads the template grid
 * and the stored annexure data set and then picks one value source. Cached or downloaded results
 * go through GrandCompute, which queues commands in myArray, flushes them, writes summed totals
 * into the page and saves the page inputs. Key presses in the page recompute dependent totals, and
 * clicking an anchor opens the annexure dialog, which reloads the page when it reports a change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using mshtml;
using Newtonsoft.Json;
using Singletons;
using WebControl;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{

	public partial class Frm_AnnualReturn_Composition : Form
	{
		private HTMLDocument document;

		/// <summary>
		/// Input element under the last page key press, set by HtmlWindow_onKeyPress;
		/// next_onkeypress recomputes totals only while it is non-null.
		/// </summary>
		private HTMLInputElement currentElement;

		/// <summary>
		/// Stored annexure data for the assessee, premise and year, replaced by each
		/// LoadAnnexureMaster call; its tables choose the branch in webBrowser1_Navigated and feed
		/// the value loaders, AddUpLoadedTXOS and the export.
		/// </summary>
		private DataSet dsAnnualReturn;

		/// <summary>
		/// Template grid from LoadData; ClacSummOnInsert reads its rows to learn which page
		/// elements add into which total, and with what multiplier.
		/// </summary>
		private DataSet dsGrid;

		/// <summary>
		/// Assessee, premise and year are set together by SendOption, and every query and queued
		/// command built here carries them, so SendOption has to run before any data call.
		/// </summary>
		private long lngAssesseeID;

		private long PremiseID;

		private int Fyear;

		/// <summary>
		/// Error holder passed by ref to each data call; every check afterwards reads the code left
		/// by the most recent call, so a check must directly follow the call it belongs to.
		/// </summary>
		private DordaviaException.DordaviaException objWebEx;

		/// <summary>
		/// Annexure business object: SaveAnnexure creates a fresh one per save, while
		/// LoadAnnexureMaster creates one only for its query and then sets the field to null.
		/// </summary>
		private GSTBLL.GST_Annexure_BLL Ann_Obj;

		/// <summary>
		/// Gates all work in webBrowser1_Navigated; it starts from a constant lookup and is set
		/// again by OpenAnnexure before that method reloads the page.
		/// </summary>
		private bool FormsChanged;

		/// <summary>
		/// Form identifier placed in the relation query of PremiseRelationExist and in the record
		/// queued after a successful save.
		/// </summary>
		private int FormID;

		/// <summary>
		/// Total results gathered per period by ComputeTXOSFromList or AddUpLoadedTXOS, then read
		/// by GrandCompute and ClacSumm.
		/// </summary>
		public List<GSTNResultOfGSTR4Total> ListGSTR4_TXOS;

		/// <summary>
		/// Summary results gathered alongside the totals and read by GrandCompute and
		/// PopulateSummaryTotal.
		/// </summary>
		public List<GSTNResultOfGSTR4_SUMMARY> ListGSTR4_Sum;

		public int GSTR4_TXOS_Count;

		private ArrayList arActualReturnPeriod;

		/// <summary>
		/// Period codes built by SendOption; ComputeTXOSFromList and AddUpLoadedTXOS walk it in
		/// order, and each entry becomes a month id and the front of a return period.
		/// </summary>
		private ArrayList arActualAPIPeriod;

		private int _TXOSFromListCount;

		/// <summary>
		/// Batch of command strings waiting for SaveIntoLocTxns. SaveInManualTxn appends to it
		/// without creating it, so it must exist first; DownloadFromPortal, AddUpLoadedTXOS and
		/// each flush replace it with a new list.
		/// </summary>
		private ArrayList myArray;

		public int TXOSCount;

		public int TXOSAPICount;

		public List<GSTNResultOfGSTR4Total> LstTXOS;

		private bool DownLoadStatus;

		/// <summary>
		/// Periods with no cached row in AddUpLoadedTXOS; created there, filled by AddPendingJson,
		/// then fetched from the portal when a setting allows.
		/// </summary>
		private List<PendingJsons> objPendingJoson;

		private IContainer components;

		private GroupBox groupBox1;

		internal WebLabel3D webLabel3D1;

		internal Label ComputedFyear;

		internal Label lblPt2;

		internal Label ComputedPremiseID;

		internal Label DateLabel;

		internal Label ComputedAssesseeID;

		private GroupBox groupBox2;

		internal Button btnView;

		internal Button SaveButton;

		internal Button SubmitButton;

		internal Button CloseButton;

		/// <summary>
		/// Hosts the page; every element read and write in this class goes through its current
		/// document, so those methods assume a page has loaded.
		/// </summary>
		private WebBrowser webBrowser1;

		private Button btnExportToExcel;

		public Frm_AnnualReturn_Composition()
		{
			// Both values come from constant lookups; FormsChanged decides whether a navigation
			// loads any data at all.
			FormsChanged = ConstantLookup.ConstantLookup2(907824) != 0;
			FormID = ConstantLookup.ConstantLookup2(907828);
			InitializeComponent();
		}

		/// <summary>
		/// Asks the setting store for rows matching the assessee, premise, year and form id. The
		/// result starts from one constant flag and switches to another only when the error code
		/// passes the check, the data set and its table exist, and the table has no rows. Any other
		/// error code shows the message and keeps the starting flag. webBrowser1_Navigated treats a
		/// true result as a reason to download from the portal.
		/// </summary>
		private bool PremiseRelationExist()
		{
			bool result = ConstantLookup.ConstantLookup2(906132) != 0;
			ArrayList arrayList = SingletonHolder22510.CreateArrayList();
			// The query is one string made from alternating text pieces and values, joined in
			// array order by ConcatValues; inserting a value means shifting every later index.
			object[] values = new object[ConstantLookup.ConstantLookup2(906136)];
			values[ConstantLookup.ConstantLookup2(906140)] = StringTable.LookupString(934145);
			values[ConstantLookup.ConstantLookup2(906144)] = lngAssesseeID;
			values[ConstantLookup.ConstantLookup2(906148)] = StringTable.LookupString(102322);
			values[ConstantLookup.ConstantLookup2(906152)] = PremiseID;
			values[ConstantLookup.ConstantLookup2(906156)] = StringTable.LookupString(102882);
			values[ConstantLookup.ConstantLookup2(906160)] = Fyear;
			values[ConstantLookup.ConstantLookup2(906164)] = StringTable.LookupString(934254);
			values[ConstantLookup.ConstantLookup2(906168)] = FormID;
			// The joined string goes in as the only entry of the list handed to RetrieveDataSet.
			SingletonHolder1014.AddToList(arrayList, InstanceHolder30510.ConcatValues(values));
			DataSet dataSet = Singleton1625.RetrieveDataSet(SharedInstanceHolder2082.CreateSettingMaster(), arrayList, ref objWebEx);
			// Comparing the error code with a lookup text decides between reading the data and
			// showing the error message.
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(objWebEx), StringTable.LookupString(83806)))
			{
				if (dataSet != null)
				{
					if (SharedHolder012.GetTable(Singleton2974.GetTables(dataSet), ConstantLookup.ConstantLookup2(906172)) != null)
					{
						// The table is fetched again by its own index lookup; only an empty table
						// changes the result.
						if (InstanceHolder2738.GetCount(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dataSet), ConstantLookup.ConstantLookup2(906176)))) == 0)
						{
							result = ConstantLookup.ConstantLookup2(906180) != 0;
						}
					}
				}
			}
			else
			{
				SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(objWebEx), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(906184), (MessageBoxIcon)ConstantLookup.ConstantLookup2(906188));
			}
			return result;
		}

		/// <summary>
		/// Must run before the browser navigates: it stores the ids and year, fills the three
		/// header labels, applies form settings and builds arActualAPIPeriod, which both the
		/// download loop and the cache loop walk.
		/// </summary>
		public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear)
		{
			lngAssesseeID = _AssesseeId;
			PremiseID = _PremiseId;
			Fyear = _Fyear;
			ComboLoader.SetText(ComputedAssesseeID, Singleton2336.GetAssesseeName());
			ComboLoader.SetText(ComputedPremiseID, Sentinel4173.CurrentSessionKey());
			ComboLoader.SetText(ComputedFyear, TextNormalizer.ShowFormDefaults(Fyear));
			TextNormalizer.ApplyFormSettings(this);
			arActualAPIPeriod = SingletonHolder22510.CreateArrayList();
			int nextYear = Fyear + ConstantLookup.ConstantLookup2(906196);
			// Parsed as an integer from the shifted year's text followed by a suffix text, so the
			// year digits stay at the front of the number.
			_TXOSFromListCount = IntConverter.ToInt(SingletonHolder36011.Concat(SingletonHolder0998.IntToString(ref nextYear), StringTable.LookupString(649992)));
			// One particular year gets a three-entry period list and returns early; every other
			// year gets the four entries below. The loops read these entries as month codes, so
			// changing them changes which periods are fetched and cached.
			if (Fyear == ConstantLookup.ConstantLookup2(906200))
			{
				SingletonHolder1014.AddToList(arActualAPIPeriod, ConstantLookup.ConstantLookup2(906204));
				SingletonHolder1014.AddToList(arActualAPIPeriod, ConstantLookup.ConstantLookup2(906208));
				SingletonHolder1014.AddToList(arActualAPIPeriod, ConstantLookup.ConstantLookup2(906212));
				return;
			}
			SingletonHolder1014.AddToList(arActualAPIPeriod, ConstantLookup.ConstantLookup2(906216));
			SingletonHolder1014.AddToList(arActualAPIPeriod, ConstantLookup.ConstantLookup2(906220));
			SingletonHolder1014.AddToList(arActualAPIPeriod, ConstantLookup.ConstantLookup2(906224));
			SingletonHolder1014.AddToList(arActualAPIPeriod, ConstantLookup.ConstantLookup2(906228));
		}

		/// <summary>
		/// Page key-press handler. It clears currentElement, then reads the event's source element
		/// once as an anchor and once as an input; a failure in either attempt is swallowed and
		/// leaves that reference null. An anchor opens the annexure dialog with its value as the
		/// map code, and an input is kept for next_onkeypress. The return value is a constant flag.
		/// </summary>
		private bool HtmlWindow_onKeyPress(IHTMLEventObj ev)
		{
			HTMLAnchorElement hTMLAnchorElement = null;
			currentElement = null;
			try
			{
				hTMLAnchorElement = (object)Marker2583.GetSourceElement(ev) as HTMLAnchorElement;
			}
			catch (Exception)
			{
			}
			try
			{
				currentElement = (object)Marker2583.GetSourceElement(ev) as HTMLInputElement;
			}
			catch (Exception)
			{
			}
			if (hTMLAnchorElement != null)
			{
				// The anchor value must parse as the map code; opening the dialog can reload the
				// page, which reruns the whole load in webBrowser1_Navigated.
				OpenAnnexure(IntConverter.ToInt(InstanceHolder2288.GetAnchorValue(hTMLAnchorElement)));
			}
			return ConstantLookup.ConstantLookup2(906232) != 0;
		}

		private void Frm_AnnualReturn_Composition_KeyDown(object sender, KeyEventArgs e)
		{
			// Closes the form when the key code equals the looked-up value.
			if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(906236))
			{
				WindowParser.CloseForm(this);
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// Close button; closes the form without saving.
			WindowParser.CloseForm(this);
		}

		/// <summary>
		/// Recomputes totals only for key codes inside two ranges or equal to two single codes, and
		/// only after HtmlWindow_onKeyPress has stored an input element. The element's name, not
		/// its id, serves as the grid code.
		/// </summary>
		private void next_onkeypress(IHTMLEventObj ev)
		{
			if (InstanceHolder28613.GetKeyCode(ev) >= ConstantLookup.ConstantLookup2(906240) && InstanceHolder28613.GetKeyCode(ev) <= ConstantLookup.ConstantLookup2(906244) || (InstanceHolder28613.GetKeyCode(ev) >= ConstantLookup.ConstantLookup2(906248) && InstanceHolder28613.GetKeyCode(ev) <= ConstantLookup.ConstantLookup2(906252) || (InstanceHolder28613.GetKeyCode(ev) == ConstantLookup.ConstantLookup2(906256) || InstanceHolder28613.GetKeyCode(ev) == ConstantLookup.ConstantLookup2(906260))))
			{
				if (currentElement != null)
				{
					ClacSummOnInsert(SingletonHolder21120.GetElementName(currentElement));
				}
			}
		}

		/// <summary>
		/// Recomputes the total that a changed field feeds, then climbs to the total above it. The
		/// first select finds the grid row for the code; its total field names the parent, and the
		/// second select gathers the rows belonging to that parent. Each child element's value
		/// times its row's multiplier is added up, the sum goes into the parent element, and the
		/// method recurses with the parent id. The climb stops when a code has no grid row, no
		/// children, or no parent element in the page.
		/// </summary>
		private void ClacSummOnInsert(string strNonZeroCode)
		{
			DataRow[] array = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(dsGrid), StringTable.LookupString(475555)), SingletonHolder1359.Concat(StringTable.LookupString(891308), strNonZeroCode, StringTable.LookupString(83399)));
			if (array.Length != 0)
			{
				DataRow[] array2 = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(dsGrid), StringTable.LookupString(475555)), SingletonHolder1359.Concat(StringTable.LookupString(475638), InstanceHolder1607.ToStr(Sentinel1792.GetField(array[ConstantLookup.ConstantLookup2(906284)], StringTable.LookupString(475665))), StringTable.LookupString(83399)));
				if (array2.Length != 0)
				{
					HtmlDocument htmlDocument = RusticGlacier.GetDocument(webBrowser1);
					decimal num = default(decimal);
					DataRow[] array3 = array2;
					// Example: children with values 100 and 40 and multipliers 1 and -1 give 100 ×
					// 1 + 40 × -1 = 60. A child whose element is not in the page adds nothing.
					for (int i = ConstantLookup.ConstantLookup2(906288); i < array3.Length; i += ConstantLookup.ConstantLookup2(906292))
					{
						DataRow dataRow = array3[i];
						HtmlElement htmlElement = SingletonHolder41010.GetElementById(htmlDocument, InstanceHolder1607.ToStr(Sentinel1792.GetField(dataRow, StringTable.LookupString(475688))));
						if (InstanceHolder20516.NotEquals(htmlElement, null))
						{
							num = SingletonHolder1199.Add(num, InstanceHolder1634.Multiply(Singleton3425.ToDecimal(SingletonHolder22920.GetAttribute(htmlElement, StringTable.LookupString(54953))), SharedInstanceHolder3702.IntToDecimal(IntConverter.ToInt(Sentinel1792.GetField(dataRow, StringTable.LookupString(475623))))));
						}
					}
					HtmlElement totalElement = SingletonHolder41010.GetElementById(htmlDocument, InstanceHolder1607.ToStr(Sentinel1792.GetField(array[ConstantLookup.ConstantLookup2(906296)], StringTable.LookupString(475665))));
					if (InstanceHolder20516.NotEquals(totalElement, null))
					{
						// The amount is formatted before it is written, and recursion happens only
						// when the parent element exists, so an absent total element also ends the
						// climb.
						Tag310.SetAttribute(totalElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref num));
						ClacSummOnInsert(InstanceHolder1607.ToStr(Sentinel1792.GetField(array[ConstantLookup.ConstantLookup2(906300)], StringTable.LookupString(475665))));
					}
				}
			}
		}

		/// <summary>
		/// Replaces the content of each element with the looked-up tag by its id wrapped in two
		/// texts; the content is set before the id is checked for null. Distinct non-null ids are
		/// collected in a local list as it goes.
		/// </summary>
		private void MarkElements()
		{
			HtmlDocument htmlDocument = RusticGlacier.GetDocument(webBrowser1);
			ArrayList arrayList = SingletonHolder22510.CreateArrayList();
			IEnumerator enumerator = Marker2763.GetEnumerator(SingletonHolder19522.GetElementsByTagName(htmlDocument, StringTable.LookupString(795989)));
			try
			{
				while (SingletonHolder0076.MoveNext(enumerator))
				{
					HtmlElement element = (HtmlElement)SharedInstanceHolder0992.GetCurrent(enumerator);
					InstanceHolder923.SetContent(element, SingletonHolder1359.Concat(StringTable.LookupString(942518), InstanceHolder2468.GetId(element), StringTable.LookupString(942589)));
					if (InstanceHolder2468.GetId(element) != null)
					{
						if (!SingletonHolder11612.Contains(arrayList, InstanceHolder2468.GetId(element)))
						{
							SingletonHolder1014.AddToList(arrayList, InstanceHolder2468.GetId(element));
						}
					}
				}
			}
			finally
			{
				IDisposable disposable = (object)enumerator as IDisposable;
				if (disposable != null)
				{
					SingletonHolder16613.Dispose(disposable);
				}
			}
		}

		private void btnView_Click(object sender, EventArgs e)
		{
			// Opens the browser's print dialog for the current page.
			InstanceHolder32616.ShowPrintDialog(webBrowser1);
		}

		/// <summary>
		/// Saves the page as it now stands. The current page file is first copied to a backup whose
		/// name carries a formatted timestamp, then deleted and rewritten with the outer HTML of
		/// the body's parent element. The copy must come first, since after the delete the old
		/// content exists only in the backup. The rewritten file is the one OpenAnnexure navigates
		/// to, so the next load shows these values.
		/// </summary>
		private void SaveButton_Click(object sender, EventArgs e)
		{
			string filePath = SingletonHolder36011.Concat(SingletonHolder05919.GetLabelDir(), StringTable.LookupString(942439));
			string labelDir = SingletonHolder05919.GetLabelDir();
			string prefix = StringTable.LookupString(942622);
			DateTime now = Singleton1606.Now();
			SingletonHolder78.CopyFile(filePath, Singleton2515.Concat(labelDir, prefix, Tag053.FormatDate(ref now, StringTable.LookupString(478567)), StringTable.LookupString(478612)));
			InstanceHolder3739.DeleteFile(SingletonHolder36011.Concat(SingletonHolder05919.GetLabelDir(), StringTable.LookupString(942439)));
			InstanceHolder01413.WriteAllText(SingletonHolder36011.Concat(SingletonHolder05919.GetLabelDir(), StringTable.LookupString(942439)), InstanceHolder01310.GetOuterHtml(SingletonHolder0548.GetParent(ValueBuilder.GetBody(RusticGlacier.GetDocument(webBrowser1)))));
		}

		private void SubmitButton_Click(object sender, EventArgs e)
		{
			// Submit runs the full save, with the message flag taken from a constant lookup.
			SaveAnnexure(ConstantLookup.ConstantLookup2(906304) != 0);
		}

		/// <summary>
		/// Turns page inputs into annexure rows and saves them. Each input whose id starts with the
		/// prefix and whose value passes the check becomes one row: the id is split on a separator,
		/// two parts are joined into the mapping code and another part is parsed as the month. The
		/// save runs only when more rows than the threshold were added and ExecuteSettingQuery
		/// succeeds; on success a record is queued and flushed through SaveIntoLocTxns.
		/// </summary>
		private void SaveAnnexure(bool showMessage)
		{
			HtmlElementCollection elements = SingletonHolder19522.GetElementsByTagName(RusticGlacier.GetDocument(webBrowser1), StringTable.LookupString(57153));
			int count = ConstantLookup.ConstantLookup2(906308);
			// A fresh business object per call, so rows from an earlier save never mix into this
			// one.
			Ann_Obj = SharedInstanceHolder0292.CreateAnnexureBll();
			IEnumerator enumerator = Marker2763.GetEnumerator(elements);
			try
			{
				while (SingletonHolder0076.MoveNext(enumerator))
				{
					HtmlElement element = (HtmlElement)SharedInstanceHolder0992.GetCurrent(enumerator);
					if (Holder3373.StartsWith(InstanceHolder2468.GetId(element), StringTable.LookupString(480276)))
					{
						string value = SingletonHolder22920.GetAttribute(element, StringTable.LookupString(54953));
						if (InstanceHolder27612.IsPrimarySource(value, ""))
						{
							string id = InstanceHolder2468.GetId(element);
							char[] separators = new char[ConstantLookup.ConstantLookup2(906312)];
							separators[ConstantLookup.ConstantLookup2(906316)] = (char)ConstantLookup.ConstantLookup2(906320);
							// Ids with the prefix must split into enough parts for the three
							// indexes used below, or indexing throws.
							string[] parts = InstanceHolder27011.Split(id, separators);
							InstanceHolder16012.SetAssesseeId(Ann_Obj.Data_Annexure, lngAssesseeID);
							SingletonHolder36318.SetPremiseId(Ann_Obj.Data_Annexure, PremiseID);
							MapProvider.SetFyear(Ann_Obj.Data_Annexure, Fyear);
							SingletonHolder0198.SetMappingCode(Ann_Obj.Data_Annexure, SingletonHolder1359.Concat(parts[ConstantLookup.ConstantLookup2(906324)], StringTable.LookupString(83405), parts[ConstantLookup.ConstantLookup2(906328)]));
							SingletonHolder14222.SetMonthId(Ann_Obj.Data_Annexure, IntConverter.ToInt(parts[ConstantLookup.ConstantLookup2(906332)]));
							Token3934.SetValue(Ann_Obj.Data_Annexure, value);
							SingletonHolder2639.SetStatus(Ann_Obj.Data_Annexure, ConstantLookup.ConstantLookup2(906336));
							// Every field is set for each element, then AddRow and ResetData run
							// in that order before the next element; count tallies the rows added.
							InstanceHolder1938.AddRow(Ann_Obj);
							SingletonHolder17620.ResetData(Ann_Obj);
							count += ConstantLookup.ConstantLookup2(906340);
						}
					}
				}
			}
			finally
			{
				IDisposable disposable = (object)enumerator as IDisposable;
				if (disposable != null)
				{
					SingletonHolder16613.Dispose(disposable);
				}
			}
			if (count > ConstantLookup.ConstantLookup2(906344))
			{
				// The setting query runs before the save; if it returns false, nothing is saved
				// and no message is shown here.
				if (ExecuteSettingQuery())
				{
					if (Singleton2174.Save(Ann_Obj, ref objWebEx))
					{
						// The record is queued in a new batch and flushed at once; its date is
						// stored as an integer parsed from the formatted current date.
						myArray = SingletonHolder22510.CreateArrayList();
						object[] values = new object[ConstantLookup.ConstantLookup2(906348)];
						values[ConstantLookup.ConstantLookup2(906352)] = StringTable.LookupString(935419);
						values[ConstantLookup.ConstantLookup2(906356)] = lngAssesseeID;
						values[ConstantLookup.ConstantLookup2(906360)] = StringTable.LookupString(103359);
						values[ConstantLookup.ConstantLookup2(906364)] = PremiseID;
						values[ConstantLookup.ConstantLookup2(906368)] = StringTable.LookupString(103359);
						values[ConstantLookup.ConstantLookup2(906372)] = Fyear;
						values[ConstantLookup.ConstantLookup2(906376)] = StringTable.LookupString(103359);
						int dateIndex = ConstantLookup.ConstantLookup2(906380);
						DateTime now = Singleton1606.Now();
						values[dateIndex] = IntConverter.ToInt(Tag053.FormatDate(ref now, StringTable.LookupString(115048)));
						values[ConstantLookup.ConstantLookup2(906384)] = StringTable.LookupString(103359);
						values[ConstantLookup.ConstantLookup2(906388)] = FormID;
						values[ConstantLookup.ConstantLookup2(906392)] = StringTable.LookupString(83420);
						SingletonHolder1014.AddToList(myArray, InstanceHolder30510.ConcatValues(values));
						SaveIntoLocTxns();
						// Only the message depends on showMessage; the save and flush happen
						// either way.
						if (showMessage)
						{
							SingletonHolder0436.ShowMessage(StringTable.LookupString(517429), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(906396), (MessageBoxIcon)ConstantLookup.ConstantLookup2(906400));
						}
					}
					else
					{
						SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(objWebEx), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(906404), (MessageBoxIcon)ConstantLookup.ConstantLookup2(906408));
					}
				}
			}
		}

		/// <summary>
		/// Runs one command built from the assessee, premise, year and a fixed field value and
		/// returns the batch result. When the error code matches the lookup text, the result is
		/// replaced by a constant flag, so the return value then no longer reflects the batch call.
		/// </summary>
		private bool ExecuteSettingQuery()
		{
			bool result;
			GSTBLL.GST_SettingMaster_BLL settingMaster = SharedInstanceHolder2082.CreateSettingMaster();
			ArrayList arrayList = SingletonHolder22510.CreateArrayList();
			object[] values = new object[ConstantLookup.ConstantLookup2(906416)];
			values[ConstantLookup.ConstantLookup2(906420)] = StringTable.LookupString(476013);
			values[ConstantLookup.ConstantLookup2(906424)] = lngAssesseeID;
			values[ConstantLookup.ConstantLookup2(906428)] = StringTable.LookupString(102322);
			values[ConstantLookup.ConstantLookup2(906432)] = PremiseID;
			values[ConstantLookup.ConstantLookup2(906436)] = StringTable.LookupString(102882);
			values[ConstantLookup.ConstantLookup2(906440)] = Fyear;
			values[ConstantLookup.ConstantLookup2(906444)] = StringTable.LookupString(159122);
			values[ConstantLookup.ConstantLookup2(906448)] = ConstantLookup.ConstantLookup2(906452);
			SingletonHolder1014.AddToList(arrayList, InstanceHolder30510.ConcatValues(values));
			result = InstanceHost271.ExecuteBatch(settingMaster, arrayList, ref objWebEx);
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(objWebEx), StringTable.LookupString(83806)))
			{
				result = ConstantLookup.ConstantLookup2(906456) != 0;
			}
			return result;
		}

		/// <summary>
		/// Wired in InitializeComponent but empty; the load work runs in webBrowser1_Navigated.
		/// </summary>
		private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{
		}

		/// <summary>
		/// Each navigation reloads everything while FormsChanged is set. The relation check may
		/// download from the portal first; then the template grid and annexure data are loaded, one
		/// value source is chosen, the header is filled, and the status bar is hidden.
		/// </summary>
		private void webBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e)
		{
			if (FormsChanged)
			{
				// A true result both triggers an early download and, further down, lets the
				// cached-results branch run when the first table has rows.
				bool relationMissing = PremiseRelationExist();
				if (relationMissing)
				{
					DownloadFromPortal();
				}
				StatusBar.Show();
				StatusBar.SetCaption(StringTable.LookupString(71368));
				StatusBar.SetMessage(StringTable.LookupString(53112));
				LoadData();
				LoadAnnexureMaster();
				// Branch order matters: cached JSON rows win when the first table has rows and
				// either the portal table's count equals the lookup or the relation flag is set;
				// the non-short-circuit | evaluates both sides. Otherwise portal rows, then saved
				// rows, then a fresh download. This first test reads dsAnnualReturn without a null
				// check, so LoadAnnexureMaster must have produced a data set by then.
				if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dsAnnualReturn), StringTable.LookupString(116339)))) > ConstantLookup.ConstantLookup2(906460) && (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dsAnnualReturn), StringTable.LookupString(476429)))) == ConstantLookup.ConstantLookup2(906464) | relationMissing))
				{
					AddUpLoadedTXOS();
				}
				else if (dsAnnualReturn != null && TableLookup.GetTable(Singleton2974.GetTables(dsAnnualReturn), StringTable.LookupString(476429)) != null && InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dsAnnualReturn), StringTable.LookupString(476429)))) > ConstantLookup.ConstantLookup2(906468))
				{
					LoadPortalValues();
				}
				else if (dsAnnualReturn != null && TableLookup.GetTable(Singleton2974.GetTables(dsAnnualReturn), StringTable.LookupString(892533)) != null && InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dsAnnualReturn), StringTable.LookupString(892533)))) > ConstantLookup.ConstantLookup2(906472))
				{
					LoadSavedValues();
				}
				else
				{
					DownloadFromPortal();
				}
				PopulateHeader();
				StatusBar.Hide();
			}
		}

		/// <summary>
		/// Starts a new command batch before ComputeTXOSFromList, because GrandCompute appends to
		/// myArray; a status text is shown before and after the download.
		/// </summary>
		private void DownloadFromPortal()
		{
			myArray = SingletonHolder22510.CreateArrayList();
			StatusBar.Show();
			StatusBar.SetCaption(StringTable.LookupString(71368));
			StatusBar.SetMessage(StringTable.LookupString(53112));
			TextNormalizer.ShowStatus(StringTable.LookupString(924059), StringTable.LookupString(54827));
			ComputeTXOSFromList();
			TextNormalizer.ShowStatus(StringTable.LookupString(942693), StringTable.LookupString(54827));
		}

		/// <summary>
		/// Fetches one total and one summary from the portal for each entry of arActualAPIPeriod,
		/// keeps the successful ones, then hands everything to GrandCompute. Both result lists and
		/// the return-period list are recreated, so results from an earlier run are dropped. The
		/// portal code is derived from the premise label text.
		/// </summary>
		private void ComputeTXOSFromList()
		{
			GSTR4_TXOS_Count = ConstantLookup.ConstantLookup2(906476);
			ListGSTR4_TXOS = Marker1233.CreateTxosList();
			ListGSTR4_Sum = InstanceHolder732.CreateSummaryList();
			arActualReturnPeriod = SingletonHolder22510.CreateArrayList();
			string portalCode = InstanceHolder24.GetPortalCode(SharedInstanceHolder1352.GetText(ComputedPremiseID));
			GSTNResultOfGSTR4_SUMMARY summary;
			GSTNResultOfGSTR4Total total;
			byte[] fileData;
			string fileText;
			int i = ConstantLookup.ConstantLookup2(906484);
			while (i < InstanceHolder10910.GetCount(arActualAPIPeriod))
			{
				string retPeriod = "";
				summary = SingletonHolder0357.CreateSummary();
				total = SharedInstanceHolder313.CreateTotal();
				int status;
				int month;
				// Entries above the threshold are paired with Fyear, the rest with Fyear plus an
				// offset, so one list can span two calendar years; the return period is the
				// formatted entry followed by that year's text. With an offset of one and Fyear
				// 2017, a low entry ends in 2018 and a high entry in 2017.
				if (IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i)) > ConstantLookup.ConstantLookup2(906488))
				{
					month = IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i));
					retPeriod = SingletonHolder36011.Concat(InstanceHolder1688.FormatInt(ref month, StringTable.LookupString(73135)), SingletonHolder0998.IntToString(ref Fyear));
					total = SharedInstanceHolder3652.GetReturns4(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(ComputedPremiseID), IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i)), Fyear, retPeriod, portalCode, out status);
					summary = SingletonHolder23712.GetReturnsSummary4(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(ComputedPremiseID), IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i)), Fyear, retPeriod, portalCode, out status, out fileData, out fileText);
				}
				else
				{
					month = IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i));
					string monthText = InstanceHolder1688.FormatInt(ref month, StringTable.LookupString(73135));
					// month is reused here to hold the shifted year before that year is turned
					// into text.
					month = Fyear + ConstantLookup.ConstantLookup2(906492);
					retPeriod = SingletonHolder36011.Concat(monthText, SingletonHolder0998.IntToString(ref month));
					total = SharedInstanceHolder3652.GetReturns4(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(ComputedPremiseID), IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i)), Fyear, retPeriod, portalCode, out status);
					summary = SingletonHolder23712.GetReturnsSummary4(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(ComputedPremiseID), IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i)), Fyear, retPeriod, portalCode, out status, out fileData, out fileText);
				}
				// A success status stamps the period and keeps the total; a second status leads to
				// retries only if the result carries an error whose code matches a specific text.
				if (SharedHolder1042.IsSecondarySource(Singleton3195.GetStatusCode(total), StringTable.LookupString(65617)))
				{
					SingletonHolder22921.SetRetPeriod(total, retPeriod);
					ZoneFilter.Add(ListGSTR4_TXOS, total);
				}
				else if (SharedHolder1042.IsSecondarySource(Singleton3195.GetStatusCode(total), StringTable.LookupString(65568)))
				{
					if (SharedInstanceHolder385.GetError(total) != null)
					{
						if (SingletonHolder20211.GetErrorCode(SharedInstanceHolder385.GetError(total)) != null)
						{
							if (InstanceHolder27612.IsPrimarySource(SingletonHolder20211.GetErrorCode(SharedInstanceHolder385.GetError(total)), StringTable.LookupString(74252)))
							{
								// Each retry asks again. On success the result is kept and the
								// loop counter is reassigned from a lookup, which ends the loop
								// when that value lies past the bound.
								for (int retry = ConstantLookup.ConstantLookup2(906500); retry <= ConstantLookup.ConstantLookup2(906512); retry += ConstantLookup.ConstantLookup2(906508))
								{
									total = SharedInstanceHolder3652.GetReturns4(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(ComputedPremiseID), IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i)), Fyear, retPeriod, portalCode, out status);
									if (SharedHolder1042.IsSecondarySource(Singleton3195.GetStatusCode(total), StringTable.LookupString(65617)))
									{
										SingletonHolder22921.SetRetPeriod(total, retPeriod);
										ZoneFilter.Add(ListGSTR4_TXOS, total);
										retry = ConstantLookup.ConstantLookup2(906504);
									}
								}
							}
						}
					}
				}
				// Summaries follow the same pattern, but retries on the second status happen
				// without any error-code check.
				if (SharedHolder1042.IsSecondarySource(InstanceHost230.GetStatusCode(summary), StringTable.LookupString(65617)))
				{
					SingletonHolder2737.SetRetPeriod(summary, retPeriod);
					SelfHolder406.Add(ListGSTR4_Sum, summary);
				}
				else if (SharedHolder1042.IsSecondarySource(InstanceHost230.GetStatusCode(summary), StringTable.LookupString(65568)))
				{
					for (int retry = ConstantLookup.ConstantLookup2(906516); retry <= ConstantLookup.ConstantLookup2(906528); retry += ConstantLookup.ConstantLookup2(906524))
					{
						summary = SingletonHolder23712.GetReturnsSummary4(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(ComputedPremiseID), IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i)), Fyear, retPeriod, portalCode, out status, out fileData, out fileText);
						if (SharedHolder1042.IsSecondarySource(InstanceHost230.GetStatusCode(summary), StringTable.LookupString(65617)))
						{
							SelfHolder406.Add(ListGSTR4_Sum, summary);
							retry = ConstantLookup.ConstantLookup2(906520);
						}
					}
				}
				i += ConstantLookup.ConstantLookup2(906532);
			}
			GrandCompute();
		}

		/// <summary>
		/// Shared tail of the download and cached paths. It queues one transaction command per
		/// total that has data and details, and one per summary that has data, flushes the batch,
		/// fills the page totals, and finally saves the page inputs. SaveAnnexure runs last, so it
		/// reads the page after ClacSumm and PopulateSummaryTotal have written into it.
		/// </summary>
		private void GrandCompute()
		{
			if (ListGSTR4_TXOS != null)
			{
				if (InstanceHolder11014.GetCount(ListGSTR4_TXOS) > ConstantLookup.ConstantLookup2(906536))
				{
					List<GSTNResultOfGSTR4Total>.Enumerator enumerator = InstanceHolder06011.GetEnumerator(ListGSTR4_TXOS);
					try
					{
						while (SingletonHolder04218.MoveNext(ref enumerator))
						{
							GSTNResultOfGSTR4Total current = SingletonHolder26319.GetCurrent(ref enumerator);
							if (SingletonHolder38310.GetData(current) != null)
							{
								if (InstanceHolder17115.GetDetails(SingletonHolder38310.GetData(current)) != null)
								{
									// The month passed is a substring of the result's period
									// parsed as an integer, so the period text must be long enough
									// for that range; type, section and status are constant
									// lookups.
									SaveInManualTxn(Token2934.GetRetPeriod(current), IntConverter.ToInt(GraphFilter.Substring(Sentinel2472.GetPeriod(current), ConstantLookup.ConstantLookup2(906540), ConstantLookup.ConstantLookup2(906544))), Fyear, ConstantLookup.ConstantLookup2(906548), ConstantLookup.ConstantLookup2(906552), ConstantLookup.ConstantLookup2(906556));
								}
							}
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
			}
			if (ListGSTR4_Sum != null)
			{
				if (SingletonHolder1639.GetCount(ListGSTR4_Sum) > ConstantLookup.ConstantLookup2(906560))
				{
					List<GSTNResultOfGSTR4_SUMMARY>.Enumerator enumerator2 = SelfInstanceHolder141.GetEnumerator(ListGSTR4_Sum);
					try
					{
						while (SharedHolder296.MoveNext(ref enumerator2))
						{
							GSTNResultOfGSTR4_SUMMARY current2 = SingletonHolder2955.GetCurrent(ref enumerator2);
							if (InstanceHolder4135.GetData(current2) != null)
							{
								SaveInManualTxn(SingletonHolder4159.GetRetPeriod(current2), IntConverter.ToInt(GraphFilter.Substring(InstanceHolder1554.GetPeriod(current2), ConstantLookup.ConstantLookup2(906564), ConstantLookup.ConstantLookup2(906568))), Fyear, ConstantLookup.ConstantLookup2(906572), ConstantLookup.ConstantLookup2(906576), ConstantLookup.ConstantLookup2(906580));
							}
						}
					}
					finally
					{
						enumerator2.Dispose();
					}
				}
			}
			// This flush sends the queued commands before the totals are computed; myArray must
			// already exist, since SaveInManualTxn appends without creating it.
			SaveIntoLocTxns();
			ClacSumm();
			PopulateSummaryTotal();
			SaveAnnexure(ConstantLookup.ConstantLookup2(906584) != 0);
		}

		/// <summary>
		/// Sums twelve figures across all fetched totals. Each figure covers one item type code,
		/// read through one of three amount getters. The getters rotate: figures 1, 4, 7 and 10
		/// share one getter, 2, 5, 8 and 11 the second, and 3, 6, 9 and 12 the third. As in
		/// GrandCompute, entries without data or details are skipped; ListGSTR4_TXOS must be
		/// present.
		/// </summary>
		private void ClacSumm()
		{
			// Twelve running sums, all starting at zero; they are written into the page only after
			// the loop over the totals ends.
			decimal total1 = default(decimal);
			decimal total2 = default(decimal);
			decimal total3 = default(decimal);
			decimal total4 = default(decimal);
			decimal total5 = default(decimal);
			decimal total6 = default(decimal);
			decimal total7 = default(decimal);
			decimal total8 = default(decimal);
			decimal total9 = default(decimal);
			decimal total10 = default(decimal);
			decimal total11 = default(decimal);
			decimal total12 = default(decimal);
			List<GSTNResultOfGSTR4Total>.Enumerator enumerator = InstanceHolder06011.GetEnumerator(ListGSTR4_TXOS);
			try
			{
				while (SingletonHolder04218.MoveNext(ref enumerator))
				{
					GSTNResultOfGSTR4Total current = SingletonHolder26319.GetCurrent(ref enumerator);
					if (SingletonHolder38310.GetData(current) == null || InstanceHolder17115.GetDetails(SingletonHolder38310.GetData(current)) == null)
					{
						continue;
					}
					// Each line filters the detail items by one type code and sums one amount
					// getter; an entry adds zero to a figure when none of its items carries that
					// code.
					total1 = SingletonHolder1199.Add(total1, Singleton3425.ToDecimal(Tag157.GetItems(InstanceHolder17115.GetDetails(SingletonHolder38310.GetData(current))).Where(item => SingletonSlot078.GetTypeCode(item) == ConstantLookup.LookupCode(1742680)).Sum(item => SingletonSlot104.GetAmount(item))));
					total2 = SingletonHolder1199.Add(total2, Singleton3425.ToDecimal(Tag157.GetItems(InstanceHolder17115.GetDetails(SingletonHolder38310.GetData(current))).Where(item => SingletonSlot078.GetTypeCode(item) == ConstantLookup.LookupCode(1742688)).Sum(item => Singleton121.GetAmount(item))));
					total3 = SingletonHolder1199.Add(total3, Singleton3425.ToDecimal(Tag157.GetItems(InstanceHolder17115.GetDetails(SingletonHolder38310.GetData(current))).Where(item => SingletonSlot078.GetTypeCode(item) == ConstantLookup.LookupCode(1742696)).Sum(item => SingletonHolder11419.GetAmount(item))));
					total4 = SingletonHolder1199.Add(total4, Singleton3425.ToDecimal(Tag157.GetItems(InstanceHolder17115.GetDetails(SingletonHolder38310.GetData(current))).Where(item => SingletonSlot078.GetTypeCode(item) == ConstantLookup.LookupCode(1742704)).Sum(item => SingletonSlot104.GetAmount(item))));
					total5 = SingletonHolder1199.Add(total5, Singleton3425.ToDecimal(Tag157.GetItems(InstanceHolder17115.GetDetails(SingletonHolder38310.GetData(current))).Where(item => SingletonSlot078.GetTypeCode(item) == ConstantLookup.LookupCode(1742712)).Sum(item => Singleton121.GetAmount(item))));
					total6 = SingletonHolder1199.Add(total6, Singleton3425.ToDecimal(Tag157.GetItems(InstanceHolder17115.GetDetails(SingletonHolder38310.GetData(current))).Where(item => SingletonSlot078.GetTypeCode(item) == ConstantLookup.LookupCode(1742720)).Sum(item => SingletonHolder11419.GetAmount(item))));
					total7 = SingletonHolder1199.Add(total7, Singleton3425.ToDecimal(Tag157.GetItems(InstanceHolder17115.GetDetails(SingletonHolder38310.GetData(current))).Where(item => SingletonSlot078.GetTypeCode(item) == ConstantLookup.LookupCode(1742728)).Sum(item => SingletonSlot104.GetAmount(item))));
					total8 = SingletonHolder1199.Add(total8, Singleton3425.ToDecimal(Tag157.GetItems(InstanceHolder17115.GetDetails(SingletonHolder38310.GetData(current))).Where(item => SingletonSlot078.GetTypeCode(item) == ConstantLookup.LookupCode(1742736)).Sum(item => Singleton121.GetAmount(item))));
					total9 = SingletonHolder1199.Add(total9, Singleton3425.ToDecimal(Tag157.GetItems(InstanceHolder17115.GetDetails(SingletonHolder38310.GetData(current))).Where(item => SingletonSlot078.GetTypeCode(item) == ConstantLookup.LookupCode(1742744)).Sum(item => SingletonHolder11419.GetAmount(item))));
					total10 = SingletonHolder1199.Add(total10, Singleton3425.ToDecimal(Tag157.GetItems(InstanceHolder17115.GetDetails(SingletonHolder38310.GetData(current))).Where(item => SingletonSlot078.GetTypeCode(item) == ConstantLookup.LookupCode(1742752)).Sum(item => SingletonSlot104.GetAmount(item))));
					total11 = SingletonHolder1199.Add(total11, Singleton3425.ToDecimal(Tag157.GetItems(InstanceHolder17115.GetDetails(SingletonHolder38310.GetData(current))).Where(item => SingletonSlot078.GetTypeCode(item) == ConstantLookup.LookupCode(1742760)).Sum(item => Singleton121.GetAmount(item))));
					total12 = SingletonHolder1199.Add(total12, Singleton3425.ToDecimal(Tag157.GetItems(InstanceHolder17115.GetDetails(SingletonHolder38310.GetData(current))).Where(item => SingletonSlot078.GetTypeCode(item) == ConstantLookup.LookupCode(1742768)).Sum(item => SingletonHolder11419.GetAmount(item))));
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			// The element writes are independent: an id absent from the page skips that one write
			// and the rest go on. Some elements receive fixed texts instead of sums, and one is
			// cleared.
			HtmlDocument htmlDocument = RusticGlacier.GetDocument(webBrowser1);
			HtmlElement htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(942718));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref total4));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(942747));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), StringTable.LookupString(942776));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(942785));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref total5));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(942814));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref total6));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(942843));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref total7));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(942874));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), StringTable.LookupString(942905));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(942914));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref total8));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(942945));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref total9));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(942976));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref total10));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943007));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), StringTable.LookupString(943038));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943047));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref total11));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943078));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref total12));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943109));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref total1));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943138));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), StringTable.LookupString(148101));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943167));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref total2));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943196));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref total3));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943225));
			decimal groupTotal;
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				// The page shows each figure in its own element plus three group sums; with
				// figures 1, 4, 7 and 10 at 100, 0, 50 and 25, this element shows 175.
				groupTotal = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(total1, total4), total7), total10);
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref groupTotal));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943254));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), "");
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943283));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				groupTotal = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(total2, total5), total8), total11);
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref groupTotal));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943312));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				groupTotal = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(total3, total6), total9), total12);
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref groupTotal));
			}
		}

		/// <summary>
		/// Adds up the debit details of each summary that has data and debit details. summary1 to
		/// summary4 each sum one amount from one of four parts, while each of the other four totals
		/// adds four amounts, one per part, through its own set of getters. Each result is written
		/// into two page elements, so with no summaries, formatted zeros are written wherever those
		/// elements exist.
		/// </summary>
		private void PopulateSummaryTotal()
		{
			decimal summary1 = default(decimal);
			decimal summary2 = default(decimal);
			decimal summary3 = default(decimal);
			decimal summary4 = default(decimal);
			decimal summary13to16 = default(decimal);
			decimal summary5to8 = default(decimal);
			decimal summary9to12 = default(decimal);
			decimal summary17to20 = default(decimal);
			if (ListGSTR4_Sum != null)
			{
				if (SingletonHolder1639.GetCount(ListGSTR4_Sum) > ConstantLookup.ConstantLookup2(906588))
				{
					List<GSTNResultOfGSTR4_SUMMARY>.Enumerator enumerator = SelfInstanceHolder141.GetEnumerator(ListGSTR4_Sum);
					try
					{
						while (SharedHolder296.MoveNext(ref enumerator))
						{
							GSTNResultOfGSTR4_SUMMARY current = SingletonHolder2955.GetCurrent(ref enumerator);
							if (InstanceHolder4135.GetData(current) != null)
							{
								if (InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)) != null)
								{
									// Example: two summaries whose first-part amounts are 10 and
									// 20 give summary1 = 30, which is written to both of its
									// elements.
									summary1 = SingletonHolder1199.Add(summary1, Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => SingletonHolder14019.GetAmount(SingletonHolder16619.GetPart(detail)))));
									summary2 = SingletonHolder1199.Add(summary2, Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => SingletonHolder19219.GetAmount(SingletonHolder21819.GetPart(detail)))));
									summary3 = SingletonHolder1199.Add(summary3, Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => SingletonHolder24419.GetAmount(InstanceHolder0233.GetPart(detail)))));
									summary4 = SingletonHolder1199.Add(summary4, Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => InstanceHolder0493.GetAmount(Sentinel4174.GetPart(detail)))));
									// The four sums inside one line are added to the running
									// total, so each summary adds its four part amounts together.
									summary5to8 = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(summary5to8, Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => HolderTwoHundredNine.GetAmount(SingletonHolder16619.GetPart(detail))))), Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => Token151.GetAmount(SingletonHolder21819.GetPart(detail))))), Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => Token3633.GetAmount(InstanceHolder0233.GetPart(detail))))), Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => InstanceHolder1409.GetAmount(Sentinel4174.GetPart(detail)))));
									summary9to12 = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(summary9to12, Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => InstanceHolder0753.GetAmount(SingletonHolder16619.GetPart(detail))))), Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => InstanceHolder1013.GetAmount(SingletonHolder21819.GetPart(detail))))), Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => InstanceHolder1273.GetAmount(InstanceHolder0233.GetPart(detail))))), Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => InstanceHolder1533.GetAmount(Sentinel4174.GetPart(detail)))));
									summary13to16 = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(summary13to16, Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => InstanceHolder1793.GetAmount(SingletonHolder16619.GetPart(detail))))), Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => InstanceHolder2053.GetAmount(SingletonHolder21819.GetPart(detail))))), Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => InstanceHolder2313.GetAmount(InstanceHolder0233.GetPart(detail))))), Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => InstanceHolder2573.GetAmount(Sentinel4174.GetPart(detail)))));
									summary17to20 = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(summary17to20, Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => InstanceHolder2833.GetAmount(SingletonHolder16619.GetPart(detail))))), Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => InstanceHolder3093.GetAmount(SingletonHolder21819.GetPart(detail))))), Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => InstanceHolder3353.GetAmount(InstanceHolder0233.GetPart(detail))))), Singleton3425.ToDecimal(InstanceHolder02914.GetDebitDetails(InstanceHolder4135.GetData(current)).Sum(detail => InstanceHolder3613.GetAmount(Sentinel4174.GetPart(detail)))));
								}
							}
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
			}
			HtmlDocument htmlDocument = RusticGlacier.GetDocument(webBrowser1);
			HtmlElement htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943341));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref summary1));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943370));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref summary1));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943399));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref summary2));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943428));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref summary2));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943457));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref summary3));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943486));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref summary3));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943515));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref summary4));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943544));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref summary4));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943573));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref summary13to16));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943602));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref summary13to16));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943631));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref summary9to12));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943660));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref summary9to12));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943689));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref summary5to8));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(943718));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0792.FormatAmount(ref summary5to8));
			}
		}

		/// <summary>
		/// Appends one command carrying the premise, assessee, year, month, return period, the
		/// current date as an integer, the current time text, and the type, section and status.
		/// Nothing runs until SaveIntoLocTxns, and myArray must be non-null. Date and time come
		/// from two separate Now calls, so they can fall on either side of a second or of midnight.
		/// </summary>
		private void SaveInManualTxn(string RetPeriod, int Month, int fYear, int objType, int objSection, int status)
		{
			ArrayList batch = myArray;
			object[] values = new object[ConstantLookup.ConstantLookup2(906592)];
			values[ConstantLookup.ConstantLookup2(906596)] = StringTable.LookupString(452644);
			values[ConstantLookup.ConstantLookup2(906600)] = PremiseID;
			values[ConstantLookup.ConstantLookup2(906604)] = StringTable.LookupString(103359);
			values[ConstantLookup.ConstantLookup2(906608)] = lngAssesseeID;
			values[ConstantLookup.ConstantLookup2(906612)] = StringTable.LookupString(103359);
			values[ConstantLookup.ConstantLookup2(906616)] = fYear;
			values[ConstantLookup.ConstantLookup2(906620)] = StringTable.LookupString(115043);
			values[ConstantLookup.ConstantLookup2(906624)] = Month;
			values[ConstantLookup.ConstantLookup2(906628)] = StringTable.LookupString(116622);
			values[ConstantLookup.ConstantLookup2(906632)] = RetPeriod;
			values[ConstantLookup.ConstantLookup2(906636)] = StringTable.LookupString(115038);
			int createdIndex = ConstantLookup.ConstantLookup2(906640);
			DateTime now = Singleton1606.Now();
			values[createdIndex] = IntConverter.ToInt(Tag053.FormatDate(ref now, StringTable.LookupString(115048)));
			values[ConstantLookup.ConstantLookup2(906644)] = StringTable.LookupString(115043);
			int timeIndex = ConstantLookup.ConstantLookup2(906648);
			now = Singleton1606.Now();
			values[timeIndex] = Tag053.FormatDate(ref now, StringTable.LookupString(116631));
			values[ConstantLookup.ConstantLookup2(906652)] = StringTable.LookupString(115038);
			values[ConstantLookup.ConstantLookup2(906656)] = objType;
			values[ConstantLookup.ConstantLookup2(906660)] = StringTable.LookupString(103359);
			values[ConstantLookup.ConstantLookup2(906664)] = objSection;
			values[ConstantLookup.ConstantLookup2(906668)] = StringTable.LookupString(103359);
			values[ConstantLookup.ConstantLookup2(906672)] = status;
			values[ConstantLookup.ConstantLookup2(906676)] = StringTable.LookupString(83420);
			SingletonHolder1014.AddToList(batch, InstanceHolder30510.ConcatValues(values));
		}

		/// <summary>
		/// Runs the queued batch once, then starts a new list whether or not it succeeded, so
		/// failed commands are not kept for a later flush. The error message shows when the code
		/// matches the lookup text; a null or empty batch does nothing.
		/// </summary>
		private void SaveIntoLocTxns()
		{
			if (myArray != null)
			{
				if (InstanceHolder10910.GetCount(myArray) > ConstantLookup.ConstantLookup2(906680))
				{
					InstanceHost271.ExecuteBatch(SharedInstanceHolder2082.CreateSettingMaster(), myArray, ref objWebEx);
					if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(objWebEx), StringTable.LookupString(72797)))
					{
						SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(objWebEx), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(906684), (MessageBoxIcon)ConstantLookup.ConstantLookup2(906688));
					}
					myArray = SingletonHolder22510.CreateArrayList();
				}
			}
		}

		/// <summary>
		/// Copies stored values into matching page inputs, then recalculates dependent totals. An
		/// input qualifies only when its id splits into exactly the expected number of parts; the
		/// filter picks saved rows by the month part and by two parts joined into the mapping code.
		/// When several rows match, the row at the looked-up index supplies the value, and inputs
		/// with no matching row keep their current value.
		/// </summary>
		private void LoadSavedValues()
		{
			HtmlElementCollection elements = SingletonHolder19522.GetElementsByTagName(RusticGlacier.GetDocument(webBrowser1), StringTable.LookupString(57153));
			if (elements != null)
			{
				if (SingletonHolder3169.GetCount(elements) > ConstantLookup.ConstantLookup2(906692))
				{
					IEnumerator enumerator = Marker2763.GetEnumerator(elements);
					try
					{
						while (SingletonHolder0076.MoveNext(enumerator))
						{
							HtmlElement element = (HtmlElement)SharedInstanceHolder0992.GetCurrent(enumerator);
							string id = InstanceHolder1607.ToStr(InstanceHolder2468.GetId(element));
							char[] separators = new char[ConstantLookup.ConstantLookup2(906696)];
							separators[ConstantLookup.ConstantLookup2(906700)] = (char)ConstantLookup.ConstantLookup2(906704);
							string[] parts = InstanceHolder27011.Split(id, separators);
							if (parts.Length == ConstantLookup.ConstantLookup2(906708))
							{
								DataTable table = TableLookup.GetTable(Singleton2974.GetTables(dsAnnualReturn), StringTable.LookupString(892533));
								object[] filter = new object[ConstantLookup.ConstantLookup2(906712)];
								filter[ConstantLookup.ConstantLookup2(906716)] = StringTable.LookupString(480426);
								filter[ConstantLookup.ConstantLookup2(906720)] = IntConverter.ToInt(parts[ConstantLookup.ConstantLookup2(906724)]);
								filter[ConstantLookup.ConstantLookup2(906728)] = StringTable.LookupString(478706);
								filter[ConstantLookup.ConstantLookup2(906732)] = InstanceHolder1607.ToStr(parts[ConstantLookup.ConstantLookup2(906736)]);
								filter[ConstantLookup.ConstantLookup2(906740)] = StringTable.LookupString(83405);
								filter[ConstantLookup.ConstantLookup2(906744)] = InstanceHolder1607.ToStr(parts[ConstantLookup.ConstantLookup2(906748)]);
								filter[ConstantLookup.ConstantLookup2(906752)] = StringTable.LookupString(83399);
								DataRow[] rows = SharedHolder2852.Select(table, InstanceHolder30510.ConcatValues(filter));
								if (rows.Length != 0)
								{
									Tag310.SetAttribute(element, StringTable.LookupString(54953), InstanceHolder1607.ToStr(Sentinel1792.GetField(rows[ConstantLookup.ConstantLookup2(906756)], StringTable.LookupString(476473))));
								}
							}
						}
					}
					finally
					{
						IDisposable disposable = (object)enumerator as IDisposable;
						if (disposable != null)
						{
							SingletonHolder16613.Dispose(disposable);
						}
					}
					// Recalculation runs only when the page had inputs, after every value is in
					// place, so each total is summed from loaded values.
					RecalculateAll();
				}
			}
		}

		/// <summary>
		/// Runs ClacSummOnInsert for each prefixed input in page order. Because each call climbs
		/// through parent totals, shared totals are recomputed several times over.
		/// </summary>
		private void RecalculateAll()
		{
			IEnumerator enumerator = Marker2763.GetEnumerator(SingletonHolder19522.GetElementsByTagName(RusticGlacier.GetDocument(webBrowser1), StringTable.LookupString(57153)));
			try
			{
				while (SingletonHolder0076.MoveNext(enumerator))
				{
					HtmlElement element = (HtmlElement)SharedInstanceHolder0992.GetCurrent(enumerator);
					if (Holder3373.StartsWith(InstanceHolder2468.GetId(element), StringTable.LookupString(480276)))
					{
						ClacSummOnInsert(InstanceHolder2468.GetId(element));
					}
				}
			}
			finally
			{
				IDisposable disposable = (object)enumerator as IDisposable;
				if (disposable != null)
				{
					SingletonHolder16613.Dispose(disposable);
				}
			}
		}

		/// <summary>
		/// Writes the year and premise label texts and two further values into four header
		/// elements; an element absent from the page is skipped.
		/// </summary>
		private void PopulateHeader()
		{
			HtmlDocument htmlDocument = RusticGlacier.GetDocument(webBrowser1);
			HtmlElement htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(891945));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), SharedInstanceHolder1352.GetText(ComputedFyear));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(891968));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), SharedInstanceHolder1352.GetText(ComputedPremiseID));
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(891991));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), Sentinel0462.GetValue());
			}
			htmlElement = SingletonHolder41010.GetElementById(htmlDocument, StringTable.LookupString(892014));
			if (InstanceHolder20516.NotEquals(htmlElement, null))
			{
				Tag310.SetAttribute(htmlElement, StringTable.LookupString(54953), InstanceHolder1084.GetValue());
			}
		}

		/// <summary>
		/// Same matching as LoadSavedValues but against the portal table, and no recalculation
		/// follows, so totals keep whatever values the page already held.
		/// </summary>
		private void LoadPortalValues()
		{
			HtmlElementCollection elements = SingletonHolder19522.GetElementsByTagName(RusticGlacier.GetDocument(webBrowser1), StringTable.LookupString(57153));
			if (elements != null)
			{
				if (SingletonHolder3169.GetCount(elements) > ConstantLookup.ConstantLookup2(906760))
				{
					IEnumerator enumerator = Marker2763.GetEnumerator(elements);
					try
					{
						while (SingletonHolder0076.MoveNext(enumerator))
						{
							HtmlElement element = (HtmlElement)SharedInstanceHolder0992.GetCurrent(enumerator);
							string id = InstanceHolder1607.ToStr(InstanceHolder2468.GetId(element));
							char[] separators = new char[ConstantLookup.ConstantLookup2(906764)];
							separators[ConstantLookup.ConstantLookup2(906768)] = (char)ConstantLookup.ConstantLookup2(906772);
							string[] parts = InstanceHolder27011.Split(id, separators);
							if (parts.Length == ConstantLookup.ConstantLookup2(906776))
							{
								DataTable table = TableLookup.GetTable(Singleton2974.GetTables(dsAnnualReturn), StringTable.LookupString(476429));
								object[] filter = new object[ConstantLookup.ConstantLookup2(906780)];
								filter[ConstantLookup.ConstantLookup2(906784)] = StringTable.LookupString(480426);
								filter[ConstantLookup.ConstantLookup2(906788)] = IntConverter.ToInt(parts[ConstantLookup.ConstantLookup2(906792)]);
								filter[ConstantLookup.ConstantLookup2(906796)] = StringTable.LookupString(478706);
								filter[ConstantLookup.ConstantLookup2(906800)] = InstanceHolder1607.ToStr(parts[ConstantLookup.ConstantLookup2(906804)]);
								filter[ConstantLookup.ConstantLookup2(906808)] = StringTable.LookupString(83405);
								filter[ConstantLookup.ConstantLookup2(906812)] = InstanceHolder1607.ToStr(parts[ConstantLookup.ConstantLookup2(906816)]);
								filter[ConstantLookup.ConstantLookup2(906820)] = StringTable.LookupString(83399);
								DataRow[] rows = SharedHolder2852.Select(table, InstanceHolder30510.ConcatValues(filter));
								if (rows.Length != 0)
								{
									Tag310.SetAttribute(element, StringTable.LookupString(54953), InstanceHolder1607.ToStr(Sentinel1792.GetField(rows[ConstantLookup.ConstantLookup2(906824)], StringTable.LookupString(476473))));
								}
							}
						}
					}
					finally
					{
						IDisposable disposable = (object)enumerator as IDisposable;
						if (disposable != null)
						{
							SingletonHolder16613.Dispose(disposable);
						}
					}
				}
			}
		}

		/// <summary>
		/// Loads the template grid used by ClacSummOnInsert; when the error code matches the lookup
		/// text, a message is shown and dsGrid keeps whatever the call returned.
		/// </summary>
		private void LoadData()
		{
			GSTBLL.TemplateUtility_BLL templateUtility = InstanceHolder34916.CreateTemplateUtility();
			dsGrid = Sentinel0862.GenerateXml(templateUtility, (GSTUtility.FormType)ConstantLookup.ConstantLookup2(906828), ref objWebEx);
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(objWebEx), StringTable.LookupString(72797)))
			{
				SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(objWebEx), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(906832), (MessageBoxIcon)ConstantLookup.ConstantLookup2(906836));
			}
		}

		/// <summary>
		/// Reloads dsAnnualReturn for the assessee, premise and year. Unlike LoadData, the message
		/// appears when the error code does not match its lookup text. Ann_Obj is set to null
		/// afterwards, so SaveAnnexure has to create its own.
		/// </summary>
		private void LoadAnnexureMaster()
		{
			Ann_Obj = SharedInstanceHolder0292.CreateAnnexureBll();
			dsAnnualReturn = SingletonHolder23411.RetrieveDataSet(Ann_Obj, lngAssesseeID, PremiseID, Fyear, (GSTUtility.FormType)ConstantLookup.ConstantLookup2(906840), ref objWebEx);
			Ann_Obj = null;
			if (!SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(objWebEx), StringTable.LookupString(83806)))
			{
				SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(objWebEx), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(906844), (MessageBoxIcon)ConstantLookup.ConstantLookup2(906848));
			}
		}

		/// <summary>
		/// Builds a text export from the template lines, filling placeholders from the portal
		/// table, writes it to a file in the label folder and, if that succeeds, lets the user save
		/// a copy. Any exception is caught and its message shown as a status.
		/// </summary>
		private void ExportToExcel(object sender, EventArgs e)
		{
			StringBuilder stringBuilder = InstanceHolder2411.CreateStringBuilder();
			bool saved = ConstantLookup.ConstantLookup2(906852) != 0;
			try
			{
				TextNormalizer.ShowStatus(StringTable.LookupString(943747), StringTable.LookupString(54827));
				LoadAnnexureMaster();
				TextNormalizer.ShowStatus(StringTable.LookupString(943760), StringTable.LookupString(54827));
				DataSet template = RemoveFormInformationNew();
				TextNormalizer.ShowStatus(StringTable.LookupString(943773), StringTable.LookupString(54827));
				if (template != null)
				{
					if (TableLookup.GetTable(Singleton2974.GetTables(template), StringTable.LookupString(922741)) != null && dsAnnualReturn != null)
					{
						if (TableLookup.GetTable(Singleton2974.GetTables(dsAnnualReturn), StringTable.LookupString(476429)) != null)
						{
							TextNormalizer.ShowStatus(StringTable.LookupString(943786), StringTable.LookupString(54827));
							bool found = (byte)ConstantLookup.ConstantLookup2(906856) != 0;
							IEnumerator templateRows = Singleton1423.GetEnumerator(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(template), StringTable.LookupString(922741))));
							try
							{
								while (SingletonHolder0076.MoveNext(templateRows))
								{
									DataRow templateRow = (DataRow)SharedInstanceHolder0992.GetCurrent(templateRows);
									// found is reset for each template line, so a line's
									// placeholders depend only on its own match.
									found = (byte)ConstantLookup.ConstantLookup2(906860) != 0;
									string line = DataRowGetter.ToStr(Sentinel1792.GetField(templateRow, StringTable.LookupString(922942)));
									// The key is the template's code field with one text removed;
									// lines whose trimmed key is not longer than the threshold
									// skip the search.
									string key = YieldFilter.Replace(DataRowGetter.ToStr(Sentinel1792.GetField(templateRow, StringTable.LookupString(922923))), StringTable.LookupString(894540), "");
									if (Token0272.GetLength(SingletonHolder2224.Trim(key)) > ConstantLookup.ConstantLookup2(906864))
									{
										IEnumerator dataRows = Singleton1423.GetEnumerator(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dsAnnualReturn), StringTable.LookupString(476429))));
										try
										{
											while (SingletonHolder0076.MoveNext(dataRows))
											{
												DataRow dataRow = (DataRow)SharedInstanceHolder0992.GetCurrent(dataRows);
												// Row keys join two fields with the same joiner used
												// for mapping codes; the first matching row fills
												// the placeholders and the loop breaks.
												string rowKey = SingletonHolder1359.Concat(DataRowGetter.ToStr(Sentinel1792.GetField(dataRow, StringTable.LookupString(894525))), StringTable.LookupString(83405), DataRowGetter.ToStr(Sentinel1792.GetField(dataRow, StringTable.LookupString(922923))));
												if (SharedHolder1042.IsSecondarySource(key, rowKey))
												{
													// Up to three placeholders are replaced, each with
													// the same row value.
													if (SingletonHolder15022.IndexOf(line, StringTable.LookupString(943799)) >= ConstantLookup.ConstantLookup2(906868))
													{
														line = YieldFilter.Replace(line, StringTable.LookupString(943799), DataRowGetter.ToStr(Sentinel1792.GetField(dataRow, StringTable.LookupString(476473))));
													}
													if (SingletonHolder15022.IndexOf(line, StringTable.LookupString(943820)) >= ConstantLookup.ConstantLookup2(906872))
													{
														line = YieldFilter.Replace(line, StringTable.LookupString(943820), DataRowGetter.ToStr(Sentinel1792.GetField(dataRow, StringTable.LookupString(476473))));
													}
													if (SingletonHolder15022.IndexOf(line, StringTable.LookupString(943835)) >= ConstantLookup.ConstantLookup2(906876))
													{
														line = YieldFilter.Replace(line, StringTable.LookupString(943835), DataRowGetter.ToStr(Sentinel1792.GetField(dataRow, StringTable.LookupString(476473))));
													}
													found = (byte)ConstantLookup.ConstantLookup2(906880) != 0;
													break;
												}
											}
										}
										finally
										{
											IDisposable disposable = (object)dataRows as IDisposable;
											if (disposable != null)
											{
												SingletonHolder16613.Dispose(disposable);
											}
										}
									}
									// Without a match the first placeholder is emptied and the
									// other two get fixed texts.
									if (!found)
									{
										if (SingletonHolder15022.IndexOf(line, StringTable.LookupString(943799)) >= ConstantLookup.ConstantLookup2(906884))
										{
											line = YieldFilter.Replace(line, StringTable.LookupString(943799), "");
										}
										if (SingletonHolder15022.IndexOf(line, StringTable.LookupString(943820)) >= ConstantLookup.ConstantLookup2(906888))
										{
											line = YieldFilter.Replace(line, StringTable.LookupString(943820), StringTable.LookupString(65568));
										}
										if (SingletonHolder15022.IndexOf(line, StringTable.LookupString(943835)) >= ConstantLookup.ConstantLookup2(906892))
										{
											line = YieldFilter.Replace(line, StringTable.LookupString(943835), StringTable.LookupString(148101));
										}
									}
									Token2073.AppendLine(stringBuilder, line);
								}
							}
							finally
							{
								IDisposable disposable2 = (object)templateRows as IDisposable;
								if (disposable2 != null)
								{
									SingletonHolder16613.Dispose(disposable2);
								}
							}
							TextNormalizer.ShowStatus(DataRowGetter.ToStr(stringBuilder), StringTable.LookupString(54827));
							// saved comes from the write to the label folder; the save dialog
							// appears only when that write succeeded.
							saved = TextNormalizer.PeriodLoader(stringBuilder, SingletonHolder36011.Concat(SingletonHolder05919.GetLabelDir(), StringTable.LookupString(90864)));
							TextNormalizer.ShowStatus(InstanceHolder36010.BoolToString(ref saved), StringTable.LookupString(54827));
						}
					}
				}
				if (saved)
				{
					SaveFileDialog saveFileDialog = InstanceHolder21611.CreateSaveFileDialog();
					SolarCanyon.SetDefaultExt(saveFileDialog, StringTable.LookupString(943850));
					Sentinel1802.SetFilter(saveFileDialog, StringTable.LookupString(943857));
					Singleton2826.SetRestoreDirectory(saveFileDialog, ConstantLookup.ConstantLookup2(906896) != 0);
					SingletonHolder4165.SetFileName(saveFileDialog, StringTable.LookupString(116687));
					InstanceHolder3379.SetTitle(saveFileDialog, StringTable.LookupString(943888));
					SingletonHolder4148.SetFilterIndex(saveFileDialog, ConstantLookup.ConstantLookup2(906900));
					SingletonHolder22611.SetOverwritePrompt(saveFileDialog, ConstantLookup.ConstantLookup2(906904) != 0);
					if ((int)InstanceHost373.ShowDialog(saveFileDialog) == ConstantLookup.ConstantLookup2(906908))
					{
						// The writer is disposed in finally, so the file is closed even if the
						// write throws.
						StreamWriter writer = SingletonHolder2635.CreateWriter(InstanceHolder3199.GetFileName(saveFileDialog));
						try
						{
							Singleton0355.Write(writer, DataRowGetter.ToStr(stringBuilder));
							Sentinel4092.ShowMessage(StringTable.LookupString(943941));
						}
						finally
						{
							if (writer != null)
							{
								SingletonHolder16613.Dispose(writer);
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				TextNormalizer.ShowStatus(InstanceHolder04010.GetMessage(ex), StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Returns the export template, or null after showing the message when the error code
		/// matches; a null makes ExportToExcel skip building lines.
		/// </summary>
		private DataSet RemoveFormInformationNew()
		{
			DataSet dataSet = GraniteMeadowHolder.GenerateXml(InstanceHolder34916.CreateTemplateUtility(), (GSTUtility.FormType)ConstantLookup.ConstantLookup2(906912), ref objWebEx, ConstantLookup.ConstantLookup2(906916));
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(objWebEx), StringTable.LookupString(72797)))
			{
				SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(objWebEx), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(906920), (MessageBoxIcon)ConstantLookup.ConstantLookup2(906924));
				return null;
			}
			return dataSet;
		}

		/// <summary>
		/// Shows the annexure dialog for one map code. When the dialog result equals the looked-up
		/// value or the dialog reports a comment, FormsChanged is set and the page file is loaded
		/// again, which reruns webBrowser1_Navigated. The dialog is disposed in finally.
		/// </summary>
		private void OpenAnnexure(int Mapcode)
		{
			Frm_Annexure frm_Annexure = SharedHolder1132.CreateAnnexureForm();
			try
			{
				BirchDeltaHolder.PassValue(frm_Annexure, lngAssesseeID, PremiseID, Fyear, Mapcode, (GSTUtility.FormType)ConstantLookup.ConstantLookup2(906928));
				if ((int)SelfHolder140.ShowDialog(frm_Annexure) == ConstantLookup.ConstantLookup2(906932) || frm_Annexure.IsComment)
				{
					FormsChanged = ConstantLookup.ConstantLookup2(906936) != 0;
					InstanceHolder11610.Navigate(webBrowser1, SingletonHolder36011.Concat(SingletonHolder05919.GetLabelDir(), StringTable.LookupString(942439)));
				}
			}
			finally
			{
				frm_Annexure.Dispose();
			}
		}

		public void CheckPendingData()
		{
		}

		/// <summary>
		/// Rebuilds the total and summary lists from cached JSON rows instead of the portal. For
		/// each period it looks up a cached total row and a cached summary row by year, two fixed
		/// fields and month; a period with no cached row is queued as a pending fetch. Pending
		/// fetches go to the portal only when a setting exceeds its threshold. A record for the
		/// premise and year is then queued and flushed, and GrandCompute finishes the work.
		/// </summary>
		private void AddUpLoadedTXOS()
		{
			ListGSTR4_TXOS = Marker1233.CreateTxosList();
			ListGSTR4_Sum = InstanceHolder732.CreateSummaryList();
			objPendingJoson = SingletonHolder17411.CreatePendingList();
			GSTNResultOfGSTR4_SUMMARY summary;
			GSTNResultOfGSTR4Total total;
			string retPeriod = "";
			int i = ConstantLookup.ConstantLookup2(906940);
			while (i < InstanceHolder10910.GetCount(arActualAPIPeriod))
			{
				summary = SingletonHolder0357.CreateSummary();
				total = SharedInstanceHolder313.CreateTotal();
				DataRow[] rows;
				int month;
				if (IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i)) > ConstantLookup.ConstantLookup2(906944))
				{
					month = IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i));
					retPeriod = SingletonHolder36011.Concat(InstanceHolder1688.FormatInt(ref month, StringTable.LookupString(73135)), SingletonHolder0998.IntToString(ref Fyear));
				}
				else
				{
					month = IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i));
					string monthText = InstanceHolder1688.FormatInt(ref month, StringTable.LookupString(73135));
					month = Fyear + ConstantLookup.ConstantLookup2(906948);
					retPeriod = SingletonHolder36011.Concat(monthText, SingletonHolder0998.IntToString(ref month));
				}
				DataTable table = TableLookup.GetTable(Singleton2974.GetTables(dsAnnualReturn), StringTable.LookupString(116339));
				object[] filter = new object[ConstantLookup.ConstantLookup2(906952)];
				filter[ConstantLookup.ConstantLookup2(906956)] = StringTable.LookupString(831278);
				filter[ConstantLookup.ConstantLookup2(906960)] = Fyear;
				filter[ConstantLookup.ConstantLookup2(906964)] = StringTable.LookupString(159122);
				filter[ConstantLookup.ConstantLookup2(906968)] = ConstantLookup.ConstantLookup2(906972);
				filter[ConstantLookup.ConstantLookup2(906976)] = StringTable.LookupString(431161);
				filter[ConstantLookup.ConstantLookup2(906980)] = ConstantLookup.ConstantLookup2(906984);
				filter[ConstantLookup.ConstantLookup2(906988)] = StringTable.LookupString(103808);
				filter[ConstantLookup.ConstantLookup2(906992)] = IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i));
				rows = SharedHolder2852.Select(table, InstanceHolder30510.ConcatValues(filter));
				if (rows.Length != 0)
				{
					// A row is used when its status field equals a looked-up value or is zero.
					// Zero still loads the JSON but attaches an error with a fixed code, so the
					// result carries both data and an error; the status text and raw JSON are kept
					// on the result.
					if (IntConverter.ToInt(Sentinel1792.GetField(rows[ConstantLookup.ConstantLookup2(906996)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(907000) || IntConverter.ToInt(Sentinel1792.GetField(rows[ConstantLookup.ConstantLookup2(907004)], StringTable.LookupString(71584))) == 0)
					{
						SharedHolder1412.SetData(total, JsonConvert.DeserializeObject<GSTR4Total>(InstanceHolder1607.ToStr(Sentinel1792.GetField(rows[ConstantLookup.ConstantLookup2(907008)], StringTable.LookupString(116687)))));
						SingletonHolder22921.SetRetPeriod(total, retPeriod);
						if (IntConverter.ToInt(Sentinel1792.GetField(rows[ConstantLookup.ConstantLookup2(907012)], StringTable.LookupString(71584))) == 0)
						{
							InstanceHost248.SetError(total, InstanceHolder18211.CreateError());
							SharedInstanceHolder0112.SetErrorCode(SharedInstanceHolder385.GetError(total), StringTable.LookupString(71661));
						}
						Sentinel1843.SetStatusCode(total, InstanceHolder1607.ToStr(Sentinel1792.GetField(rows[ConstantLookup.ConstantLookup2(907016)], StringTable.LookupString(71584))));
						SharedInstanceHolder016.SetJson(total, InstanceHolder1607.ToStr(Sentinel1792.GetField(rows[ConstantLookup.ConstantLookup2(907020)], StringTable.LookupString(116687))));
						ZoneFilter.Add(ListGSTR4_TXOS, total);
					}
				}
				else
				{
					// No cached row, so the period is queued with its type and module for a portal
					// fetch below; a row whose status fails the test is neither used nor queued.
					AddPendingJson(Fyear, IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i)), retPeriod, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(907024), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(907028));
				}
				// The summary lookup repeats the same pattern with its own filter values.
				DataTable summaryTable = TableLookup.GetTable(Singleton2974.GetTables(dsAnnualReturn), StringTable.LookupString(116339));
				object[] summaryFilter = new object[ConstantLookup.ConstantLookup2(907032)];
				summaryFilter[ConstantLookup.ConstantLookup2(907036)] = StringTable.LookupString(831278);
				summaryFilter[ConstantLookup.ConstantLookup2(907040)] = Fyear;
				summaryFilter[ConstantLookup.ConstantLookup2(907044)] = StringTable.LookupString(159122);
				summaryFilter[ConstantLookup.ConstantLookup2(907048)] = ConstantLookup.ConstantLookup2(907052);
				summaryFilter[ConstantLookup.ConstantLookup2(907056)] = StringTable.LookupString(431161);
				summaryFilter[ConstantLookup.ConstantLookup2(907060)] = ConstantLookup.ConstantLookup2(907064);
				summaryFilter[ConstantLookup.ConstantLookup2(907068)] = StringTable.LookupString(103808);
				summaryFilter[ConstantLookup.ConstantLookup2(907072)] = IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i));
				rows = SharedHolder2852.Select(summaryTable, InstanceHolder30510.ConcatValues(summaryFilter));
				if (rows.Length != 0)
				{
					if (IntConverter.ToInt(Sentinel1792.GetField(rows[ConstantLookup.ConstantLookup2(907076)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(907080) || IntConverter.ToInt(Sentinel1792.GetField(rows[ConstantLookup.ConstantLookup2(907084)], StringTable.LookupString(71584))) == 0)
					{
						SingletonHolder09111.SetData(summary, JsonConvert.DeserializeObject<GSTR4_SUMMARY>(InstanceHolder1607.ToStr(Sentinel1792.GetField(rows[ConstantLookup.ConstantLookup2(907088)], StringTable.LookupString(116687)))));
						SingletonHolder2737.SetRetPeriod(summary, retPeriod);
						if (IntConverter.ToInt(Sentinel1792.GetField(rows[ConstantLookup.ConstantLookup2(907092)], StringTable.LookupString(71584))) == 0)
						{
							SingletonHolder4010.SetError(summary, InstanceHolder18211.CreateError());
							SharedInstanceHolder0112.SetErrorCode(Sentinel0032.GetError(summary), StringTable.LookupString(71661));
						}
						MapleTundraHolder.SetStatusCode(summary, InstanceHolder1607.ToStr(Sentinel1792.GetField(rows[ConstantLookup.ConstantLookup2(907096)], StringTable.LookupString(71584))));
						SingletonHolder33212.SetJson(summary, InstanceHolder1607.ToStr(Sentinel1792.GetField(rows[ConstantLookup.ConstantLookup2(907100)], StringTable.LookupString(116687))));
						SelfHolder406.Add(ListGSTR4_Sum, summary);
					}
				}
				else
				{
					AddPendingJson(Fyear, IntConverter.ToInt(ArrayAccessor.GetItem(arActualAPIPeriod, i)), retPeriod, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(907104), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(907108));
				}
				i += ConstantLookup.ConstantLookup2(907112);
			}
			if (objPendingJoson != null)
			{
				if (Tag169.GetCount(objPendingJoson) > ConstantLookup.ConstantLookup2(907116))
				{
					// The portal is asked only when pending entries exist and the setting exceeds
					// its threshold; otherwise periods without a cached row are left out of the
					// results.
					if (Marker1983.GetSetting(ConstantLookup.ConstantLookup2(907120)) > ConstantLookup.ConstantLookup2(907124))
					{
						int status;
						string fileText;
						byte[] fileData;
						// Entries of one type pass only when their section also matches; entries
						// of other types pass or fail together according to a constant flag.
						IEnumerator<PendingJsons> pending = SingletonHolder1323.GetEnumerator(objPendingJoson.Where(item => ((int)item.objType == ConstantLookup.ConstantLookup2(1742776)) ? ((int)item.objSection == ConstantLookup.ConstantLookup2(1742780)) : (ConstantLookup.ConstantLookup2(1742784) != 0)));
						try
						{
							while (SingletonHolder0076.MoveNext(pending))
							{
								PendingJsons pendingJson = InstanceHolder2894.GetCurrent(pending);
								total = SharedInstanceHolder3652.GetReturns4(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(ComputedPremiseID), IntConverter.ToInt(pendingJson.MonthId), pendingJson.Fyear, pendingJson.ReturnPd, InstanceHolder24.GetPortalCode(SharedInstanceHolder1352.GetText(ComputedPremiseID)), out status);
								// Same retry shape as ComputeTXOSFromList, except the retry runs
								// on the second status without checking any error code.
								if (SharedHolder1042.IsSecondarySource(Singleton3195.GetStatusCode(total), StringTable.LookupString(65617)))
								{
									SingletonHolder22921.SetRetPeriod(total, pendingJson.ReturnPd);
									ZoneFilter.Add(ListGSTR4_TXOS, total);
								}
								else if (SharedHolder1042.IsSecondarySource(Singleton3195.GetStatusCode(total), StringTable.LookupString(65568)))
								{
									for (int retry = ConstantLookup.ConstantLookup2(907128); retry <= ConstantLookup.ConstantLookup2(907140); retry += ConstantLookup.ConstantLookup2(907136))
									{
										total = SharedInstanceHolder3652.GetReturns4(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(ComputedPremiseID), IntConverter.ToInt(pendingJson.MonthId), pendingJson.Fyear, pendingJson.ReturnPd, InstanceHolder24.GetPortalCode(SharedInstanceHolder1352.GetText(ComputedPremiseID)), out status);
										if (SharedHolder1042.IsSecondarySource(Singleton3195.GetStatusCode(total), StringTable.LookupString(65617)))
										{
											ZoneFilter.Add(ListGSTR4_TXOS, total);
											retry = ConstantLookup.ConstantLookup2(907132);
										}
									}
								}
							}
						}
						finally
						{
							if (pending != null)
							{
								SingletonHolder16613.Dispose(pending);
							}
						}
						pending = SingletonHolder1323.GetEnumerator(objPendingJoson.Where(item => ((int)item.objType == ConstantLookup.ConstantLookup2(1742788)) ? ((int)item.objSection == ConstantLookup.ConstantLookup2(1742792)) : (ConstantLookup.ConstantLookup2(1742796) != 0)));
						try
						{
							while (SingletonHolder0076.MoveNext(pending))
							{
								PendingJsons pendingSummary = InstanceHolder2894.GetCurrent(pending);
								summary = SingletonHolder23712.GetReturnsSummary4(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(ComputedPremiseID), IntConverter.ToInt(pendingSummary.MonthId), pendingSummary.Fyear, pendingSummary.ReturnPd, InstanceHolder24.GetPortalCode(SharedInstanceHolder1352.GetText(ComputedPremiseID)), out status, out fileData, out fileText);
								if (SharedHolder1042.IsSecondarySource(InstanceHost230.GetStatusCode(summary), StringTable.LookupString(65617)))
								{
									SingletonHolder2737.SetRetPeriod(summary, pendingSummary.ReturnPd);
									SelfHolder406.Add(ListGSTR4_Sum, summary);
								}
								else if (SharedHolder1042.IsSecondarySource(InstanceHost230.GetStatusCode(summary), StringTable.LookupString(65568)))
								{
									for (int retry = ConstantLookup.ConstantLookup2(907144); retry <= ConstantLookup.ConstantLookup2(907156); retry += ConstantLookup.ConstantLookup2(907152))
									{
										summary = SingletonHolder23712.GetReturnsSummary4(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(ComputedPremiseID), IntConverter.ToInt(pendingSummary.MonthId), pendingSummary.Fyear, pendingSummary.ReturnPd, InstanceHolder24.GetPortalCode(SharedInstanceHolder1352.GetText(ComputedPremiseID)), out status, out fileData, out fileText);
										if (SharedHolder1042.IsSecondarySource(InstanceHost230.GetStatusCode(summary), StringTable.LookupString(65617)))
										{
											SelfHolder406.Add(ListGSTR4_Sum, summary);
											retry = ConstantLookup.ConstantLookup2(907148);
										}
									}
								}
							}
						}
						finally
						{
							if (pending != null)
							{
								SingletonHolder16613.Dispose(pending);
							}
						}
					}
				}
			}
			// A new batch replaces any earlier one, receives a single command with the premise and
			// year, and is flushed before GrandCompute; that flush also leaves a fresh myArray for
			// SaveInManualTxn.
			myArray = SingletonHolder22510.CreateArrayList();
			object[] values = new object[ConstantLookup.ConstantLookup2(907160)];
			values[ConstantLookup.ConstantLookup2(907164)] = StringTable.LookupString(884069);
			values[ConstantLookup.ConstantLookup2(907168)] = PremiseID;
			values[ConstantLookup.ConstantLookup2(907172)] = StringTable.LookupString(102882);
			values[ConstantLookup.ConstantLookup2(907176)] = Fyear;
			SingletonHolder1014.AddToList(myArray, InstanceHolder30510.ConcatValues(values));
			SaveIntoLocTxns();
			GrandCompute();
		}

		/// <summary>
		/// Appends one pending fetch to objPendingJoson, which AddUpLoadedTXOS must create first;
		/// the loops there select entries by objType and objSection.
		/// </summary>
		private void AddPendingJson(int fyear, int monthId, string returnPd, GSTUtility.ReturnType objType, GSTUtility.ReturnModule objSection)
		{
			PendingJsons pendingJson = SingletonHolder24611.CreatePendingJson();
			pendingJson.Fyear = fyear;
			pendingJson.MonthId = monthId;
			pendingJson.ReturnPd = returnPd;
			pendingJson.objType = objType;
			pendingJson.objSection = objSection;
			InstanceHolder04114.Add(objPendingJoson, pendingJson);
		}

		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only on explicit disposal, before the base form
			// releases its own resources.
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
		/// Builds the layout: a header group with the year, premise and assessee labels, a button
		/// group, and the docked browser, with sizes and positions from constant lookups. It wires
		/// the button clicks, the browser's Navigated and DocumentCompleted events, and the form's
		/// Load and KeyDown handlers; Navigated is the handler that loads data.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = SingletonHolder38318.CreateResourceManager(SingletonHolder17110.GetTypeFromHandle(typeof(Frm_AnnualReturn_Composition).TypeHandle));
			groupBox1 = Token0812.CreateGroupBox();
			webLabel3D1 = Singleton3835.CreateLabel3D();
			ComputedFyear = InstanceHolder15516.CreateLabel();
			lblPt2 = InstanceHolder15516.CreateLabel();
			ComputedPremiseID = InstanceHolder15516.CreateLabel();
			DateLabel = InstanceHolder15516.CreateLabel();
			ComputedAssesseeID = InstanceHolder15516.CreateLabel();
			groupBox2 = Token0812.CreateGroupBox();
			btnExportToExcel = Sentinel229.CreateButton();
			btnView = Sentinel229.CreateButton();
			SaveButton = Sentinel229.CreateButton();
			SubmitButton = Sentinel229.CreateButton();
			CloseButton = Sentinel229.CreateButton();
			webBrowser1 = SingletonHolder36911.CreateWebBrowser();
			Sentinel157.SuspendLayout(groupBox1);
			Sentinel157.SuspendLayout(groupBox2);
			Sentinel157.SuspendFormLayout(this);
			Holder235.AddControl(Holder253.GetControls(groupBox1), webLabel3D1);
			Holder235.AddControl(Holder253.GetControls(groupBox1), ComputedFyear);
			Holder235.AddControl(Holder253.GetControls(groupBox1), lblPt2);
			Holder235.AddControl(Holder253.GetControls(groupBox1), ComputedPremiseID);
			Holder235.AddControl(Holder253.GetControls(groupBox1), DateLabel);
			Holder235.AddControl(Holder253.GetControls(groupBox1), ComputedAssesseeID);
			InstanceHolder23613.SetDock(groupBox1, (DockStyle)ConstantLookup.ConstantLookup2(907180));
			Singleton2673.SetLocation(groupBox1, new Point(ConstantLookup.ConstantLookup2(907184), ConstantLookup.ConstantLookup2(907188)));
			Holder217.SetName(groupBox1, StringTable.LookupString(59264));
			Singleton0293.SetSize(groupBox1, new Size(ConstantLookup.ConstantLookup2(907192), ConstantLookup.ConstantLookup2(907196)));
			Singleton2493.SetTabIndex(groupBox1, ConstantLookup.ConstantLookup2(907200));
			SingletonHolder4157.SetTabStop(groupBox1, ConstantLookup.ConstantLookup2(907204) != 0);
			Singleton3033.SetAnchor(webLabel3D1, (AnchorStyles)ConstantLookup.ConstantLookup2(907208));
			SingletonHolder3377.SetDepth(webLabel3D1, ConstantLookup.ConstantLookup2(907212));
			InstanceHost294.SetFlag(webLabel3D1, ConstantLookup.ConstantLookup2(907216) != 0);
			InstanceHolder00410.SetFont(webLabel3D1, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(53298), ConstantLookup.FloatConstant(907220), (FontStyle)ConstantLookup.ConstantLookup2(907224), (GraphicsUnit)ConstantLookup.ConstantLookup2(907228), (byte)ConstantLookup.ConstantLookup2(907232)));
			SharedInstanceHolder1532.SetForeColor(webLabel3D1, InstanceHolder3284.GetColor());
			InstanceHolder2409.SetGradientMode(webLabel3D1, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(907236));
			SelfHolder006.SetColor(webLabel3D1, SharedInstanceHolder132.GetColor());
			InstanceHolder418.SetColor(webLabel3D1, Sentinel163.GetColor());
			InstanceHolder400.SetColor(webLabel3D1, InstanceHolder3794.GetColor());
			InstanceHolder382.SetColor(webLabel3D1, Sentinel2373.GetColor());
			Singleton2673.SetLocation(webLabel3D1, new Point(ConstantLookup.ConstantLookup2(907240), ConstantLookup.ConstantLookup2(907244)));
			Holder217.SetName(webLabel3D1, StringTable.LookupString(287620));
			InstanceHolder364.SetShadowAlign(webLabel3D1, (WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(907248));
			Singleton0293.SetSize(webLabel3D1, new Size(ConstantLookup.ConstantLookup2(907252), ConstantLookup.ConstantLookup2(907256)));
			Singleton2493.SetTabIndex(webLabel3D1, ConstantLookup.ConstantLookup2(907260));
			ComboLoader.SetText(webLabel3D1, StringTable.LookupString(286701));
			Singleton3033.SetAnchor(ComputedFyear, (AnchorStyles)ConstantLookup.ConstantLookup2(907264));
			Tag283.SetAutoSize(ComputedFyear, ConstantLookup.ConstantLookup2(907268) != 0);
			InstanceHolder3458.SetBackColor(ComputedFyear, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(ComputedFyear, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.FloatConstant(907272), (FontStyle)ConstantLookup.ConstantLookup2(907276), (GraphicsUnit)ConstantLookup.ConstantLookup2(907280), (byte)ConstantLookup.ConstantLookup2(907284)));
			SharedInstanceHolder1532.SetForeColor(ComputedFyear, InstanceHolder3284.GetColor());
			Singleton2673.SetLocation(ComputedFyear, new Point(ConstantLookup.ConstantLookup2(907288), ConstantLookup.ConstantLookup2(907292)));
			Holder217.SetName(ComputedFyear, StringTable.LookupString(287658));
			Singleton0293.SetSize(ComputedFyear, new Size(ConstantLookup.ConstantLookup2(907296), ConstantLookup.ConstantLookup2(907300)));
			Singleton2493.SetTabIndex(ComputedFyear, ConstantLookup.ConstantLookup2(907304));
			ComboLoader.SetText(ComputedFyear, StringTable.LookupString(287675));
			Tag283.SetAutoSize(lblPt2, ConstantLookup.ConstantLookup2(907308) != 0);
			InstanceHolder3458.SetBackColor(lblPt2, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(lblPt2, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.FloatConstant(907312), (FontStyle)ConstantLookup.ConstantLookup2(907316), (GraphicsUnit)ConstantLookup.ConstantLookup2(907320), (byte)ConstantLookup.ConstantLookup2(907324)));
			SharedInstanceHolder1532.SetForeColor(lblPt2, InstanceHolder3284.GetColor());
			Singleton2673.SetLocation(lblPt2, new Point(ConstantLookup.ConstantLookup2(907328), ConstantLookup.ConstantLookup2(907332)));
			Holder217.SetName(lblPt2, StringTable.LookupString(227765));
			Singleton0293.SetSize(lblPt2, new Size(ConstantLookup.ConstantLookup2(907336), ConstantLookup.ConstantLookup2(907340)));
			Singleton2493.SetTabIndex(lblPt2, ConstantLookup.ConstantLookup2(907344));
			ComboLoader.SetText(lblPt2, StringTable.LookupString(237170));
			Tag283.SetAutoSize(ComputedPremiseID, ConstantLookup.ConstantLookup2(907348) != 0);
			InstanceHolder3458.SetBackColor(ComputedPremiseID, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(ComputedPremiseID, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.FloatConstant(907352), (FontStyle)ConstantLookup.ConstantLookup2(907356), (GraphicsUnit)ConstantLookup.ConstantLookup2(907360), (byte)ConstantLookup.ConstantLookup2(907364)));
			SharedInstanceHolder1532.SetForeColor(ComputedPremiseID, InstanceHolder3284.GetColor());
			Singleton2673.SetLocation(ComputedPremiseID, new Point(ConstantLookup.ConstantLookup2(907368), ConstantLookup.ConstantLookup2(907372)));
			Holder217.SetName(ComputedPremiseID, StringTable.LookupString(287714));
			Singleton0293.SetSize(ComputedPremiseID, new Size(ConstantLookup.ConstantLookup2(907376), ConstantLookup.ConstantLookup2(907380)));
			Singleton2493.SetTabIndex(ComputedPremiseID, ConstantLookup.ConstantLookup2(907384));
			ComboLoader.SetText(ComputedPremiseID, StringTable.LookupString(287675));
			Tag283.SetAutoSize(DateLabel, ConstantLookup.ConstantLookup2(907388) != 0);
			InstanceHolder3458.SetBackColor(DateLabel, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(DateLabel, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.FloatConstant(907392), (FontStyle)ConstantLookup.ConstantLookup2(907396), (GraphicsUnit)ConstantLookup.ConstantLookup2(907400), (byte)ConstantLookup.ConstantLookup2(907404)));
			SharedInstanceHolder1532.SetForeColor(DateLabel, InstanceHolder3284.GetColor());
			Singleton2673.SetLocation(DateLabel, new Point(ConstantLookup.ConstantLookup2(907408), ConstantLookup.ConstantLookup2(907412)));
			Holder217.SetName(DateLabel, StringTable.LookupString(57972));
			Singleton0293.SetSize(DateLabel, new Size(ConstantLookup.ConstantLookup2(907416), ConstantLookup.ConstantLookup2(907420)));
			Singleton2493.SetTabIndex(DateLabel, ConstantLookup.ConstantLookup2(907424));
			ComboLoader.SetText(DateLabel, StringTable.LookupString(237197));
			Tag283.SetAutoSize(ComputedAssesseeID, ConstantLookup.ConstantLookup2(907428) != 0);
			InstanceHolder3458.SetBackColor(ComputedAssesseeID, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(ComputedAssesseeID, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.FloatConstant(907432), (FontStyle)ConstantLookup.ConstantLookup2(907436), (GraphicsUnit)ConstantLookup.ConstantLookup2(907440), (byte)ConstantLookup.ConstantLookup2(907444)));
			SharedInstanceHolder1532.SetForeColor(ComputedAssesseeID, InstanceHolder3284.GetColor());
			Singleton2673.SetLocation(ComputedAssesseeID, new Point(ConstantLookup.ConstantLookup2(907448), ConstantLookup.ConstantLookup2(907452)));
			Holder217.SetName(ComputedAssesseeID, StringTable.LookupString(287680));
			Singleton0293.SetSize(ComputedAssesseeID, new Size(ConstantLookup.ConstantLookup2(907456), ConstantLookup.ConstantLookup2(907460)));
			Singleton2493.SetTabIndex(ComputedAssesseeID, ConstantLookup.ConstantLookup2(907464));
			ComboLoader.SetText(ComputedAssesseeID, StringTable.LookupString(237170));
			Holder235.AddControl(Holder253.GetControls(groupBox2), btnExportToExcel);
			Holder235.AddControl(Holder253.GetControls(groupBox2), btnView);
			Holder235.AddControl(Holder253.GetControls(groupBox2), SaveButton);
			Holder235.AddControl(Holder253.GetControls(groupBox2), SubmitButton);
			Holder235.AddControl(Holder253.GetControls(groupBox2), CloseButton);
			InstanceHolder23613.SetDock(groupBox2, (DockStyle)ConstantLookup.ConstantLookup2(907468));
			Singleton2673.SetLocation(groupBox2, new Point(ConstantLookup.ConstantLookup2(907472), ConstantLookup.ConstantLookup2(907476)));
			Holder217.SetName(groupBox2, StringTable.LookupString(59358));
			Singleton0293.SetSize(groupBox2, new Size(ConstantLookup.ConstantLookup2(907480), ConstantLookup.ConstantLookup2(907484)));
			Singleton2493.SetTabIndex(groupBox2, ConstantLookup.ConstantLookup2(907488));
			SingletonHolder4157.SetTabStop(groupBox2, ConstantLookup.ConstantLookup2(907492) != 0);
			InstanceHolder00410.SetFont(btnExportToExcel, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.FloatConstant(907496), (FontStyle)ConstantLookup.ConstantLookup2(907500), (GraphicsUnit)ConstantLookup.ConstantLookup2(907504), (byte)ConstantLookup.ConstantLookup2(907508)));
			InstanceHolder33612.SetImage(btnExportToExcel, SingletonHolder1739.GetImage());
			SingletonHolder1714.SetImageAlign(btnExportToExcel, (ContentAlignment)ConstantLookup.ConstantLookup2(907512));
			Singleton2673.SetLocation(btnExportToExcel, new Point(ConstantLookup.ConstantLookup2(907516), ConstantLookup.ConstantLookup2(907520)));
			Holder217.SetName(btnExportToExcel, StringTable.LookupString(883528));
			Singleton0293.SetSize(btnExportToExcel, new Size(ConstantLookup.ConstantLookup2(907524), ConstantLookup.ConstantLookup2(907528)));
			Singleton2493.SetTabIndex(btnExportToExcel, ConstantLookup.ConstantLookup2(907532));
			ComboLoader.SetText(btnExportToExcel, StringTable.LookupString(943986));
			SingletonHolder3828.SetTextAlign(btnExportToExcel, (ContentAlignment)ConstantLookup.ConstantLookup2(907536));
			SelfInstanceHolder289.SetUseVisualStyleBackColor(btnExportToExcel, ConstantLookup.ConstantLookup2(907540) != 0);
			InstanceHolder0306.AddClick(btnExportToExcel, new EventHandler(ExportToExcel));
			Singleton3033.SetAnchor(btnView, (AnchorStyles)ConstantLookup.ConstantLookup2(907544));
			InstanceHolder3458.SetBackColor(btnView, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(btnView, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.FloatConstant(907548), (FontStyle)ConstantLookup.ConstantLookup2(907552), (GraphicsUnit)ConstantLookup.ConstantLookup2(907556), (byte)ConstantLookup.ConstantLookup2(907560)));
			InstanceHolder33612.SetImage(btnView, (Image)InstanceHolder1836.GetObject(resources, StringTable.LookupString(944003)));
			SingletonHolder1714.SetImageAlign(btnView, (ContentAlignment)ConstantLookup.ConstantLookup2(907564));
			Singleton2673.SetLocation(btnView, new Point(ConstantLookup.ConstantLookup2(907568), ConstantLookup.ConstantLookup2(907572)));
			Holder217.SetName(btnView, StringTable.LookupString(471814));
			Singleton0293.SetSize(btnView, new Size(ConstantLookup.ConstantLookup2(907576), ConstantLookup.ConstantLookup2(907580)));
			Singleton2493.SetTabIndex(btnView, ConstantLookup.ConstantLookup2(907584));
			ComboLoader.SetText(btnView, StringTable.LookupString(823240));
			SingletonHolder3828.SetTextAlign(btnView, (ContentAlignment)ConstantLookup.ConstantLookup2(907588));
			SelfInstanceHolder289.SetUseVisualStyleBackColor(btnView, ConstantLookup.ConstantLookup2(907592) != 0);
			InstanceHolder0306.AddClick(btnView, new EventHandler(btnView_Click));
			Singleton3033.SetAnchor(SaveButton, (AnchorStyles)ConstantLookup.ConstantLookup2(907596));
			InstanceHolder3458.SetBackColor(SaveButton, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(SaveButton, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.FloatConstant(907600), (FontStyle)ConstantLookup.ConstantLookup2(907604), (GraphicsUnit)ConstantLookup.ConstantLookup2(907608), (byte)ConstantLookup.ConstantLookup2(907612)));
			InstanceHolder33612.SetImage(SaveButton, (Image)InstanceHolder1836.GetObject(resources, StringTable.LookupString(944034)));
			SingletonHolder1714.SetImageAlign(SaveButton, (ContentAlignment)ConstantLookup.ConstantLookup2(907616));
			Singleton2673.SetLocation(SaveButton, new Point(ConstantLookup.ConstantLookup2(907620), ConstantLookup.ConstantLookup2(907624)));
			Holder217.SetName(SaveButton, StringTable.LookupString(941872));
			Singleton0293.SetSize(SaveButton, new Size(ConstantLookup.ConstantLookup2(907628), ConstantLookup.ConstantLookup2(907632)));
			Singleton2493.SetTabIndex(SaveButton, ConstantLookup.ConstantLookup2(907636));
			ComboLoader.SetText(SaveButton, StringTable.LookupString(944067));
			SelfInstanceHolder289.SetUseVisualStyleBackColor(SaveButton, ConstantLookup.ConstantLookup2(907640) != 0);
			SingletonHolder3259.SetVisible(SaveButton, ConstantLookup.ConstantLookup2(907644) != 0);
			InstanceHolder0306.AddClick(SaveButton, new EventHandler(SaveButton_Click));
			Singleton3033.SetAnchor(SubmitButton, (AnchorStyles)ConstantLookup.ConstantLookup2(907648));
			InstanceHolder3458.SetBackColor(SubmitButton, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(SubmitButton, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.FloatConstant(907652), (FontStyle)ConstantLookup.ConstantLookup2(907656), (GraphicsUnit)ConstantLookup.ConstantLookup2(907660), (byte)ConstantLookup.ConstantLookup2(907664)));
			InstanceHolder33612.SetImage(SubmitButton, (Image)InstanceHolder1836.GetObject(resources, StringTable.LookupString(479349)));
			SingletonHolder1714.SetImageAlign(SubmitButton, (ContentAlignment)ConstantLookup.ConstantLookup2(907668));
			Singleton2673.SetLocation(SubmitButton, new Point(ConstantLookup.ConstantLookup2(907672), ConstantLookup.ConstantLookup2(907676)));
			Holder217.SetName(SubmitButton, StringTable.LookupString(479388));
			Singleton0293.SetSize(SubmitButton, new Size(ConstantLookup.ConstantLookup2(907680), ConstantLookup.ConstantLookup2(907684)));
			Singleton2493.SetTabIndex(SubmitButton, ConstantLookup.ConstantLookup2(907688));
			ComboLoader.SetText(SubmitButton, StringTable.LookupString(281658));
			SingletonHolder3828.SetTextAlign(SubmitButton, (ContentAlignment)ConstantLookup.ConstantLookup2(907692));
			SelfInstanceHolder289.SetUseVisualStyleBackColor(SubmitButton, ConstantLookup.ConstantLookup2(907696) != 0);
			InstanceHolder0306.AddClick(SubmitButton, new EventHandler(SubmitButton_Click));
			Singleton3033.SetAnchor(CloseButton, (AnchorStyles)ConstantLookup.ConstantLookup2(907700));
			InstanceHolder3458.SetBackColor(CloseButton, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(CloseButton, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.FloatConstant(907704), (FontStyle)ConstantLookup.ConstantLookup2(907708), (GraphicsUnit)ConstantLookup.ConstantLookup2(907712), (byte)ConstantLookup.ConstantLookup2(907716)));
			InstanceHolder33612.SetImage(CloseButton, (Image)InstanceHolder1836.GetObject(resources, StringTable.LookupString(398912)));
			SingletonHolder1714.SetImageAlign(CloseButton, (ContentAlignment)ConstantLookup.ConstantLookup2(907720));
			Singleton2673.SetLocation(CloseButton, new Point(ConstantLookup.ConstantLookup2(907724), ConstantLookup.ConstantLookup2(907728)));
			Holder217.SetName(CloseButton, StringTable.LookupString(277123));
			Singleton0293.SetSize(CloseButton, new Size(ConstantLookup.ConstantLookup2(907732), ConstantLookup.ConstantLookup2(907736)));
			Singleton2493.SetTabIndex(CloseButton, ConstantLookup.ConstantLookup2(907740));
			ComboLoader.SetText(CloseButton, StringTable.LookupString(351741));
			SingletonHolder3828.SetTextAlign(CloseButton, (ContentAlignment)ConstantLookup.ConstantLookup2(907744));
			SelfInstanceHolder289.SetUseVisualStyleBackColor(CloseButton, ConstantLookup.ConstantLookup2(907748) != 0);
			InstanceHolder0306.AddClick(CloseButton, new EventHandler(btnCancel_Click));
			InstanceHolder23613.SetDock(webBrowser1, (DockStyle)ConstantLookup.ConstantLookup2(907752));
			Singleton2673.SetLocation(webBrowser1, new Point(ConstantLookup.ConstantLookup2(907756), ConstantLookup.ConstantLookup2(907760)));
			InstanceHolder16416.SetMinimumSize(webBrowser1, new Size(ConstantLookup.ConstantLookup2(907764), ConstantLookup.ConstantLookup2(907768)));
			Holder217.SetName(webBrowser1, StringTable.LookupString(479785));
			Singleton0293.SetSize(webBrowser1, new Size(ConstantLookup.ConstantLookup2(907772), ConstantLookup.ConstantLookup2(907776)));
			Singleton2493.SetTabIndex(webBrowser1, ConstantLookup.ConstantLookup2(907780));
			SharedHolder4062.AddDocumentCompleted(webBrowser1, new WebBrowserDocumentCompletedEventHandler(webBrowser1_DocumentCompleted));
			InstanceHost400.AddNavigated(webBrowser1, new WebBrowserNavigatedEventHandler(webBrowser1_Navigated));
			Singleton1233.SetAutoScaleDimensions(this, new SizeF(ConstantLookup.FloatConstant(907784), ConstantLookup.FloatConstant(907788)));
			Singleton1053.SetAutoScaleMode(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(907792));
			Holder271.SetClientSize(this, new Size(ConstantLookup.ConstantLookup2(907796), ConstantLookup.ConstantLookup2(907800)));
			Holder235.AddControl(Holder253.GetFormControls(this), webBrowser1);
			Holder235.AddControl(Holder253.GetFormControls(this), groupBox2);
			Holder235.AddControl(Holder253.GetFormControls(this), groupBox1);
			Singleton3514.SetIcon(this, (Icon)InstanceHolder1836.GetObject(resources, StringTable.LookupString(58018)));
			InstanceHost391.SetKeyPreview(this, ConstantLookup.ConstantLookup2(907804) != 0);
			Holder217.SetFormName(this, StringTable.LookupString(944096));
			SingletonHolder2688.SetStyleFlag(this, ConstantLookup.ConstantLookup2(907808) != 0);
			ComboLoader.SetText(this, StringTable.LookupString(944153));
			Holder127.AddLoad(this, new EventHandler(Frm_AnnualReturn_Composition_Load));
			Holder091.AddKeyDown(this, new KeyEventHandler(Frm_AnnualReturn_Composition_KeyDown));
			Holder019.ResumeLayout(groupBox1, ConstantLookup.ConstantLookup2(907812) != 0);
			InstanceHolder21510.PerformLayout(groupBox1);
			Holder019.ResumeLayout(groupBox2, ConstantLookup.ConstantLookup2(907816) != 0);
			Holder019.ResumeFormLayout(this, ConstantLookup.ConstantLookup2(907820) != 0);
		}
	}
}
