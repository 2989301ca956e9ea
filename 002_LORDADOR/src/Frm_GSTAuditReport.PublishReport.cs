// The page's header fill of Frm_GSTAuditReport (FillHeaderFields) and the report publish (PublishReport), which
// only the waiting page load (.PageNavigation) and category choice (.AnnexureRows) call. The other steps of the save
// wait in Frm_GSTAuditReport.AnnexureRows.cs.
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
		/// Each header field is written only when its id exists in the page, so a template that
		/// lacks a field skips it instead of failing.
		/// </summary>
		private void FillHeaderFields()
		{
			System.Windows.Forms.HtmlDocument document = reportBrowser.Document;
			System.Windows.Forms.HtmlElement element = document.GetElementById(StringTable.LookupString(891968));
			if (element != null)
			{
				element.SetAttribute(StringTable.LookupString(54953), titleLabel.Text);
			}
			element = document.GetElementById(StringTable.LookupString(891991));
			if (element != null)
			{
				element.SetAttribute(StringTable.LookupString(54953), GstinLabel.Text);
			}
			element = document.GetElementById(StringTable.LookupString(892014));
			if (element != null)
			{
				element.SetAttribute(StringTable.LookupString(54953), Sentinel0462.hhud());
			}
			element = document.GetElementById(StringTable.LookupString(950463));
			if (element != null)
			{
				element.SetAttribute(StringTable.LookupString(54953), InstanceHolder1084.iudo());
			}
			// transactionType stays empty when FilingPeriod matches none of the three checks. The
			// two equality checks run before the greater-than check, so a value matching an
			// equality check gets that text even if it also exceeds the threshold.
			string transactionType = "";
			if (FilingPeriod == ConstantLookup.ConstantLookup2(909264))
			{
				transactionType = StringTable.LookupString(950486);
			}
			else if (FilingPeriod == ConstantLookup.ConstantLookup2(909268))
			{
				transactionType = StringTable.LookupString(950567);
			}
			else if (FilingPeriod > ConstantLookup.ConstantLookup2(909272))
			{
				transactionType = StringTable.LookupString(950642);
			}
			element = document.GetElementById(StringTable.LookupString(950723));
			if (element != null)
			{
				SingletonHolder04410.hdxt(element, transactionType);
			}
			if (FilingPeriod > ConstantLookup.ConstantLookup2(909276))
			{
				element = document.GetElementById(StringTable.LookupString(950744));
				if (element != null)
				{
					InstanceHolder07210.grgp(element, StringTable.LookupString(950775));
				}
			}
		}

		/// <summary>
		/// Expands each marker row of the report template into a header row plus one row per
		/// summary row. It then writes the result under the report key and shows that file in the
		/// browser. Because the written file and the browser use the same path, the browser shows
		/// exactly what was cached.
		/// </summary>
		private void PublishReport()
		{
			try
			{
				HtmlAgilityPack.HtmlDocument htmlDocument = new HtmlAgilityPack.HtmlDocument();
				// A non-empty cache takes precedence over the template file, so the file is read
				// only while the cache is empty.
				if (cdat != "")
				{
					htmlDocument.LoadHtml(cdat);
				}
				else
				{
					htmlDocument.Load(string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), ReportKey, StringTable.LookupString(478612)));
				}

				// HtmlAgilityPack's SelectNodes returns null, not an empty collection, when
				// nothing matches. The foreach then throws and the catch below reports it, so the
				// template must hold at least one matching table, and each table at least one
				// matching row.
				foreach (HtmlAgilityPack.HtmlNode table in htmlDocument.DocumentNode.SelectNodes(StringTable.LookupString(945571)))
				{
					foreach (HtmlAgilityPack.HtmlNode tableRow in table.SelectNodes(StringTable.LookupString(68727)))
					{
						if (InstanceHolder03110.grdl(tableRow) == StringTable.LookupString(950965))
						{
							int rowIndex = ConstantLookup.ConstantLookup2(909680);
							string rowHtml = "";
							HtmlAgilityPack.HtmlNode newRow = HtmlAgilityPack.HtmlNode.CreateNode(BuildReportHeader());
							// The header row and every data row are inserted before the marker, so
							// they end up above it in summary order. The marker itself is removed
							// once all of them are placed.
							table.InsertBefore(newRow, tableRow);
							foreach (DataRow dataRow in SummaryDataSet.Tables[StringTable.LookupString(945969)].Rows)
							{
								rowHtml = BuildRowHtml(rowIndex, dataRow);
								if (Token0272.gpwa(rowHtml) >= ConstantLookup.ConstantLookup2(909684))
								{
									newRow = HtmlAgilityPack.HtmlNode.CreateNode(rowHtml);
									table.InsertBefore(newRow, tableRow);
								}
								// The index advances for every summary row, including rows whose
								// HTML was not inserted. Each cell's index therefore stays tied to
								// its data row's position, and a skipped row leaves a gap in the
								// numbering rather than shifting later rows.
								rowIndex += ConstantLookup.ConstantLookup2(909688);
							}
							// Removing the row inside the loop is allowed because SelectNodes
							// returned a separate collection.
							tableRow.Remove();
						}
					}
				}
				InstanceHolder01413.grpt(string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), ReportKey, StringTable.LookupString(945511)), Sentinel4002.gpsl(htmlDocument.DocumentNode));
				// Cache the expanded page. The marker rows were removed above, so a later call
				// that loads from this cache finds no markers and adds no further rows.
				cdat = Sentinel4002.gpsl(htmlDocument.DocumentNode);
				InstanceHolder11610.ghfk(reportBrowser, string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), ReportKey, StringTable.LookupString(945511)));
			}
			catch (Exception ex)
			{
				// Any failure while loading, expanding, writing or navigating ends here, so
				// nothing propagates to the caller.
				MessageBox.Show(DataRowGetter.gvlw(InstanceHolder04010.gred(ex)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(909692), (MessageBoxIcon)ConstantLookup.ConstantLookup2(909696));
			}
		}

	}
}
