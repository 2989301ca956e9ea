/*
 * Fills the report's list view with per-group tax totals, turns a click on a row into opening that
 * row's CSV folder, and removes summary rows whose amounts are all zero. Both loaders group the
 * input rows, sum the tax amounts of each group, and append one white row per group with the given
 * section text as the last subitem. A mouse click runs ProcessSelectedRows, which reads the
 * section from the ColumnHeader9 column and the name from the ColumnHeader1 column, then reloads
 * or submits according to ReportId. SupressRow reads the numeric columns back as doubles, so it
 * only acts on rows already loaded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using LORDADOR.selvinex;
using TBUtility;

namespace LORDADOR
{
		public partial class Frm_ANX1Report : Form
		{
				/// <summary>
				/// Adds one row per distinct pair of Code and state_name; an empty list adds
				/// nothing.
				/// </summary>
				private void LoadGroupedRows(List<GSTR1CptySum> rows, string section)
				{
						// Only the first row of each group is taken, as a key for the filter below
						// that gathers the whole group again.
						foreach (var first in from entry in rows 
										group entry by new { 
												Code	  = entry.Code,
												state_name = entry.state_name
										} into grp
										select grp.First<GSTR1CptySum>())
						{
								GSTR1CptySum total = new GSTR1CptySum();
								// Example: two rows with the same Code and state and Txval 100 and
								// 250 give a single list row showing Txval 350.
								foreach (GSTR1CptySum row in from match in rows where match.Code == first.Code && match.state_name == first.state_name select match)
								{
										// The name and state code are copied from each row in
										// turn, so the last matching row's values are shown.
										total.state_name = row.state_name;
										total.State_Code = row.State_Code;
										total.Txval += row.Txval;
										total.IAmt += row.IAmt;
										total.CAmt += row.CAmt;
										total.SAmt += row.SAmt;
										total.Csamt += row.Csamt;
										total.Cessamt += row.Cessamt;
								}
								ListViewItem item = this.listView.Items.Add(total.state_name);
								item.SubItems.Add(Convert.ToString(total.State_Code));
								item.SubItems.Add(Convert.ToString(total.Txval));
								item.SubItems.Add(Convert.ToString(total.IAmt));
								item.SubItems.Add(Convert.ToString(total.CAmt));
								item.SubItems.Add(Convert.ToString(total.SAmt));
								item.SubItems.Add(Convert.ToString(total.Csamt));
								item.SubItems.Add(Convert.ToString(total.Cessamt));
								// The section text is stored on the row so that
								// ProcessSelectedRows can read it back after a click.
								item.SubItems.Add(section);
								item.BackColor = Color.FromArgb(255, 255, 255);
						}
				}

				/// <summary>
				/// Works like LoadGroupedRows but groups on Code and state_csvname, and labels each
				/// row by GSTIN and party name instead of by state.
				/// </summary>
				private void LoadGroupedRowsDetailed(List<GSTR1CptySum> rows, string section)
				{
						foreach (var first in from entry in rows
										 group entry by new { Code = entry.Code ,
																state_csvname = entry.state_csvname
												} into grp
										 select grp.First<GSTR1CptySum>())
						{
								GSTR1CptySum total = new GSTR1CptySum();
								foreach (GSTR1CptySum row  in (from match in rows where match.state_csvname == first.state_csvname && match.Code == first.Code select match))
								{
										total.state_name = row.state_name;
										// The GSTIN also comes from the last row of the group, so
										// rows with different GSTINs under one key show only one
										// of them.
										total.GSTIN = row.GSTIN;
										total.State_Code = row.State_Code;
										total.Txval += row.Txval;
										total.IAmt += row.IAmt;
										total.CAmt += row.CAmt;
										total.SAmt += row.SAmt;
										total.Csamt += row.Csamt;
										total.Cessamt += row.Cessamt;
								}
								ListViewItem item = this.listView.Items.Add(total.GSTIN + " (" + accessdata.getPartyName(total.GSTIN));
								item.SubItems.Add(Convert.ToString(total.State_Code));
								item.SubItems.Add(Convert.ToString(total.Txval));
								item.SubItems.Add(Convert.ToString(total.IAmt));
								item.SubItems.Add(Convert.ToString(total.CAmt));
								item.SubItems.Add(Convert.ToString(total.SAmt));
								item.SubItems.Add(Convert.ToString(total.Csamt));
								item.SubItems.Add(Convert.ToString(total.Cessamt));
								item.SubItems.Add(section);
								item.BackColor = Color.FromArgb(255, 255, 255);
						}
				}

				private void OnReportLoad(object sender, EventArgs e)
				{
				}

				partial void OnReportMouseClick(object sender, MouseEventArgs e)
				{
						this.ProcessSelectedRows();
				}

				/// <summary>
				/// Errors are written to the error log and not rethrown, so a failure leaves the
				/// list unchanged.
				/// </summary>
				partial void ProcessSelectedRows()
				{
						try
						{
								string section = "";
								string name = "";
								ArrayList stateCodes = GSTINClass.getstateCodeList();
								int found = 0;
								// Every checked item overwrites section and name, so with several
								// checked items the last one in list order is used.
								foreach (ListViewItem item in this.listView.Items)
								{
										if (item.Checked)
										{
												found = 1;
												section = Math3.ToStringsS(item.SubItems[this.ColumnHeader9.Index].Text);
												name = Math3.ToStringsS(item.SubItems[this.ColumnHeader1.Index].Text);
												string stripped = Math3.ToStringsS(Strings.replacestr(item.SubItems[this.ColumnHeader1.Index].Text, "Delete", ""));
												int index = Arrays_sc.getIndexofArray(stateCodes, stripped);
										}
								}
								// The first selected item is used only when no item is checked;
								// with neither, section and name stay empty.
								if (found == 0)
								{
										if (this.listView.SelectedItems.Count > 0)
										{
												section = Math3.ToStringsS(this.listView.SelectedItems[0].SubItems[this.ColumnHeader9.Index].Text);
												name = Math3.ToStringsS(this.listView.SelectedItems[0].SubItems[this.ColumnHeader1.Index].Text);
												string stripped = Math3.ToStringsS(Strings.replacestr(this.listView.SelectedItems[0].SubItems[this.ColumnHeader1.Index].Text, "Delete", ""));
												if (!stripped.Contains("Report Written Error"))
												{
														int index = Arrays_sc.getIndexofArray(stateCodes, stripped);
												}
										}
								}
								// The reload runs only when OpenCSVFolder returns true.
								if (Common_rg.OpenCSVFolder((Form) this, section, stateCodes, name))
								{
										// ReportId 2 reloads the summary and 3 submits it; any
										// other value does nothing more.
										if (this.ReportId == 2)
										{
												this.LoadSummaryOutward();
										}
										if (this.ReportId == 3)
										{
												this.SubmitSummaryOutward();
										}
								}
						}
						catch (Exception ex)
						{
								accessdata.writeerrorlog("Message fromFrm_ANX1Report.cs- lvdata_MouseDoubleClick():" + GSTException.IfGSTExceptionParseException(ex), "Error");
						}
				}

				/// <summary>
				/// Removes rows whose first column reads "Summary" and whose seven amount columns
				/// all parse to zero; errors are logged and not rethrown.
				/// </summary>
				public void SupressRow()
				{
						try
						{
								foreach (ListViewItem item in this.listView.Items)
								{
										if (item.SubItems.Count > 0)
										{
												string s = Math3.ToStringsS(item.SubItems[this.ColumnHeader1.Index].Text);
												double b2 = Math3.ToDouble(item.SubItems[this.ColumnHeader2.Index].Text);
												double c2 = Math3.ToDouble(item.SubItems[this.ColumnHeader3.Index].Text);
												double d2 = Math3.ToDouble(item.SubItems[this.ColumnHeader4.Index].Text);
												double e2 = Math3.ToDouble(item.SubItems[this.ColumnHeader5.Index].Text);
												double f2 = Math3.ToDouble(item.SubItems[this.ColumnHeader6.Index].Text);
												double g2 = Math3.ToDouble(item.SubItems[this.ColumnHeader7.Index].Text);
												double h2 = Math3.ToDouble(item.SubItems[this.ColumnHeader8.Index].Text);
												// All seven values must equal zero before the text
												// check is made, so a single non-zero amount keeps
												// the row.
												if (b2 == 0)
												{
														if (c2 == 0)
														{
																if (d2 == 0)
																{
																		if (e2 == 0)
																		{
																				if (f2 == 0)
																				{
																						if (g2 == 0)
																						{
																								if (h2 == 0)
																								{
																										if (s.Equals("Summary"))
																										{
																												this.listView.BeginUpdate();
																												this.listView.Items.Remove(item);
																												this.listView.EndUpdate();
																										}
																								}
																						}
																				}
																		}
																}
														}
												}
										}
								}
						}
						catch (Exception ex)
						{
								accessdata.writeerrorlog("Message fromFrm_ANX1Report.cs- SupressRow():" + GSTException.IfGSTExceptionParseException(ex), "Error");
						}
				}
		}
}
