// The annexure row fill of Frm_GSTAuditReport that only the waiting page load (.PageNavigation) calls
// (FillAnnexureRows: cdas, which no file declares or fills), the annexure save (Tag193: which annexure column takes the
// location code is not shown), the unhooked key handler (RefreshCommentState, held by no file) and the category choice
// (LoadAnnexureOne, held by no file). SaveAnnexureRows and SelectCategory, which built handlers call, are partial
// (declared in Frm_GSTAuditReport.Declarations.InitializeComponent.cs); while this part waits, a call does nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using FormCont;
using GSTUtility;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_GSTAuditReport : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the page's selectable rows from the pooling table in auditDataSet, in two passes
		/// over two element tags. An element is handled only when its id splits into the expected
		/// number of parts, and only the first matching row's value is used. With no match, the
		/// element keeps its current value.
		/// </summary>
		private void FillAnnexureRows()
		{
			System.Windows.Forms.HtmlDocument document = reportBrowser.Document;
			System.Windows.Forms.HtmlElementCollection elements = document.GetElementsByTagName(StringTable.LookupString(57153));
			if (elements != null)
			{
				if (elements.Count > ConstantLookup.ConstantLookup2(909280))
				{
					foreach (System.Windows.Forms.HtmlElement element in elements)
					{
						string elementId = InstanceHolder1607.jilx(InstanceHolder2468.jkpp(element));
						char[] separators = new char[ConstantLookup.ConstantLookup2(909284)];
						separators[ConstantLookup.ConstantLookup2(909288)] = (char)ConstantLookup.ConstantLookup2(909292);
						string[] parts = elementId.Split(separators);
						if (parts.Length == ConstantLookup.ConstantLookup2(909296))
						{
							// Ids whose part matches this key are looked up by the element's
							// current value rather than by the remaining id parts.
							if (Sentinel373.izah(InstanceHolder1607.jilx(parts[ConstantLookup.ConstantLookup2(909300)]), StringTable.LookupString(152444)))
							{
								DataTable poolings = auditDataSet.Tables[StringTable.LookupString(476429)];
								object[] filter = new object[ConstantLookup.ConstantLookup2(909304)];
								filter[ConstantLookup.ConstantLookup2(909308)] = StringTable.LookupString(480426);
								filter[ConstantLookup.ConstantLookup2(909312)] = IntConverter.ggbc(parts[ConstantLookup.ConstantLookup2(909316)]);
								filter[ConstantLookup.ConstantLookup2(909320)] = StringTable.LookupString(950915);
								filter[ConstantLookup.ConstantLookup2(909324)] = TextNormalizer.ShowFormDefaults(InstanceHolder1607.jilx(SingletonHolder29918.gvaq(element)));
								filter[ConstantLookup.ConstantLookup2(909328)] = StringTable.LookupString(83399);
								// The filter is the column names and values concatenated into one
								// DataTable.Select expression. The id parts are therefore used in
								// that expression exactly as they appear in the page.
								DataRow[] rows = poolings.Select(string.Concat(filter));
								if (rows.Length != 0)
								{
									element.SetAttribute(StringTable.LookupString(54953), InstanceHolder1607.jilx(rows[ConstantLookup.ConstantLookup2(909332)][StringTable.LookupString(476473)]));
								}
							}
							else
							{
								DataTable poolings = auditDataSet.Tables[StringTable.LookupString(476429)];
								object[] filter = new object[ConstantLookup.ConstantLookup2(909336)];
								filter[ConstantLookup.ConstantLookup2(909340)] = StringTable.LookupString(480426);
								filter[ConstantLookup.ConstantLookup2(909344)] = IntConverter.ggbc(parts[ConstantLookup.ConstantLookup2(909348)]);
								filter[ConstantLookup.ConstantLookup2(909352)] = StringTable.LookupString(478706);
								filter[ConstantLookup.ConstantLookup2(909356)] = InstanceHolder1607.jilx(parts[ConstantLookup.ConstantLookup2(909360)]);
								filter[ConstantLookup.ConstantLookup2(909364)] = StringTable.LookupString(83405);
								filter[ConstantLookup.ConstantLookup2(909368)] = InstanceHolder1607.jilx(parts[ConstantLookup.ConstantLookup2(909372)]);
								filter[ConstantLookup.ConstantLookup2(909376)] = StringTable.LookupString(83399);
								DataRow[] rows = poolings.Select(string.Concat(filter));
								if (rows.Length != 0)
								{
									element.SetAttribute(StringTable.LookupString(54953), InstanceHolder1607.jilx(rows[ConstantLookup.ConstantLookup2(909380)][StringTable.LookupString(476473)]));
								}
								else if (cdas.ContainsKey(InstanceHolder1607.jilx(InstanceHolder2468.jkpp(element))))
								{
									string storedValue = InstanceHolder1607.jilx(cdas[InstanceHolder1607.jilx(InstanceHolder2468.jkpp(element))]);
									char[] storedSeparators = new char[ConstantLookup.ConstantLookup2(909384)];
									storedSeparators[ConstantLookup.ConstantLookup2(909388)] = (char)ConstantLookup.ConstantLookup2(909392);
									// parts is overwritten here. From this point it holds the
									// pieces of the stored key, not of the element id.
									parts = storedValue.Split(storedSeparators);
									DataTable storedPoolings = auditDataSet.Tables[StringTable.LookupString(476429)];
									object[] storedFilter = new object[ConstantLookup.ConstantLookup2(909396)];
									storedFilter[ConstantLookup.ConstantLookup2(909400)] = StringTable.LookupString(480426);
									storedFilter[ConstantLookup.ConstantLookup2(909404)] = IntConverter.ggbc(parts[ConstantLookup.ConstantLookup2(909408)]);
									storedFilter[ConstantLookup.ConstantLookup2(909412)] = StringTable.LookupString(478706);
									storedFilter[ConstantLookup.ConstantLookup2(909416)] = InstanceHolder1607.jilx(parts[ConstantLookup.ConstantLookup2(909420)]);
									storedFilter[ConstantLookup.ConstantLookup2(909424)] = StringTable.LookupString(83405);
									storedFilter[ConstantLookup.ConstantLookup2(909428)] = InstanceHolder1607.jilx(parts[ConstantLookup.ConstantLookup2(909432)]);
									storedFilter[ConstantLookup.ConstantLookup2(909436)] = StringTable.LookupString(83399);
									DataRow[] storedRows = storedPoolings.Select(string.Concat(storedFilter));
									if (storedRows.Length != 0)
									{
										element.SetAttribute(StringTable.LookupString(54953), InstanceHolder1607.jilx(storedRows[ConstantLookup.ConstantLookup2(909440)][StringTable.LookupString(476473)]));
									}
								}
							}
						}
					}
				}
			}
			// The second pass repeats the first for a second tag.
			elements = document.GetElementsByTagName(StringTable.LookupString(950948));
			if (elements != null)
			{
				if (elements.Count > ConstantLookup.ConstantLookup2(909444))
				{
					foreach (System.Windows.Forms.HtmlElement element in elements)
					{
						string elementId = InstanceHolder1607.jilx(InstanceHolder2468.jkpp(element));
						char[] separators = new char[ConstantLookup.ConstantLookup2(909448)];
						separators[ConstantLookup.ConstantLookup2(909452)] = (char)ConstantLookup.ConstantLookup2(909456);
						string[] parts = elementId.Split(separators);
						if (parts.Length == ConstantLookup.ConstantLookup2(909460))
						{
							if (Sentinel373.izah(InstanceHolder1607.jilx(parts[ConstantLookup.ConstantLookup2(909464)]), StringTable.LookupString(152444)))
							{
								DataTable poolings = auditDataSet.Tables[StringTable.LookupString(476429)];
								object[] filter = new object[ConstantLookup.ConstantLookup2(909468)];
								filter[ConstantLookup.ConstantLookup2(909472)] = StringTable.LookupString(480426);
								filter[ConstantLookup.ConstantLookup2(909476)] = IntConverter.ggbc(parts[ConstantLookup.ConstantLookup2(909480)]);
								filter[ConstantLookup.ConstantLookup2(909484)] = StringTable.LookupString(950915);
								filter[ConstantLookup.ConstantLookup2(909488)] = TextNormalizer.ShowFormDefaults(InstanceHolder1607.jilx(SingletonHolder29918.gvaq(element)));
								filter[ConstantLookup.ConstantLookup2(909492)] = StringTable.LookupString(83399);
								DataRow[] rows = poolings.Select(string.Concat(filter));
								if (rows.Length != 0)
								{
									element.SetAttribute(StringTable.LookupString(54953), InstanceHolder1607.jilx(rows[ConstantLookup.ConstantLookup2(909496)][StringTable.LookupString(476473)]));
								}
							}
							else
							{
								DataTable poolings = auditDataSet.Tables[StringTable.LookupString(476429)];
								object[] filter = new object[ConstantLookup.ConstantLookup2(909500)];
								filter[ConstantLookup.ConstantLookup2(909504)] = StringTable.LookupString(480426);
								filter[ConstantLookup.ConstantLookup2(909508)] = IntConverter.ggbc(parts[ConstantLookup.ConstantLookup2(909512)]);
								filter[ConstantLookup.ConstantLookup2(909516)] = StringTable.LookupString(478706);
								filter[ConstantLookup.ConstantLookup2(909520)] = InstanceHolder1607.jilx(parts[ConstantLookup.ConstantLookup2(909524)]);
								filter[ConstantLookup.ConstantLookup2(909528)] = StringTable.LookupString(83405);
								filter[ConstantLookup.ConstantLookup2(909532)] = InstanceHolder1607.jilx(parts[ConstantLookup.ConstantLookup2(909536)]);
								filter[ConstantLookup.ConstantLookup2(909540)] = StringTable.LookupString(83399);
								DataRow[] rows = poolings.Select(string.Concat(filter));
								if (rows.Length != 0)
								{
									element.SetAttribute(StringTable.LookupString(54953), InstanceHolder1607.jilx(rows[ConstantLookup.ConstantLookup2(909544)][StringTable.LookupString(476473)]));
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Gathers every selected element that has a non-empty value into one annexureBll, then
		/// saves once. showMessage controls only the success message; a save error is always shown.
		/// </summary>
		partial void SaveAnnexureRows(bool showMessage)
		{
			System.Windows.Forms.HtmlDocument document = reportBrowser.Document;
			System.Windows.Forms.HtmlElementCollection elements = document.GetElementsByTagName(StringTable.LookupString(57153));
			int count = ConstantLookup.ConstantLookup2(909704);

			// Rows from both passes below go into this one object.
			annexureBll = SharedInstanceHolder0292.gejq();
			foreach (System.Windows.Forms.HtmlElement element in elements)
			{
				if (Holder3373.gnmm(InstanceHolder2468.jkpp(element), StringTable.LookupString(480276)))
				{
					string selectedValue = element.GetAttribute(StringTable.LookupString(54953));
					string locationCode = element.GetAttribute(StringTable.LookupString(84802));
					if (selectedValue != "")
					{
						char[] separators = new char[ConstantLookup.ConstantLookup2(909708)];
						separators[ConstantLookup.ConstantLookup2(909712)] = (char)ConstantLookup.ConstantLookup2(909716);
						string[] parts = InstanceHolder2468.jkpp(element).Split(separators);
						InstanceHolder16012.gwqe(annexureBll.Data_Annexure, FinancialYear);
						SingletonHolder36318.gvfo(annexureBll.Data_Annexure, ClientId);
						MapProvider.gtuu(annexureBll.Data_Annexure, FilingPeriod);
						// The key stored for the row is two id parts joined by a fixed string. The
						// remaining part is stored separately as a number.
						SingletonHolder0198.gskd(annexureBll.Data_Annexure, string.Concat(parts[ConstantLookup.ConstantLookup2(909720)], StringTable.LookupString(83405), parts[ConstantLookup.ConstantLookup2(909724)]));
						SingletonHolder14222.godq(annexureBll.Data_Annexure, IntConverter.ggbc(parts[ConstantLookup.ConstantLookup2(909728)]));
						Token3934.gqzj(annexureBll.Data_Annexure, selectedValue);
						SingletonHolder2639.gmta(annexureBll.Data_Annexure, ConstantLookup.ConstantLookup2(909732));
						// The location code is stored only for ids whose part matches the same key
						// that FillAnnexureRows looks up by value.
						if (Sentinel373.izah(parts[ConstantLookup.ConstantLookup2(909736)], StringTable.LookupString(152444)))
						{
							Tag193.gzgu(annexureBll.Data_Annexure, locationCode);
						}
						InstanceHolder1938.jkln(annexureBll);
						SingletonHolder17620.jfgj(annexureBll);
						count += ConstantLookup.ConstantLookup2(909740);
					}
				}
			}

			foreach (System.Windows.Forms.HtmlElement element in document.GetElementsByTagName(StringTable.LookupString(950948)))
			{
				if (Holder3373.gnmm(InstanceHolder2468.jkpp(element), StringTable.LookupString(480276)))
				{
					string selectedValue = element.GetAttribute(StringTable.LookupString(54953));
					string locationCode = element.GetAttribute(StringTable.LookupString(84802));
					if (selectedValue != "")
					{
						char[] separators = new char[ConstantLookup.ConstantLookup2(909744)];
						separators[ConstantLookup.ConstantLookup2(909748)] = (char)ConstantLookup.ConstantLookup2(909752);
						string[] parts = InstanceHolder2468.jkpp(element).Split(separators);
						InstanceHolder16012.gwqe(annexureBll.Data_Annexure, FinancialYear);
						SingletonHolder36318.gvfo(annexureBll.Data_Annexure, ClientId);
						MapProvider.gtuu(annexureBll.Data_Annexure, FilingPeriod);
						SingletonHolder0198.gskd(annexureBll.Data_Annexure, string.Concat(parts[ConstantLookup.ConstantLookup2(909756)], StringTable.LookupString(83405), parts[ConstantLookup.ConstantLookup2(909760)]));
						SingletonHolder14222.godq(annexureBll.Data_Annexure, IntConverter.ggbc(parts[ConstantLookup.ConstantLookup2(909764)]));
						Token3934.gqzj(annexureBll.Data_Annexure, selectedValue);
						SingletonHolder2639.gmta(annexureBll.Data_Annexure, ConstantLookup.ConstantLookup2(909768));
						if (Sentinel373.izah(parts[ConstantLookup.ConstantLookup2(909772)], StringTable.LookupString(152444)))
						{
							Tag193.gzgu(annexureBll.Data_Annexure, locationCode);
						}
						InstanceHolder1938.jkln(annexureBll);
						SingletonHolder17620.jfgj(annexureBll);
						count += ConstantLookup.ConstantLookup2(909776);
					}
				}
			}

			// Nothing is validated or saved when no element had a value, and no message appears in
			// that case. A failed validation also ends without a message.
			if (count > ConstantLookup.ConstantLookup2(909780))
			{
				if (ValidateAnnexure())
				{
					if (Singleton2174.itei(annexureBll, ref LastError))
					{
						if (showMessage)
						{
							MessageBox.Show(StringTable.LookupString(517429), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(909784), (MessageBoxIcon)ConstantLookup.ConstantLookup2(909788));
						}
					}
					else
					{
						MessageBox.Show(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(909792), (MessageBoxIcon)ConstantLookup.ConstantLookup2(909796));
					}
				}
			}
		}

		/// <summary>
		/// Handles keys typed in the page. clickedInput is cleared first, so a key whose source is
		/// not an input leaves it null and an element from an earlier event is not reused.
		/// </summary>
		private void OnDocumentKeyEvent(mshtml.IHTMLEventObj eventObj)
		{
			clickedInput = null;
			try
			{
				// The as-cast gives null rather than throwing when the source is not an input
				// element.
				clickedInput = eventObj.srcElement as mshtml.HTMLInputElement;
			}
			catch (System.Exception)
			{
				throw;
			}
			// Only the listed key codes and ranges recompute totals. One other code refreshes the
			// comment state instead, and all remaining keys are ignored.
			if (eventObj.keyCode >= ConstantLookup.ConstantLookup2(909848) && eventObj.keyCode <= ConstantLookup.ConstantLookup2(909852) || eventObj.keyCode >= ConstantLookup.ConstantLookup2(909856) && eventObj.keyCode <= ConstantLookup.ConstantLookup2(909860) || eventObj.keyCode == ConstantLookup.ConstantLookup2(909864) || eventObj.keyCode == ConstantLookup.ConstantLookup2(909868) || eventObj.keyCode == ConstantLookup.ConstantLookup2(909872))
			{
				if (clickedInput != null && clickedInput.value != null)
				{
					FillRowTotals(clickedInput.value);
					System.Windows.Forms.HtmlDocument document = reportBrowser.Document;
					// Both ids must exist in the page, because CopyValueToElement uses the
					// elements without a null check.
					CopyValueToElement(document.GetElementById(StringTable.LookupString(951000)), document.GetElementById(StringTable.LookupString(951029)));
					// All selected rows are refreshed after the edited one, so totals that depend
					// on it stay current.
					RefreshSelectedItems();
				}
			}
			else if (eventObj.keyCode == ConstantLookup.ConstantLookup2(909876) && clickedInput != null)
			{
				RefreshCommentState();
			}
		}

		/// <summary>
		/// Reloads the annexure data, then submits when the summary table has rows. The empty-table
		/// message is shown only for one category value, so other callers get no notice.
		/// </summary>
		partial void SelectCategory(int category)
		{
			cdav = ConstantLookup.ConstantLookup2(909896);
			LoadAnnexureOne();
			if (SummaryDataSet != null)
			{
				if (SummaryDataSet.Tables[StringTable.LookupString(623911)] != null)
				{
					if (SummaryDataSet.Tables[StringTable.LookupString(623911)].Rows.Count > ConstantLookup.ConstantLookup2(909900))
					{
						HandleSubmit(category);
					}
					else if (category == ConstantLookup.ConstantLookup2(909904))
					{
						MessageBox.Show(StringTable.LookupString(946311), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(909908), (MessageBoxIcon)ConstantLookup.ConstantLookup2(909912));
					}
				}
			}
			// Publishing is checked separately, so it runs even when the first table had no rows.
			// It requires the browser check to fail and the second table to have rows.
			if (SummaryDataSet != null)
			{
				if (!InstanceHolder40316.hakv(reportBrowser))
				{
					if (SummaryDataSet.Tables[StringTable.LookupString(945969)] != null)
					{
						if (SummaryDataSet.Tables[StringTable.LookupString(945969)].Rows.Count > ConstantLookup.ConstantLookup2(909916))
						{
							PublishReport();
						}
					}
				}
			}
		}

	}
}
