/*
 * Builds a GSTR-4A reconcile report as text, turns it into workbooks through Excel automation, and
 * also routes the form's button and option events. ExportReconcileToExcel writes the lines from
 * BuildReportText, one block per reconcile entry, a totals block and BuildFooterText to a file
 * under Operation.AppData(). Excel re-saves that file in another format, then copies a sheet into
 * a workbook based on a template, and the result is copied back over the template file. The two
 * output paths go into pendingEntries, and ProcessPendingItems later deletes them. The option and
 * Generate handlers call LoadReconcileView, and the other buttons pass fixed lookup strings to
 * ApplyValueToColumn or ApplyValueToMatchingRows.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace LORDADOR
{
	public partial class Frm_GSTR4A_Annual : Form
	{
		/// <summary>
		/// Deletes each file listed in pendingEntries that still exists. The start index and the
		/// step both come from ConstantLookup. The list itself is left as it is. The first
		/// exception ends the loop, so the remaining files stay on disk, and its message is shown
		/// in a message box.
		/// </summary>
		private void ProcessPendingItems()
		{
			try
			{
				int num = ConstantLookup.ConstantLookup2(482904);
				while (num < this.pendingEntries.Count)
				{
					// The existence check means a path that was already removed, or never written,
					// is skipped instead of raising an error.
					if (File.Exists(this.pendingEntries[num].ToString()))
					{
						File.Delete(this.pendingEntries[num].ToString());
					}
					num += ConstantLookup.ConstantLookup2(482908);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Returns the fixed opening of the export text: lookup strings appended one per line, in
		/// this order, with amt inserted between two lookup strings on the fifth line.
		/// ExportReconcileToExcel passes its qtstn argument here, so that value appears in the
		/// report heading.
		/// </summary>
		private string BuildReportText(string amt)
		{
			StringBuilder stringBuilder = new StringBuilder();
			StringBuilder stringBuilder2 = stringBuilder.AppendLine(StringTable.LookupString(358633));
			StringBuilder stringBuilder3 = stringBuilder.AppendLine(StringTable.LookupString(358646));
			StringBuilder stringBuilder4 = stringBuilder.AppendLine(StringTable.LookupString(358659));
			StringBuilder stringBuilder5 = stringBuilder.AppendLine(StringTable.LookupString(126793));
			// The caller's value is placed between a fixed prefix and suffix, and this is the only
			// line in the block that varies from call to call.
			StringBuilder stringBuilder6 = stringBuilder.AppendLine(string.Concat(StringTable.LookupString(569218), amt, StringTable.LookupString(127944)));
			StringBuilder stringBuilder7 = stringBuilder.AppendLine(StringTable.LookupString(127768));
			StringBuilder stringBuilder8 = stringBuilder.AppendLine(StringTable.LookupString(567653));
			StringBuilder stringBuilder9 = stringBuilder.AppendLine(StringTable.LookupString(567698));
			StringBuilder stringBuilder10 = stringBuilder.AppendLine(StringTable.LookupString(567906));
			StringBuilder stringBuilder11 = stringBuilder.AppendLine(StringTable.LookupString(608063));
			StringBuilder stringBuilder12 = stringBuilder.AppendLine(StringTable.LookupString(608289));
			StringBuilder stringBuilder13 = stringBuilder.AppendLine(StringTable.LookupString(568558));
			StringBuilder stringBuilder14 = stringBuilder.AppendLine(StringTable.LookupString(127768));
			StringBuilder stringBuilder15 = stringBuilder.AppendLine(StringTable.LookupString(567653));
			StringBuilder stringBuilder16 = stringBuilder.AppendLine(StringTable.LookupString(608509));
			StringBuilder stringBuilder17 = stringBuilder.AppendLine(StringTable.LookupString(569080));
			StringBuilder stringBuilder18 = stringBuilder.AppendLine(StringTable.LookupString(608509));
			StringBuilder stringBuilder19 = stringBuilder.AppendLine(StringTable.LookupString(569080));
			StringBuilder stringBuilder20 = stringBuilder.AppendLine(StringTable.LookupString(127768));
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Uses the same first five lines as BuildReportText, including the caller's text on the
		/// fifth line. After that it appends a different set of lookup lines.
		/// </summary>
		private string BuildHeaderText(string qutstn)
		{
			StringBuilder stringBuilder = new StringBuilder();
			StringBuilder stringBuilder2 = stringBuilder.AppendLine(StringTable.LookupString(358633));
			StringBuilder stringBuilder3 = stringBuilder.AppendLine(StringTable.LookupString(358646));
			StringBuilder stringBuilder4 = stringBuilder.AppendLine(StringTable.LookupString(358659));
			StringBuilder stringBuilder5 = stringBuilder.AppendLine(StringTable.LookupString(126793));
			StringBuilder stringBuilder6 = stringBuilder.AppendLine(string.Concat(StringTable.LookupString(569218), qutstn, StringTable.LookupString(127944)));
			StringBuilder stringBuilder7 = stringBuilder.AppendLine(StringTable.LookupString(127768));
			StringBuilder stringBuilder8 = stringBuilder.AppendLine(StringTable.LookupString(567653));
			StringBuilder stringBuilder9 = stringBuilder.AppendLine(StringTable.LookupString(569392));
			StringBuilder stringBuilder10 = stringBuilder.AppendLine(StringTable.LookupString(569580));
			StringBuilder stringBuilder11 = stringBuilder.AppendLine(StringTable.LookupString(569766));
			StringBuilder stringBuilder12 = stringBuilder.AppendLine(StringTable.LookupString(569908));
			StringBuilder stringBuilder13 = stringBuilder.AppendLine(StringTable.LookupString(570052));
			StringBuilder stringBuilder14 = stringBuilder.AppendLine(StringTable.LookupString(127768));
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Passes a fixed lookup string to ApplyValueToColumn. HandlePreviewClick passes the same
		/// string to ApplyValueToMatchingRows.
		/// </summary>
		private void HandleExportClick(object sender, EventArgs e)
		{
			this.ApplyValueToColumn(StringTable.LookupString(108479));
		}

		/// <summary>
		/// Returns the closing lines of the export text. ExportReconcileToExcel appends them after
		/// the totals block.
		/// </summary>
		private string BuildFooterText()
		{
			StringBuilder stringBuilder = new StringBuilder();
			StringBuilder stringBuilder2 = stringBuilder.AppendLine(StringTable.LookupString(360397));
			StringBuilder stringBuilder3 = stringBuilder.AppendLine(StringTable.LookupString(360414));
			StringBuilder stringBuilder4 = stringBuilder.AppendLine(StringTable.LookupString(360429));
			return stringBuilder.ToString();
		}

		/// <summary>
		/// HandleSendClick uses the same lookup string, but passes it to ApplyValueToMatchingRows.
		/// </summary>
		private void HandleImportClick(object sender, EventArgs e)
		{
			this.ApplyValueToColumn(StringTable.LookupString(108505));
		}

		/// <summary>
		/// HandleClearClick uses the same lookup string, but passes it to ApplyValueToMatchingRows.
		/// </summary>
		private void HandlePrintClick(object sender, EventArgs e)
		{
			this.ApplyValueToColumn(StringTable.LookupString(108492));
		}

		private void HandlePreviewClick(object sender, EventArgs e)
		{
			this.ApplyValueToMatchingRows(StringTable.LookupString(108479));
		}

		private void HandleSendClick(object sender, EventArgs e)
		{
			this.ApplyValueToMatchingRows(StringTable.LookupString(108505));
		}

		private void HandleClearClick(object sender, EventArgs e)
		{
			this.ApplyValueToMatchingRows(StringTable.LookupString(108492));
		}

		/// <summary>
		/// Runs only when brmi is checked, so unchecking it does nothing. A brlo selection above
		/// the looked-up threshold with non-empty text loads the view filtered by that text.
		/// Otherwise the view loads with an empty filter and a different looked-up mode value.
		/// </summary>
		private void HandleAllPeriodsChecked(object sender, EventArgs e)
		{
			if (this.brmi.Checked)
			{
				if (this.brlo.SelectedIndex > ConstantLookup.ConstantLookup2(482912))
				{
					if (!this.brlo.Text.Equals(""))
					{
						this.LoadReconcileView(this.brlo.Text, ConstantLookup.ConstantLookup2(482916));
						// The return is needed here, because without it the unfiltered load below
						// would also run and replace the filtered view.
						return;
					}
				}
				this.LoadReconcileView("", ConstantLookup.ConstantLookup2(482920));
			}
		}

		/// <summary>
		/// Does nothing while isExporting is true. Otherwise it checks brmi, pendingRadio,
		/// approvedRadio, rejectedRadio and monthlyRadio in that order, and the first checked one
		/// picks the pair of looked-up mode values. If none is checked, the final else loads an
		/// unfiltered view. In each branch the brlo text is used only when SelectedIndex passes the
		/// threshold and the text is non-empty.
		/// </summary>
		private void HandleGenerateClick(object sender, EventArgs e)
		{
			if (!this.isExporting)
			{
				if (this.brmi.Checked)
				{
					if (this.brlo.SelectedIndex > ConstantLookup.ConstantLookup2(482924))
					{
						if (!this.brlo.Text.Equals(""))
						{
							this.LoadReconcileView(this.brlo.Text, ConstantLookup.ConstantLookup2(482928));
							return;
						}
					}
					this.LoadReconcileView("", ConstantLookup.ConstantLookup2(482932));
				}
				else
				{
					if (this.pendingRadio.Checked)
					{
						if (this.brlo.SelectedIndex > ConstantLookup.ConstantLookup2(482936))
						{
							if (!this.brlo.Text.Equals(""))
							{
								this.LoadReconcileView(this.brlo.Text, ConstantLookup.ConstantLookup2(482940));
								return;
							}
						}
						this.LoadReconcileView("", ConstantLookup.ConstantLookup2(482944));
					}
					else
					{
						if (this.approvedRadio.Checked)
						{
							if (this.brlo.SelectedIndex > ConstantLookup.ConstantLookup2(482948))
							{
								if (!this.brlo.Text.Equals(""))
								{
									this.LoadReconcileView(this.brlo.Text, ConstantLookup.ConstantLookup2(482952));
									return;
								}
							}
							this.LoadReconcileView("", ConstantLookup.ConstantLookup2(482956));
						}
						else
						{
							if (this.rejectedRadio.Checked)
							{
								if (this.brlo.SelectedIndex > ConstantLookup.ConstantLookup2(482960))
								{
									if (!this.brlo.Text.Equals(""))
									{
										this.LoadReconcileView(this.brlo.Text, ConstantLookup.ConstantLookup2(482964));
										return;
									}
								}
								this.LoadReconcileView("", ConstantLookup.ConstantLookup2(482968));
							}
							else
							{
								if (this.monthlyRadio.Checked)
								{
									if (this.brlo.SelectedIndex > ConstantLookup.ConstantLookup2(482972))
									{
										if (!this.brlo.Text.Equals(""))
										{
											this.LoadReconcileView(this.brlo.Text, ConstantLookup.ConstantLookup2(482976));
											return;
										}
									}
									this.LoadReconcileView("", ConstantLookup.ConstantLookup2(482980));
								}
								else
								{
									// This is reached when none of the listed options is checked,
									// and it still loads a view with an empty filter.
									this.LoadReconcileView("", ConstantLookup.ConstantLookup2(482984));
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// HandleCancelClick uses the same lookup string, but passes it to
		/// ApplyValueToMatchingRows.
		/// </summary>
		private void HandleCloseClick(object sender, EventArgs e)
		{
			this.ApplyValueToColumn(StringTable.LookupString(108518));
		}

		private void HandleCancelClick(object sender, EventArgs e)
		{
			this.ApplyValueToMatchingRows(StringTable.LookupString(108518));
		}

		/// <summary>
		/// Acts only when monthlyRadio is checked. It follows the same filtered-or-empty choice as
		/// the other option handlers, with its own looked-up mode values.
		/// </summary>
		private void HandleFourthQuarterChecked(object sender, EventArgs e)
		{
			if (this.monthlyRadio.Checked)
			{
				if (this.brlo.SelectedIndex > ConstantLookup.ConstantLookup2(482988))
				{
					if (!this.brlo.Text.Equals(""))
					{
						this.LoadReconcileView(this.brlo.Text, ConstantLookup.ConstantLookup2(482992));
						return;
					}
				}
				this.LoadReconcileView("", ConstantLookup.ConstantLookup2(482996));
			}
		}

		/// <summary>
		/// Acts only when quarterlyRadio is checked. Otherwise it follows the same pattern as
		/// HandleFourthQuarterChecked.
		/// </summary>
		private void HandleAnnualChecked(object sender, EventArgs e)
		{
			if (this.quarterlyRadio.Checked)
			{
				if (this.brlo.SelectedIndex > ConstantLookup.ConstantLookup2(483000))
				{
					if (!this.brlo.Text.Equals(""))
					{
						this.LoadReconcileView(this.brlo.Text, ConstantLookup.ConstantLookup2(483004));
						return;
					}
				}
				this.LoadReconcileView("", ConstantLookup.ConstantLookup2(483008));
			}
		}

		/// <summary>
		/// Builds the report text and converts it through two separate Excel instances. It records
		/// the two saved outputs in pendingEntries, overwrites the template with one of them,
		/// deletes the intermediate files, increments brid and shows tranTy. tranTy becomes part of
		/// every intermediate and output file name. A failure inside either Excel block propagates
		/// after its finally runs, so none of the later steps happen.
		/// </summary>
		private void ExportReconcileToExcel(List<GSTR4AReconcile> gSTR4AReconcilLst, string tranTy, string qtstn)
		{
			StringBuilder stringBuilder = new StringBuilder();
			StringBuilder stringBuilder2 = stringBuilder.Append(this.BuildReportText(qtstn));
			// These are running totals across all written entries: claimed taxable amount, claimed
			// tax, eligible taxable amount, eligible tax, and claimed tax minus eligible tax.
			decimal num = 0M;
			decimal num2 = 0M;
			decimal num3 = 0M;
			decimal num4 = 0M;
			decimal num5 = 0M;
			if (gSTR4AReconcilLst != null)
			{
				if (gSTR4AReconcilLst.Count > ConstantLookup.ConstantLookup2(483012))
				{
					// Entries are written in ClmFlag order. Entries with equal flags keep their
					// list order, because LINQ OrderBy is stable.
					foreach (GSTR4AReconcile current in from p in gSTR4AReconcilLst
					orderby p.ClmFlag
					select p)
					{
						// An entry whose Claim_partry_GSTIN is null or only whitespace produces no
						// block and adds nothing to the totals.
						if (current.Claim_partry_GSTIN != null)
						{
							if (current.Claim_partry_GSTIN.Trim() != "")
							{
								StringBuilder stringBuilder3 = stringBuilder.AppendLine(StringTable.LookupString(126793));
								// The line is built from five assigned pieces: lookup text, the
								// bric value for this GSTIN, lookup text, the GSTIN itself and
								// lookup text. string.Concat joins them in index order.
								string[] array = new string[ConstantLookup.ConstantLookup2(483016)];
								array[ConstantLookup.ConstantLookup2(483020)] = StringTable.LookupString(570220);
								array[ConstantLookup.ConstantLookup2(483024)] = this.bric[current.Claim_partry_GSTIN].ToString();
								array[ConstantLookup.ConstantLookup2(483028)] = StringTable.LookupString(546267);
								array[ConstantLookup.ConstantLookup2(483032)] = current.Claim_partry_GSTIN;
								array[ConstantLookup.ConstantLookup2(483036)] = StringTable.LookupString(570400);
								StringBuilder stringBuilder4 = stringBuilder.AppendLine(string.Concat(array));
								StringBuilder stringBuilder5 = stringBuilder.AppendLine(StringTable.LookupString(570419) + current.ClmFlag + StringTable.LookupString(127944));
								StringBuilder stringBuilder6 = stringBuilder.AppendLine(StringTable.LookupString(570534) + current.ClaimTaxableAmt.ToString() + StringTable.LookupString(127944));
								// Tax here is IGST + CGST + SGST + Cess. For example, claimed
								// amounts of 100, 50, 50 and 0 give 200.
								StringBuilder stringBuilder7 = stringBuilder.AppendLine(StringTable.LookupString(570534) + (current.ClaimIGSTAmt + current.ClaimCGSTAmt + current.ClaimSGSTAmt + current.ClaimCessAmt).ToString() + StringTable.LookupString(127944));
								StringBuilder stringBuilder8 = stringBuilder.AppendLine(StringTable.LookupString(570534) + current.EligiblecreditTaxableAmt.ToString() + StringTable.LookupString(127944));
								StringBuilder stringBuilder9 = stringBuilder.AppendLine(StringTable.LookupString(570534) + (current.EligiblecreditIGSTAmt + current.EligiblecreditCGSTAmt + current.EligiblecreditSGSTAmt + current.EligiblecreditCessAmt).ToString() + StringTable.LookupString(127944));
								// This is claimed tax minus eligible tax. Claimed tax of 200 and
								// eligible tax of 150 give 50, and a negative result is written as
								// it is.
								StringBuilder stringBuilder10 = stringBuilder.AppendLine(StringTable.LookupString(570534) + ((current.ClaimIGSTAmt + current.ClaimCGSTAmt + current.ClaimSGSTAmt + current.ClaimCessAmt) - (current.EligiblecreditIGSTAmt + current.EligiblecreditCGSTAmt + current.EligiblecreditSGSTAmt + current.EligiblecreditCessAmt)).ToString() + StringTable.LookupString(127944));
								StringBuilder stringBuilder11 = stringBuilder.AppendLine(StringTable.LookupString(127768));
								// These use the same sums as the printed lines, so each footer
								// total equals the sum of the matching per-entry values.
								num += current.ClaimTaxableAmt;
								num3 += current.EligiblecreditTaxableAmt;
								num2 = num2 + current.ClaimIGSTAmt + current.ClaimCGSTAmt + current.ClaimSGSTAmt + current.ClaimCessAmt;
								num4 = num4 + current.EligiblecreditIGSTAmt + current.EligiblecreditCGSTAmt + current.EligiblecreditSGSTAmt + current.EligiblecreditCessAmt;
								num5 += (current.ClaimIGSTAmt + current.ClaimCGSTAmt + current.ClaimSGSTAmt + current.ClaimCessAmt) - (current.EligiblecreditIGSTAmt + current.EligiblecreditCGSTAmt + current.EligiblecreditSGSTAmt + current.EligiblecreditCessAmt);
							}
						}
					}
				}
			}
			StringBuilder stringBuilder12 = stringBuilder.AppendLine(StringTable.LookupString(126793));
			StringBuilder stringBuilder13 = stringBuilder.AppendLine(StringTable.LookupString(570651));
			// The five totals are written in the same order as the per-entry columns.
			StringBuilder stringBuilder14 = stringBuilder.AppendLine(StringTable.LookupString(570873) + num.ToString() + StringTable.LookupString(571045));
			StringBuilder stringBuilder15 = stringBuilder.AppendLine(StringTable.LookupString(570873) + num2.ToString() + StringTable.LookupString(571045));
			StringBuilder stringBuilder16 = stringBuilder.AppendLine(StringTable.LookupString(570873) + num3.ToString() + StringTable.LookupString(571045));
			StringBuilder stringBuilder17 = stringBuilder.AppendLine(StringTable.LookupString(570873) + num4.ToString() + StringTable.LookupString(571045));
			StringBuilder stringBuilder18 = stringBuilder.AppendLine(StringTable.LookupString(570873) + num5.ToString() + StringTable.LookupString(571045));
			StringBuilder stringBuilder19 = stringBuilder.AppendLine(StringTable.LookupString(127768));
			StringBuilder stringBuilder20 = stringBuilder.Append(this.BuildFooterText());
			// Writes the text to AppData plus a prefix, tranTy and one suffix. The Open call below
			// reads this exact path, and the same path is deleted at the end.
			File.WriteAllText(string.Concat(Operation.AppData(), StringTable.LookupString(63789), tranTy, StringTable.LookupString(52856)), stringBuilder.ToString());
			// The Excel application is created late-bound from a CLSID held as a lookup string.
			Excel.Application application = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
			Excel.Workbook workbook = null;
			try
			{
				// Excel opens the text file, saves it under the same name with a different suffix
				// and a looked-up file format and access mode, and then closes it.
				workbook = application.Workbooks.Open(string.Concat(Operation.AppData(), StringTable.LookupString(63789), tranTy, StringTable.LookupString(52856)), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
				workbook.SaveAs(string.Concat(Operation.AppData(), StringTable.LookupString(63789), tranTy, StringTable.LookupString(52827)), (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(483040), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(483044), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
				workbook.Close(Type.Missing, Type.Missing, Type.Missing);
			}
			finally
			{
				// Quit runs even if Open or SaveAs throws. The workbook null checks cover the case
				// where Open failed before a workbook was assigned.
				application.Quit();
				if (workbook != null)
				{
					this.RunAndReportError(workbook);
				}
				this.RunAndReportError(application);
				if (workbook != null)
				{
					this.RunAndReportError(workbook);
				}
				this.RunAndReportError(application);
			}
			// A fresh Excel instance is used for the merge step. It reads the file that the first
			// instance saved.
			application = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
			Excel.Workbook workbook2 = null;
			Excel.Workbook workbook3 = null;
			Excel.Worksheet sht = null;
			try
			{
				// Workbooks.Add with a path creates a new workbook based on that file. The first
				// is based on the template in AppData, and the second on the converted report.
				workbook2 = application.Workbooks.Add(string.Concat(Operation.AppData(), StringTable.LookupString(541746)));
				workbook3 = application.Workbooks.Add(string.Concat(Operation.AppData(), StringTable.LookupString(63789), tranTy, StringTable.LookupString(52827)));
				// sht is a worksheet from the workbook at a looked-up index. The member named by a
				// lookup string is then invoked late-bound on it, with Type.Missing and the last
				// worksheet of the workbook at another looked-up index.
				sht = (Excel.Worksheet)application.Workbooks[ConstantLookup.ConstantLookup2(483052)].Worksheets[ConstantLookup.ConstantLookup2(483056)];
				sht.GetType().InvokeMember(StringTable.LookupString(567292), BindingFlags.InvokeMethod, null, sht, new object[]
				{
					Type.Missing,
					application.Workbooks[ConstantLookup.ConstantLookup2(483092)].Worksheets[application.Workbooks[ConstantLookup.ConstantLookup2(483096)].Worksheets.Count]
				});
				// Two workbooks, chosen by looked-up indices, are saved under two different
				// prefixes that both include tranTy.
				application.Workbooks[ConstantLookup.ConstantLookup2(483100)].SaveAs(string.Concat(Operation.AppData(), StringTable.LookupString(571064), tranTy, StringTable.LookupString(52827)), (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(483104), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(483108), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
				application.Workbooks[ConstantLookup.ConstantLookup2(483112)].SaveAs(string.Concat(Operation.AppData(), StringTable.LookupString(571081), tranTy, StringTable.LookupString(52827)), (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(483116), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(483120), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
				// Both saved paths are recorded so that ProcessPendingItems can delete them later.
				// The index returned by Add is not used.
				int num6 = this.pendingEntries.Add(string.Concat(Operation.AppData(), StringTable.LookupString(571064), tranTy, StringTable.LookupString(52827)));
				int num7 = this.pendingEntries.Add(string.Concat(Operation.AppData(), StringTable.LookupString(571081), tranTy, StringTable.LookupString(52827)));
			}
			finally
			{
				// As in the first block, Quit and the handoff of each non-null object to
				// RunAndReportError run whether or not the merge succeeded.
				application.Quit();
				if (sht != null)
				{
					this.RunAndReportError(sht);
				}
				if (workbook3 != null)
				{
					this.RunAndReportError(workbook3);
				}
				if (workbook2 != null)
				{
					this.RunAndReportError(workbook2);
				}
				this.RunAndReportError(application);
				if (sht != null)
				{
					this.RunAndReportError(sht);
				}
				this.RunAndReportError(application);
			}
			// The second saved workbook is copied over the template path, so the next export
			// starts from it. Whether the copy overwrites depends on a looked-up flag being
			// non-zero.
			File.Copy(string.Concat(Operation.AppData(), StringTable.LookupString(571081), tranTy, StringTable.LookupString(52827)), string.Concat(Operation.AppData(), StringTable.LookupString(541746)), ConstantLookup.ConstantLookup2(483124) != 0);
			// These deletions remove the converted file and the text file. The two saved outputs
			// stay until ProcessPendingItems runs.
			File.Delete(string.Concat(Operation.AppData(), StringTable.LookupString(63789), tranTy, StringTable.LookupString(52827)));
			File.Delete(string.Concat(Operation.AppData(), StringTable.LookupString(63789), tranTy, StringTable.LookupString(52856)));
			// brid grows by a looked-up step after each completed export.
			this.brid += ConstantLookup.ConstantLookup2(483128);
			MessageBox.Show(tranTy, StringTable.LookupString(54827));
		}
	}
}
