// PopulateSummaryGrid of frm_HSN_summary_outwardsupplies; it waits for SaleSummaryMappers (the grouping keys and group
// summary), SingletonHolder25910, SingletonHolder37219 and InstanceHolder04713 (see the README). Nothing calls it.
// This file stays Waiting.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
	public partial class frm_HSN_summary_outwardsupplies : Form
	{
		private void PopulateSummaryGrid(string FromDate)
		{
			DataSet dataSet = new DataSet();
			try
			{
				List<PartywiseSaleSummary> summaryList;
				PartywiseSaleSummary summary;
				OleDbConnection connection = new OleDbConnection();
				try
				{
					List<string> names = new List<string>();
					names.Add(StringTable.LookupString(1050913));
					// FromDate is placed inside the connection string, so it chooses which
					// period's database is read.
					connection.ConnectionString = StringTable.LookupString(121934) + FromDate + StringTable.LookupString(122027);
					// On failure the connection string is replaced and the whole load runs again.
					// The loop ends after a successful load or once the check below passes.
					while (true)
					{
						try
						{
							connection.Open();
							// The schema query only checks that the database opens; the connection
							// is closed again before the fills. OleDbDataAdapter.Fill opens a
							// closed connection itself and closes it afterwards.
							connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
							connection.Close();
							Singletons.StatusBar.bbnh();
							Singletons.StatusBar.bbik(StringTable.LookupString(71368));
							Singletons.StatusBar.bbil(StringTable.LookupString(52926));
							using (OleDbCommand command = new OleDbCommand())
							{
								foreach (string name in names)
								{
									Singletons.StatusBar.bbil(StringTable.LookupString(525549) + name + StringTable.LookupString(118034));
									command.CommandText = StringTable.LookupString(122120) + name + StringTable.LookupString(361432);
									command.Connection = connection;
									using (OleDbDataAdapter adapter = new OleDbDataAdapter())
									{
										adapter.SelectCommand = command;
										// Each table is filled under its own name, so the lookup
										// of the sale table below must use the same string id that
										// was added to names.
										adapter.Fill(dataSet, name);
									}
								}
							}
							break;
						}
						catch (Exception ex)
						{
							SingletonHolder23811.hbzx(StringTable.LookupString(1050920) + InstanceHolder04010.gred(ex));
							if (!Sentinel373.izah(Sentinel409.izgm(SharedInstanceHolder350.iiqz(connection)), Sentinel409.izgn(StringTable.LookupString(122310))))
							{
								connection.ConnectionString = StringTable.LookupString(122375) + FromDate + StringTable.LookupString(122466);
								continue;
							}
							break;
						}
					}
				}
				finally
				{
					if (connection != null)
					{
						connection.Dispose();
					}
				}
				try
				{
					summaryList = new List<PartywiseSaleSummary>();
					summary = new PartywiseSaleSummary();
					// The grouped rows are read by member name at runtime through GetRowMember, so
					// renaming a member of the group summary only fails when the grid is filled.
					dynamic groupedRows;
					int rowNumber;
					string uqc;
					DataTable saleTable = dataSet.Tables[StringTable.LookupString(1050913)];
					int i = ConstantLookup.ConstantLookup2(1042856);
					while (i < saleTable.Rows.Count)
					{
						DataRow saleRow = saleTable.Rows[i];
						// Rows with an empty value in this column never enter the summary.
						if (SingletonHolder2224.jdci(InstanceHolder1607.jilx(saleRow[StringTable.LookupString(1050981)])) != "")
						{
							summary = new PartywiseSaleSummary();
							SingletonHolder29511.hceh(summary, InstanceHolder1607.jilx(saleRow[StringTable.LookupString(1050981)]));
							SingletonHolder25910.gtdi(summary, InstanceHolder1607.jilx(saleRow[StringTable.LookupString(237452)]));
							SingletonHolder0956.gcaq(summary, InstanceHolder1607.jilx(saleRow[StringTable.LookupString(237910)]));
							InstanceHost052.gaqg(summary, Singleton3425.gebo(saleRow[StringTable.LookupString(791757)]));
							Singleton3436.hdov(summary, Singleton3425.gebo(saleRow[StringTable.LookupString(541576)]));
							SingletonHolder32013.hjxv(summary, Singleton3425.gebo(saleRow[StringTable.LookupString(791802)]));
							InstanceHolder17113.gxxy(summary, Singleton3425.gebo(saleRow[StringTable.LookupString(240554)]));
							SummaryIgstSetter.gvco(summary, Singleton3425.gebo(saleRow[StringTable.LookupString(795058)]));
							SummaryTaxSetter.gshd(summary, Singleton3425.gebo(saleRow[StringTable.LookupString(526457)]));
							Sentinel3082.gplj(summary, Singleton3425.gebo(saleRow[StringTable.LookupString(526462)]));
							InstanceHolder1548.jkin(summary, Singleton3425.gebo(saleRow[StringTable.LookupString(1051020)]));
							summaryList.Add(summary);
						}
						i += ConstantLookup.ConstantLookup2(1042860);
					}
					groupedRows = null;
					// The grouping key depends on the filing period: one key includes the rate,
					// the other groups per party. The same test is repeated when the grid is
					// written, and both branches must stay paired.
					if (IsLateFilingPeriod())
					{
						groupedRows = summaryList
							.GroupBy(item => SaleSummaryMappers.Instance.MakeGroupKey(item))
							.Select(group => SaleSummaryMappers.Instance.BuildGroupSummary(group))
							.ToList();
					}
					else
					{
						groupedRows = summaryList
							.GroupBy(item => SaleSummaryMappers.Instance.MakePartyKey(item))
							.Select(group => SaleSummaryMappers.Instance.BuildGroupSummary(group))
							.ToList();
					}
					if (groupedRows == null)
					{
						groupedRows = SingletonHolder37219.gvgg();
					}
					rowNumber = ConstantLookup.ConstantLookup2(1042912);
					uqc = "";
					LoadSupplyData();
					foreach (object item in groupedRows)
					{
						rowNumber += ConstantLookup.ConstantLookup2(1042920);
						Singleton1256.hcxt(SummaryCell(166713, rowNumber + ConstantLookup.ConstantLookup2(1042924)), rowNumber.ToString());
						Singleton1256.hcxt(SummaryCell(166716, rowNumber + ConstantLookup.ConstantLookup2(1042928)), GetRowMember(item, 299092));
						Singleton1256.hcxt(SummaryCell(96867, rowNumber + ConstantLookup.ConstantLookup2(1042948)), GetRowMember(item, 1051029));
						// This reads back the description just written. Only when it is empty is a
						// description derived from the other column's cell.
						if (InstanceHolder1607.jilx(SharedHolder1112.hgrh(SummaryCell(96867, rowNumber + ConstantLookup.ConstantLookup2(1042968)))) == "")
						{
							Cell descriptionCell = SummaryCell(96867, rowNumber + ConstantLookup.ConstantLookup2(1042972));
							Singleton1256.hcxt(descriptionCell, InstanceHolder04713.grsn(this, InstanceHolder1607.jilx(SharedHolder1112.hgrh(SummaryCell(166716, rowNumber + ConstantLookup.ConstantLookup2(1042976))))));
						}
						// The unit code is tried with two form lookups in turn. If both return
						// empty, the raw value is written unchanged and IsInvalidUQC is set.
						uqc = (string)InvokeOnForm(1051050, InvokeUtility(71638, GetRowMember(item, 164737)));
						if (uqc != "")
						{
							Singleton1256.hcxt(SummaryCell(163497, rowNumber + ConstantLookup.ConstantLookup2(1043048)), uqc);
						}
						else
						{
							uqc = (string)InvokeOnForm(1051069, InvokeUtility(71638, GetRowMember(item, 164737)));
							if (uqc != "")
							{
								Singleton1256.hcxt(SummaryCell(163497, rowNumber + ConstantLookup.ConstantLookup2(1043120)), uqc);
							}
							else
							{
								Cell uqcCell = SummaryCell(163497, rowNumber + ConstantLookup.ConstantLookup2(1043124));
								Singleton1256.hcxt(uqcCell, InvokeUtility(71638, GetRowMember(item, 164737)));
								IsInvalidUQC = ConstantLookup.ConstantLookup2(1043168) != 0;
							}
						}
						Singleton1256.hcxt(SummaryCell(166719, rowNumber + ConstantLookup.ConstantLookup2(1043172)), GetRowMember(item, 455321));
						// This must match the grouping choice above, because each grouping
						// produces a different member.
						if (IsLateFilingPeriod())
						{
							Singleton1256.hcxt(SummaryCell(122602, rowNumber + ConstantLookup.ConstantLookup2(1043192)), GetRowMember(item, 1051096));
						}
						else
						{
							Singleton1256.hcxt(SummaryCell(122602, rowNumber + ConstantLookup.ConstantLookup2(1043212)), GetRowMember(item, 54953));
						}
						Singleton1256.hcxt(SummaryCell(204855, rowNumber + ConstantLookup.ConstantLookup2(1043232)), GetRowMember(item, 164751));
						Singleton1256.hcxt(SummaryCell(293787, rowNumber + ConstantLookup.ConstantLookup2(1043252)), GetRowMember(item, 213592));
						Singleton1256.hcxt(SummaryCell(112839, rowNumber + ConstantLookup.ConstantLookup2(1043272)), GetRowMember(item, 213332));
						Singleton1256.hcxt(SummaryCell(293790, rowNumber + ConstantLookup.ConstantLookup2(1043292)), GetRowMember(item, 213351));
						Singleton1256.hcxt(SummaryCell(293793, rowNumber + ConstantLookup.ConstantLookup2(1043312)), GetRowMember(item, 213611));
					}
				}
				catch (Exception)
				{
				}
			}
			catch (Exception de)
			{
				SingletonHolder23811.hbzx(StringTable.LookupString(1051121) + InstanceHolder04010.gred(de));
			}
			// This runs after both success and failure, because the outer catch handles every
			// exception from the load.
			Singletons.StatusBar.bbnj();
		}
	}
}
