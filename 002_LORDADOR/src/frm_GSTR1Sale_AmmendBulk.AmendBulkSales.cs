// AmendBulkSales, the Excel import of frm_GSTR1Sale_AmmendBulk.FillSheet.cs.
// It picks the sheet through AmendSession.MatchesTableName, a closure whose lambda body no file holds.
// Its callers (BrowseFileClick in .LoadSaleDataAndParties, OnBrowseFileClick in .ProcessAmendments) wait too.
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
	}
}
