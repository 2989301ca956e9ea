using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using GSTDAL;
using MimeKit;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OpenQA.Selenium;
using OpenQA.Selenium.Firefox;
using OpenQA.Selenium.Interactions;
using OpenQA.Selenium.Support.UI;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;

namespace LORDADOR
{
	public partial class frm_GSTR1Sale_AmmendBulk : Form
	{
		/// <summary>
		/// Reads sales rows from the spreadsheet at filePath through OLE DB and writes them into
		/// the worksheet. The closing notice and CloseWait sit after the outer catch, so they run
		/// on every path: success, a missing table, or a failure. CloseWait therefore also runs
		/// when ShowWait was never reached.
		/// </summary>
		private void AmendBulkSales(string filePath)
		{
			// Stays at its default unless the marker file exists. Only then is it filled by ref
			// and formatted into the query.
			DateTime periodDate = default(DateTime);
			// Starts empty and is filled only by the adapter below. If every attempt fails it
			// reaches the row-count check still empty, and the grid is not touched.
			DataTable dataTable = Singletons.SharedHolder228.NewDataTable();
			// The closing notice reports this list's count whatever happened during the import.
			List<PartywiseSaleSummary> summaries = Singletons.Token3184.NewSummaryList();
			try
			{
				Singletons.Token3184.NewSummaryList();
				// One connection object serves every attempt of the loop below. Only its
				// connection string changes between attempts, and it is disposed once in the
				// finally after the loop.
				OleDbConnection oleDbConnection = Singletons.Holder039.NewConnection();
				try
				{
					// The session carries the Gstin that goes into the query, and the
					// MatchesTableName predicate that decides whether the file has a usable table.
					frm_GSTR1Sale_AmmendBulk.AmendSession session = new frm_GSTR1Sale_AmmendBulk.AmendSession();
					string sourceName = Singletons.Tag339.NormalizePath(filePath);
					session.Gstin = Singletons.StringTable.LookupString(442104);
					// First attempt: the file path is wrapped between two looked-up pieces of
					// connection text. The catch below may swap in a second form of this text.
					Singletons.SharedInstanceHolder332.SetConnectionString(oleDbConnection, Singletons.SingletonHolder1359.Concat(Singletons.StringTable.LookupString(121934), filePath, Singletons.StringTable.LookupString(122027)));
					// The loop repeats only through the continue in the catch. A successful fill,
					// a file with no matching table, and a second failure all break out, so each
					// pass either finishes the import or changes the connection string.
					for (;;)
					{
						try
						{
							// The connection is opened only to read the table list and is closed
							// again straight away. The fill further down runs against a closed
							// connection.
							Singletons.Holder021.Open(oleDbConnection);
							DataTable schema = Singletons.Holder003.GetSchema(oleDbConnection, OleDbSchemaGuid.Tables, null);
							Singletons.SharedInstanceHolder404.Close(oleDbConnection);
							// Import only when some schema row satisfies the session predicate.
							// Otherwise control drops to the message box and the loop ends without
							// querying.
							if (Singletons.SharedInstanceHolder386.Exists(Singletons.SingletonHolder24023.AsEnumerable(schema).ToList<DataRow>(), session.MatchesTableName))
							{
								// The wait indicator goes up only once a matching table is found.
								// It is taken down unconditionally at the end of the method.
								Singletons.StatusBar.ShowWait();
								Singletons.StatusBar.SetCaption(Singletons.StringTable.LookupString(71368));
								Singletons.StatusBar.SetDescription(Singletons.StringTable.LookupString(52926));
								OleDbCommand oleDbCommand = Singletons.SelfInstanceHolder272.NewCommand();
								try
								{
									// Base query, with the Gstin joined straight into the text. It
									// is used as is unless the marker file below exists.
									Singletons.InstanceHolder0136.SetCommandText(oleDbCommand, Singletons.SingletonHolder1359.Concat(Singletons.StringTable.LookupString(122120), session.Gstin, Singletons.StringTable.LookupString(526074)));
									// With the marker file present under the base path, the base
									// query is replaced wholesale, not extended. The replacement
									// is limited to the period built from periodFrom and periodTo.
									if (Singletons.Sentinel355.FileExists(Singletons.PathCombiner.Combine(Singletons.SingletonHolder05919.GetBasePath(), Singletons.StringTable.LookupString(1033071))))
									{
										// Builds the period date by ref from the two period
										// fields. It has to run before the Format call below,
										// which reads periodDate.
										Singletons.Marker1653.BuildPeriodDate(ref periodDate, this.periodFrom, this.periodTo, Singletons.ConstantLookup.ConstantLookup2(1002976));
										OleDbCommand command = oleDbCommand;
										// The pieces are placed at looked-up indexes and joined in
										// index order. The Gstin and the formatted period must
										// land between the fixed fragments for the text to read as
										// one query.
										string[] parts = new string[Singletons.ConstantLookup.ConstantLookup2(1002980)];
										parts[Singletons.ConstantLookup.ConstantLookup2(1002984)] = Singletons.StringTable.LookupString(1033094);
										parts[Singletons.ConstantLookup.ConstantLookup2(1002988)] = Singletons.Tag053.Format(ref periodDate, Singletons.StringTable.LookupString(69130));
										parts[Singletons.ConstantLookup.ConstantLookup2(1002992)] = Singletons.StringTable.LookupString(1035678);
										parts[Singletons.ConstantLookup.ConstantLookup2(1002996)] = session.Gstin;
										parts[Singletons.ConstantLookup.ConstantLookup2(1003000)] = Singletons.StringTable.LookupString(1036416);
										Singletons.InstanceHolder0136.SetCommandText(command, Singletons.SelfHolder284.Concat(parts));
									}
									// The connection is attached after the text is final. The same
									// command object is used whichever query text was chosen.
									Singletons.SingletonHolder1293.SetConnection(oleDbCommand, oleDbConnection);
									OleDbDataAdapter oleDbDataAdapter = Singletons.InstanceHolder2864.NewAdapter();
									try
									{
										// The adapter takes its query from this command. Its own
										// finally disposes it before the command's finally runs.
										Singletons.Singleton0123.SetSelectCommand(oleDbDataAdapter, oleDbCommand);
										int rowCount = Singletons.SharedInstanceHolder368.Fill(oleDbDataAdapter, dataTable);
									}
									finally
									{
										if (oleDbDataAdapter != null)
										{
											Singletons.SingletonHolder16613.Dispose(oleDbDataAdapter);
										}
									}
									// Leaves the retry loop after one successful fill. The
									// enclosing finally still disposes the command on the way out.
									break;
								}
								finally
								{
									if (oleDbCommand != null)
									{
										Singletons.SingletonHolder16613.Dispose(oleDbCommand);
									}
								}
							}
							// Reached only when no schema row matched. The user is told, the
							// choice is not acted on, and no second connection string is tried for
							// this case.
							DialogResult result = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(122216), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1003004), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1003008));
							break;
						}
						catch (Exception exception)
						{
							// Each failed attempt is logged on its own, so a switch to the second
							// connection string shows up as a log line before the retry.
							Singletons.SingletonHolder23811.WriteLog(Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(383936), Singletons.InstanceHolder04010.GetMessage(exception)));
							// A retry happens only while the current connection string lacks the
							// looked-up marker text. The swap below puts in the second form. Once
							// the marker is present, a failure ends the loop with whatever the
							// table holds.
							if (!Singletons.Sentinel373.Contains(Singletons.Sentinel409.NormalizeSource(Singletons.SharedInstanceHolder350.GetConnectionString(oleDbConnection)), Singletons.Sentinel409.NormalizeTarget(Singletons.StringTable.LookupString(122310))))
							{
								// Second form of the connection string for the same file path. The
								// catch's continue reopens and rereads the schema with it.
								Singletons.SharedInstanceHolder332.SetConnectionString(oleDbConnection, Singletons.SingletonHolder1359.Concat(Singletons.StringTable.LookupString(122375), filePath, Singletons.StringTable.LookupString(122466)));
								continue;
							}
							break;
						}
					}
				}
				finally
				{
					if (oleDbConnection != null)
					{
						Singletons.SingletonHolder16613.Dispose(oleDbConnection);
					}
				}
				// The grid is filled only when the row count passes this threshold. Below it, the
				// notice and CloseWait still run.
				if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(dataTable)) > Singletons.ConstantLookup.ConstantLookup2(1003012))
				{
					// Log entry of fixed parts: a label, the row count, a second label and the
					// current time at a looked-up index. Together with the entry after the fill,
					// it brackets how long filling the grid took.
					object[] logParts = new object[Singletons.ConstantLookup.ConstantLookup2(1003016)];
					logParts[Singletons.ConstantLookup.ConstantLookup2(1003020)] = Singletons.StringTable.LookupString(1036970);
					logParts[Singletons.ConstantLookup.ConstantLookup2(1003024)] = Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(dataTable));
					logParts[Singletons.ConstantLookup.ConstantLookup2(1003028)] = Singletons.StringTable.LookupString(85461);
					object[] logItems = logParts;
					int timeIndex = Singletons.ConstantLookup.ConstantLookup2(1003032);
					DateTime now = Singletons.Singleton1606.Now();
					logItems[timeIndex] = Singletons.Tag053.Format(ref now, Singletons.StringTable.LookupString(397828));
					Singletons.SingletonHolder23811.WriteLog(Singletons.InstanceHolder30510.Concat(logParts));
					this.FillSheetFromTable(dataTable);
					string logPrefix = Singletons.StringTable.LookupString(1008916);
					now = Singletons.Singleton1606.Now();
					Singletons.SingletonHolder23811.WriteLog(Singletons.SingletonHolder36011.Concat(logPrefix, Singletons.SingletonHolder22610.ToText(ref now)));
					// The local reference to the table is dropped before the Collect call that
					// follows. After the grid is filled, nothing in this method still points at
					// the rows.
					dataTable = null;
					Singletons.PathHandler.Collect();
				}
			}
			catch (Exception exception)
			{
				// Any failure outside the retry loop, including one thrown while filling the grid,
				// is logged here and not rethrown. The method then goes on to the notice.
				Singletons.SingletonHolder23811.WriteLog(Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(383936), Singletons.InstanceHolder04010.GetMessage(exception)));
			}
			Singletons.TextNormalizer.ShowNotice(Singletons.Holder323.Concat(Singletons.StringTable.LookupString(475477), Singletons.Sentinel2722.CountOf(summaries)), Singletons.StringTable.LookupString(54827));
			Singletons.StatusBar.CloseWait();
		}

		/// <summary>
		/// Writes each table row into a worksheet row, placing fields by column letter prefix plus
		/// row number. The sheet row and the table row are kept as separate counters. They advance
		/// by their own steps, so the gap set by their start values holds only while both steps
		/// match.
		/// </summary>
		private void FillSheetFromTable(DataTable table)
		{
			// A table at or below this count leaves the worksheet as it was.
			if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)) > Singletons.ConstantLookup.ConstantLookup2(1003036))
			{
				int sheetRow = Singletons.ConstantLookup.ConstantLookup2(1003040);
				if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)) > Singletons.ConstantLookup.ConstantLookup2(1003044))
				{
					// Grows the worksheet by the table rows minus its current row count, adjusted
					// by two constants, so the highest sheet row written below exists. The row
					// count is read before any row is added.
					Singletons.SelfHolder381.AppendRows(this.worksheet, Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)) - Singletons.Singleton2945.GetRowCount(this.worksheet) - Singletons.ConstantLookup.ConstantLookup2(1003048) + Singletons.ConstantLookup.ConstantLookup2(1003052));
				}
				int rowIndex = Singletons.ConstantLookup.ConstantLookup2(1003056);
				// The row count is read again on every test, so rows added to the table during the
				// loop would also be written.
				while (rowIndex < Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)))
				{
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(166713), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(237197))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(166716), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(524926))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(96867), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.TextNormalizer.PeriodLoader(Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(524945)))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(163497), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(293504))));
					// Text longer than the looked-up limit is cut to a substring before it is
					// written. Shorter text goes in whole. Either way the same column receives the
					// value.
					if (Singletons.Token0272.Length(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003060)))) > Singletons.ConstantLookup.ConstantLookup2(1003064))
					{
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(204855), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.GraphFilter.Substring(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003068))), Singletons.ConstantLookup.ConstantLookup2(1003072), Singletons.ConstantLookup.ConstantLookup2(1003076)));
					}
					else
					{
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(204855), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003080))));
					}
					// When this field's text passes IsSecondarySource against the empty string,
					// the column falls back to the field already written a few columns earlier.
					// Otherwise it takes this field itself.
					if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(177083))), ""))
					{
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(166719), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(293504))));
					}
					else
					{
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(166719), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(177083))));
					}
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(122602), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(524983))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(293787), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003084))));
					// The cleaned text of two fields is compared with looked-up values. Each match
					// writes its own fixed text. When neither branch matches, this column is not
					// written for the row, and any earlier content of that cell stays.
					if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003088)))), Singletons.StringTable.LookupString(204855)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003092)))), Singletons.StringTable.LookupString(204844)))
					{
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.Holder323.Concat(Singletons.StringTable.LookupString(293790), sheetRow)), Singletons.StringTable.LookupString(204844));
					}
					else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003096)))), Singletons.StringTable.LookupString(204875)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003100)))), Singletons.StringTable.LookupString(204858)))
					{
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.Holder323.Concat(Singletons.StringTable.LookupString(293790), sheetRow)), Singletons.StringTable.LookupString(204858));
					}
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(112839), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003104))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(293793), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003108))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(72920), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(164744))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(83972), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(164737))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(74216), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(141007))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(112836), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003112))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(73142), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(141016))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482736), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003116))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(287570), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(525195))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(204875), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003120))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482739), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(164850))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(485338), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003124))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(517939), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(525290))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482920), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(525364))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(62610), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(1021990))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(163182), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003128))));
					// Same length rule as the earlier truncated column. Longer text is cut to a
					// looked-up substring, shorter text is written unchanged.
					if (Singletons.Token0272.Length(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003132)))) > Singletons.ConstantLookup.ConstantLookup2(1003136))
					{
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482923), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.GraphFilter.Substring(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003140))), Singletons.ConstantLookup.ConstantLookup2(1003144), Singletons.ConstantLookup.ConstantLookup2(1003148)));
					}
					else
					{
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482923), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003152))));
					}
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(517934), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(518571))));
					// These last four columns are passed through Clean before writing. The other
					// columns are written as the raw text of the field.
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483085), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003156)))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483090), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003160)))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483095), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003164)))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483100), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003168)))));
					sheetRow += Singletons.ConstantLookup.ConstantLookup2(1003172);
					rowIndex += Singletons.ConstantLookup.ConstantLookup2(1003176);
				}
			}
		}

		/// <summary>
		/// Fills the worksheet from one table of the given data set. Unlike the table-based fill,
		/// rowIndex serves as both the table row and the sheet row number. A skipped row therefore
		/// leaves its sheet row untouched, not closed up.
		/// </summary>
		private void FillSheetFromDataSet(DataSet source)
		{
			DataTable table = Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(source), Singletons.ConstantLookup.ConstantLookup2(1003180));
			if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)) > Singletons.ConstantLookup.ConstantLookup2(1003184))
			{
				// Extends the worksheet with the same formula as the table-based fill: table rows
				// minus current sheet rows, adjusted by two constants.
				if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)) > Singletons.ConstantLookup.ConstantLookup2(1003192))
				{
					Singletons.SelfHolder381.AppendRows(this.worksheet, Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)) - Singletons.Singleton2945.GetRowCount(this.worksheet) - Singletons.ConstantLookup.ConstantLookup2(1003196) + Singletons.ConstantLookup.ConstantLookup2(1003200));
				}
				int rowIndex = Singletons.ConstantLookup.ConstantLookup2(1003204);
				while (rowIndex < Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)))
				{
					// Rows whose field at this index has empty text are skipped entirely. rowIndex
					// still advances past them.
					if (Singletons.Token0272.Length(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003208)))) != 0)
					{
						// Cut from the row's field at fixed positions. It is compared with the
						// code cut from CurrentSessionKey to pick which tax columns are filled.
						string partyStateCode = Singletons.GraphFilter.Substring(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003212))), Singletons.ConstantLookup.ConstantLookup2(1003216), Singletons.ConstantLookup.ConstantLookup2(1003220));
						// Place of supply is the same kind of field taken from a looked-up start
						// position to the end. It is cleaned before being written.
						string placeOfSupply = Singletons.LinkPolicy.SubstringFrom(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003224))), Singletons.ConstantLookup.ConstantLookup2(1003228));
						string ownStateCode = Singletons.GraphFilter.Substring(Singletons.Sentinel4173.CurrentSessionKey(), Singletons.ConstantLookup.ConstantLookup2(1003232), Singletons.ConstantLookup.ConstantLookup2(1003236));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(166713), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003240))));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(96867), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003244))));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(166719), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder19710.Clean(placeOfSupply));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(122602), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003248))));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(204855), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003252))));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(293787), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003256))));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(293793), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003260))));
						// When IsSecondarySource holds for the two codes, the amounts are divided
						// by further looked-up constants and spread over four columns. Otherwise
						// the undivided taxable value and its tax go into two other columns. The
						// unused columns of the row are not written either way.
						if (Singletons.SharedHolder1042.IsSecondarySource(partyStateCode, ownStateCode))
						{
							Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(73142), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003264))) / Singletons.ConstantLookup.DecimalConstant(1003268));
							// The rate field is divided by a constant before it scales the amount,
							// and the product is divided once more. The result therefore differs
							// from the else branch's tax by that last divisor.
							Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482736), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003276))) * (Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003280))) / Singletons.ConstantLookup.DecimalConstant(1003284)) / Singletons.ConstantLookup.DecimalConstant(1003292));
							Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(287570), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003300))) / Singletons.ConstantLookup.DecimalConstant(1003304));
							Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(204875), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003312))) * (Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003316))) / Singletons.ConstantLookup.DecimalConstant(1003320)) / Singletons.ConstantLookup.DecimalConstant(1003328));
						}
						else
						{
							Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(74216), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003336))));
							// The amount is scaled by the rate field divided by a constant. No
							// further division happens here.
							Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(112836), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003340))) * (Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003344))) / Singletons.ConstantLookup.DecimalConstant(1003348)));
						}
						// A ratio of two decimal fields scaled by a constant. A zero in the second
						// field throws DivideByZeroException. Nothing here catches it, so the rest
						// of the table is not written.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482739), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003356))) / Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003360))) * Singletons.ConstantLookup.DecimalConstant(1003364));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(485338), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003372))));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(517939), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003376))));
						// Picks one of two looked-up texts by exact comparison of the field with a
						// looked-up value. The next two columns use the same pair of texts.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482920), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003380))), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(293796) : Singletons.StringTable.LookupString(293818));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(517934), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003384))));
						// This one matches on containment in the trimmed field, not equality, so
						// any value holding the looked-up text selects the first choice.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483085), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.Singleton2684.Contains(Singletons.SingletonHolder2224.Trim(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003388)))), Singletons.StringTable.LookupString(525787)) ? Singletons.StringTable.LookupString(293796) : Singletons.StringTable.LookupString(293818));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483090), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003392))));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483095), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003396)))));
						Cell cell = Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483100), Singletons.SingletonHolder0998.ToText(ref rowIndex)));
						// The field goes through int before being cut, so leading zeros are lost.
						// For example, "042024" becomes 42024, and "42024" is what the substring
						// positions are counted in.
						int periodValue = Singletons.Singleton2146.ToInt(Singletons.DataRowGetter.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003400))));
						Singletons.Singleton1256.SetData(cell, Singletons.GraphFilter.Substring(Singletons.SingletonHolder0998.ToText(ref periodValue), Singletons.ConstantLookup.ConstantLookup2(1003404), Singletons.ConstantLookup.ConstantLookup2(1003408)));
					}
					rowIndex += Singletons.ConstantLookup.ConstantLookup2(1003412);
				}
			}
		}

		/// <summary>
		/// Walks the row's columns in order and returns at the first one whose trimmed text passes
		/// IsPrimarySource against the empty string. If no column matches, or the table has no
		/// columns, the result comes from the final return.
		/// </summary>
		private bool IsRowBlank(DataRow row)
		{
			int columnIndex = Singletons.ConstantLookup.ConstantLookup2(1003416);
			while (columnIndex < Singletons.InstanceHolder2738.Count(Singletons.Sentinel3273.GetColumns(Singletons.InstanceHolder037.GetTable(row))))
			{
				if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder2224.Trim(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(row, columnIndex))), ""))
				{
					return Singletons.ConstantLookup.ConstantLookup2(1003420) != 0;
				}
				columnIndex += Singletons.ConstantLookup.ConstantLookup2(1003424);
			}
			return Singletons.ConstantLookup.ConstantLookup2(1003428) != 0;
		}

		/// <summary>
		/// Looks a party code up in one table of this.dataSet and returns the name field of the
		/// first matching row. Further matches are ignored. An empty code and a code with no match
		/// both return the same looked-up text.
		/// </summary>
		private string FindPartyNameByCode(string partyCode)
		{
			// Only the test uses the trimmed code. The filter below is built from the code as
			// passed, so surrounding spaces stay in the filter value.
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder2224.Trim(partyCode), ""))
			{
				return Singletons.StringTable.LookupString(525940);
			}
			// The filter text is the code placed between two looked-up fragments and evaluated by
			// DataTable.Select. The code's own characters become part of the expression.
			DataRow[] rows = Singletons.SharedHolder2852.Select(Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(this.dataSet), Singletons.ConstantLookup.ConstantLookup2(1003432)), Singletons.SingletonHolder1359.Concat(Singletons.StringTable.LookupString(123155), partyCode, Singletons.StringTable.LookupString(83399)));
			if (rows.Length != 0)
			{
				return Singletons.DataRowGetter.ToText(Singletons.Sentinel1792.GetValue(rows[Singletons.ConstantLookup.ConstantLookup2(1003436)], Singletons.StringTable.LookupString(101712)));
			}
			return Singletons.StringTable.LookupString(525940);
		}

		/// <summary>
		/// Same lookup as FindPartyNameByCode, against the table at its own looked-up index. The
		/// difference is the no-match result: an empty string here, while an empty code still
		/// returns the looked-up text.
		/// </summary>
		private string FindPartyNameOrBlank(string partyCode)
		{
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder2224.Trim(partyCode), ""))
			{
				return Singletons.StringTable.LookupString(525940);
			}
			DataRow[] rows = Singletons.SharedHolder2852.Select(Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(this.dataSet), Singletons.ConstantLookup.ConstantLookup2(1003440)), Singletons.SingletonHolder1359.Concat(Singletons.StringTable.LookupString(123155), partyCode, Singletons.StringTable.LookupString(83399)));
			if (rows.Length != 0)
			{
				return Singletons.DataRowGetter.ToText(Singletons.Sentinel1792.GetValue(rows[Singletons.ConstantLookup.ConstantLookup2(1003444)], Singletons.StringTable.LookupString(101712)));
			}
			// A code that is present but absent from the table yields an empty string. Callers can
			// tell this apart from the empty-code result.
			return "";
		}
	}
}
