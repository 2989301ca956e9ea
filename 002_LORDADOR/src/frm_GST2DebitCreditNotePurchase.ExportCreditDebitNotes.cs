/*
 * Exports the form's filtered purchase credit and debit note records to a new Excel workbook
 * through Office interop. The excelExporters list controls grouping and order: for each exporter,
 * the records in filteredRows that match it are written one per row. Each cell in a row is filled
 * by a getter helper that takes the record, except the last cell, whose value comes from the
 * exporter. A header row is written and formatted before any data, and data starts at row 2. The
 * status bar progress window opens at the start and closes on success, on an empty selection or on
 * any error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using GSTUtility;
using GSTEntity;

using HtmlAgilityPack;


using WebtelDownload;

using Singletons;

using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
		/// <summary>
		/// Takes no arguments and returns nothing. It reads this.excelExporters and
		/// this.filteredRows, so both must be filled before it is called. It reports the outcome
		/// only through message boxes or, when there is nothing to export, by closing the progress
		/// window without any message.
		/// </summary>
		partial void ExportCreditDebitNotes()
		{
			try
			{
				// The progress window, its caption and its message are shown before the input is
				// checked, so they appear briefly even when nothing is exported.
				StatusBar.ShowProgress();
				StatusBar.SetCaption(StringTable.LookupString(384157));
				StatusBar.SetMessage("Exporting to Excel, please wait...");
				// This branch runs when either list is null or empty. It closes the progress
				// window here, and the checks below then skip creating the workbook, so the method
				// ends without starting Excel or showing a message.
				if (this.excelExporters == null || this.excelExporters.Count == 0 || this.filteredRows == null || this.filteredRows.Count == 0)
				{
					StatusBar.CloseProgress();
				}
				if (this.excelExporters != null)
				{
					// This is the same condition in positive form, so a workbook is built only
					// when there is at least one exporter and at least one filtered record.
					if (this.excelExporters.Count > 0 && this.filteredRows != null && this.filteredRows.Count > 0)
					{
						// Starts a new Excel instance and keeps it hidden while cells are filled.
						// It becomes visible only after the last row has been written.
						Excel.Application application = new Excel.Application();
						application.Visible = false;
						// Workbooks.Add with Type.Missing creates a workbook from the default
						// template, and everything below is written to its active sheet.
						Excel._Workbook workbook = application.Workbooks.Add(Type.Missing);
						Excel._Worksheet worksheet = (Excel._Worksheet)workbook.ActiveSheet;
						// Header cells each get a string from StringTable at a row and column
						// given by ConstantLookup. The header layout therefore depends on those
						// lookups, and the formatting below assumes the header is in row 1.
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191304), ConstantLookup.ConstantLookup2(1191308)] = StringTable.LookupString(237197);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191312), ConstantLookup.ConstantLookup2(1191316)] = StringTable.LookupString(524945);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191320), ConstantLookup.ConstantLookup2(1191324)] = StringTable.LookupString(293504);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191328), ConstantLookup.ConstantLookup2(1191332)] = StringTable.LookupString(177083);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191336), ConstantLookup.ConstantLookup2(1191340)] = StringTable.LookupString(1110882);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191344), ConstantLookup.ConstantLookup2(1191348)] = StringTable.LookupString(1110909);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191352), ConstantLookup.ConstantLookup2(1191356)] = StringTable.LookupString(429559);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191360), ConstantLookup.ConstantLookup2(1191364)] = StringTable.LookupString(439181);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191368), ConstantLookup.ConstantLookup2(1191372)] = StringTable.LookupString(1106535);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191376), ConstantLookup.ConstantLookup2(1191380)] = StringTable.LookupString(475081);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191384), ConstantLookup.ConstantLookup2(1191388)] = StringTable.LookupString(619976);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191392), ConstantLookup.ConstantLookup2(1191396)] = StringTable.LookupString(475121);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191400), ConstantLookup.ConstantLookup2(1191404)] = StringTable.LookupString(619930);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191408), ConstantLookup.ConstantLookup2(1191412)] = StringTable.LookupString(1110940);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191416), ConstantLookup.ConstantLookup2(1191420)] = StringTable.LookupString(1110971);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191424), ConstantLookup.ConstantLookup2(1191428)] = StringTable.LookupString(475201);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191432), ConstantLookup.ConstantLookup2(1191436)] = StringTable.LookupString(1111006);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191440), ConstantLookup.ConstantLookup2(1191444)] = StringTable.LookupString(1106638);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191448), ConstantLookup.ConstantLookup2(1191452)] = StringTable.LookupString(1106676);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191456), ConstantLookup.ConstantLookup2(1191460)] = StringTable.LookupString(141007);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191464), ConstantLookup.ConstantLookup2(1191468)] = StringTable.LookupString(141016);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191472), ConstantLookup.ConstantLookup2(1191476)] = StringTable.LookupString(592990);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191480), ConstantLookup.ConstantLookup2(1191484)] = StringTable.LookupString(164850);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191488), ConstantLookup.ConstantLookup2(1191492)] = StringTable.LookupString(702448);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191496), ConstantLookup.ConstantLookup2(1191500)] = StringTable.LookupString(525364);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191504), ConstantLookup.ConstantLookup2(1191508)] = StringTable.LookupString(1106748);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191512), ConstantLookup.ConstantLookup2(1191516)] = StringTable.LookupString(1106811);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191520), ConstantLookup.ConstantLookup2(1191524)] = StringTable.LookupString(1022373);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191528), ConstantLookup.ConstantLookup2(1191532)] = StringTable.LookupString(619828);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191536), ConstantLookup.ConstantLookup2(1191540)] = StringTable.LookupString(525290);
						worksheet.Cells[ConstantLookup.ConstantLookup2(1191544), ConstantLookup.ConstantLookup2(1191548)] = StringTable.LookupString(1111029);
						// num is the worksheet row currently being written. It is shared across
						// all exporters, so each exporter's group of rows follows directly after
						// the previous one.
						int num;
						// Sets the horizontal alignment of a run of cells in one row. The row, the
						// column bounds, the step and the alignment value are all taken from
						// ConstantLookup.
						for (int i = ConstantLookup.ConstantLookup2(1191552); i < ConstantLookup.ConstantLookup2(1191592); i += ConstantLookup.ConstantLookup2(1191588))
						{
							worksheet.Cells[ConstantLookup.ConstantLookup2(1191580), i].HorizontalAlignment = (Excel.XlHAlign)ConstantLookup.ConstantLookup2(1191584);
						}
						// The range A1:AT1 spans 46 columns (A to Z is 26, plus AA to AT is 20),
						// and the whole span is made bold.
						worksheet.get_Range("A1", "AT1").Font.Bold = true;
						TreeProvider.Set(worksheet.get_Range("A1", "AT1").Font, SingletonHolder37019.Get());
						// Each Columns[index, Type.Missing] call selects an entire column by its
						// number, so widths are set one column at a time. Adding a column means
						// adding both a header cell and a width line.
						worksheet.Columns[ConstantLookup.ConstantLookup2(1191624), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1191628);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1191656), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1191660);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1191688), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1191692);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1191720), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1191724);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1191752), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1191756);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1191784), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1191788);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1191816), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1191820);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1191848), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1191852);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1191880), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1191884);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1191912), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1191916);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1191944), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1191948);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1191976), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1191980);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192008), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192012);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192040), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192044);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192072), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192076);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192104), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192108);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192136), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192140);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192168), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192172);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192200), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192204);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192232), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192236);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192264), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192268);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192296), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192300);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192328), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192332);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192360), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192364);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192392), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192396);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192424), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192428);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192456), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192460);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192488), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192492);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192520), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192524);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192552), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192556);
						worksheet.Columns[ConstantLookup.ConstantLookup2(1192584), Type.Missing].ColumnWidth = ConstantLookup.ConstantLookup2(1192588);
						// Data starts directly below the header row.
						num = 2;
						if (this.filteredRows != null)
						{
							// Output order follows excelExporters first and then the order of
							// filteredRows. A record that matches several exporters is written
							// once for each exporter it matches.
							foreach (ExportToExcel exporter in this.excelExporters)
							{
								// A new closure is made for each exporter so that IsMatch compares
								// records against that exporter. ToList runs the filter at once,
								// while closure.Exporter still refers to the current exporter.
								ExporterMatchClosure closure = new ExporterMatchClosure();
								closure.Exporter = exporter;
								List<cls_CrDbPurchaseRegister> list = this.filteredRows.Where(new Func<cls_CrDbPurchaseRegister, bool>(closure.IsMatch)).ToList<cls_CrDbPurchaseRegister>();
								if (list != null)
								{
									// An exporter with no matching records writes nothing and
									// leaves num unchanged, so it adds no blank rows.
									if (list.Count > 0)
									{
										// Every value for a record goes into row num. The column
										// numbers come from ConstantLookup and should match the
										// header columns written above.
										foreach (cls_CrDbPurchaseRegister row in list)
										{
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192600)] = Tag382.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192604)] = ItemCodeGetter.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192608)] = HashFactory.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192612)] = BranchCodeGetter.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192616)] = InstanceHolder10312.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192620)] = SingletonHolder1449.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192624)] = Marker3483.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192628)] = SingletonHolder3889.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192632)] = SingletonHolder0564.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192636)] = InstanceHolder212.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192640)] = SharedHolder057.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192644)] = InstanceHolder194.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192648)] = InstanceHolder29711.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192652)] = InstanceHolder176.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192656)] = SingletonHolder2598.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192660)] = SelfHolder051.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192664)] = InstanceHolder20610.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192668)] = SingletonHolder3817.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192672)] = SingletonHolder30811.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192676)] = InstanceHolder2814.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192680)] = TaxTolerance.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192684)] = SingletonHolder0759.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192688)] = Singleton3144.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192692)] = InstanceHolder3188.Get(row);
											// Two cells are written through helper methods that
											// receive the worksheet, the current row number and
											// the record, rather than through a direct cell
											// assignment.
											WriteFirstMarkCell(worksheet, num, row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192700)] = Holder2993.Get(row);
											WriteSecondMarkCell(worksheet, num, row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192708)] = SingletonHolder13112.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192712)] = SingletonHolder3398.Get(row);
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192716)] = Singleton1785.Get(row);
											// This last column takes its value from the exporter
											// instead of from the record, so every row in one
											// exporter's group gets the same value there.
											worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192720)] = SingletonHolder14922.Get(closure.Exporter);
											// Example: if the first exporter matches 3 records and
											// the second matches 2, the first group fills rows 2
											// to 4 and the second fills rows 5 and 6.
											num += 1;
										}
									}
								}
							}
						}
						// Excel is shown only after every group has been written. This method does
						// not save or close the workbook, so it stays open for the user in the
						// visible window.
						application.Visible = true;
						// The progress window is closed before the success message box appears.
						StatusBar.CloseProgress();
						DialogResult dialogResult = SingletonHolder0436.ShowMessage("Exported successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
			}
			catch (Exception ex)
			{
				// Any failure, including a COM error from Excel, ends the export after closing the
				// progress window. The error is shown to the user and nothing is rethrown.
				StatusBar.CloseProgress();
				// Only the exception's message is shown, with the application name as the caption.
				SingletonHolder0436.ShowMessage(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
