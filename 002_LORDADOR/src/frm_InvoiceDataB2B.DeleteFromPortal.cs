/*
 * Turns a selected list of invoice or note records into one or more text files and passes each
 * file on for submission. DeleteFromPortal picks one of four sections by the first matching entry
 * in arrListSection, renders each record with BuildRequestText, BuildSummaryText,
 * BuildInvoiceContent or BuildInvoiceSummary, and appends the text to the shared logBuilder.
 * Whenever ParseAmount of the accumulated text exceeds maxChunkSize, the text is closed and
 * checked by TextNormalizer.PeriodLoader; if accepted, it is written to a numbered file, and a
 * last flush after the loop writes the rest. File paths and the joined record numbers are kept in
 * the parallel lists generatedFiles and invoiceNumbers. These lists are walked at the end to call
 * SubmitInvoice or SubmitInvoiceWithCaptcha, depending on ProcessedCount.
 */
using DevExpress.XtraEditors;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_InvoiceDataB2B : Form
	{
		/// <summary>
		/// Builds the text block for one note record: fixed lines and the InvCtin, then one block
		/// per entry in itms, then the record's val, nt_num, NoteDate and ntty. Each line is a
		/// looked-up string, usually a field value and a closing string, then Environment.NewLine.
		/// A null itms makes the ToList call throw ArgumentNullException, which reaches the catch
		/// in DeleteFromPortal. An empty itms gives the header and footer with no item blocks.
		/// </summary>
		private string BuildInvoiceContent(DelInvoiceList invData)
		{
			string value = "";
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append(string.Concat(StringTable.LookupString(598067), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(598072), invData.InvCtin, StringTable.LookupString(144774), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(598097), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(598126), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(638936), Environment.NewLine));
			// num starts at the item count and is decremented before each block is written, so it
			// reaches zero exactly on the last item; for three items it goes 2, 1, 0.
			int num = Enumerable.ToList<DelInvoiceListItems>((IEnumerable<DelInvoiceListItems>)invData.itms).Count<DelInvoiceListItems>();
			DelInvoiceListItems[] itms = invData.itms;
			for (int i = 0; i < itms.Length; i++)
			{
				DelInvoiceListItems delInvoiceListItems = itms[i];
				num--;
				// An item number equal to the empty string is replaced by a looked-up string; a
				// null one is not, and string.Concat writes it as nothing. BuildInvoiceSummary
				// does no such replacement.
				value = (delInvoiceListItems.num == "" ? StringTable.LookupString(65617) : delInvoiceListItems.num);
				stringBuilder.Append(string.Concat(StringTable.LookupString(638979), Environment.NewLine));
				stringBuilder.Append(string.Concat(StringTable.LookupString(639000), value, StringTable.LookupString(103359), Environment.NewLine));
				stringBuilder.Append(string.Concat(StringTable.LookupString(639037), Environment.NewLine));
				stringBuilder.Append(string.Concat(StringTable.LookupString(639084), delInvoiceListItems.txval, StringTable.LookupString(103359), Environment.NewLine));
				stringBuilder.Append(string.Concat(StringTable.LookupString(639125), delInvoiceListItems.TaxRate, StringTable.LookupString(103359), Environment.NewLine));
				stringBuilder.Append(string.Concat(StringTable.LookupString(639160), delInvoiceListItems.iamt, StringTable.LookupString(103359), Environment.NewLine));
				stringBuilder.Append(string.Concat(StringTable.LookupString(639199), delInvoiceListItems.camt, StringTable.LookupString(103359), Environment.NewLine));
				stringBuilder.Append(string.Concat(StringTable.LookupString(639238), delInvoiceListItems.samt, StringTable.LookupString(103359), Environment.NewLine));
				// CessAmount is written without the closing string that follows txval, TaxRate,
				// iamt, camt and samt.
				stringBuilder.Append(string.Concat(StringTable.LookupString(639277), delInvoiceListItems.CessAmount, Environment.NewLine));
				stringBuilder.Append(string.Concat(StringTable.LookupString(146322), Environment.NewLine));
				// num is nonzero for every item but the last, so the string from 639318 ends each
				// item that has another after it, and the one from 639337 ends the last; three
				// items give two of the first kind and one of the second.
				if (num != 0)
				{
					stringBuilder.Append(string.Concat(StringTable.LookupString(639318), Environment.NewLine));
				}
				else
				{
					stringBuilder.Append(string.Concat(StringTable.LookupString(639337), Environment.NewLine));
				}
			}
			// After the items come the record total and note fields. The string from 598281, which
			// DeleteFromPortal also appends before each flush, sits here between two copies of the
			// 598272 string.
			stringBuilder.Append(string.Concat(StringTable.LookupString(639354), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(639371), invData.val, StringTable.LookupString(103359), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(598225), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(598137), invData.nt_num, StringTable.LookupString(144774), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(598182), invData.NoteDate, StringTable.LookupString(144774), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(639408), invData.ntty, StringTable.LookupString(83426), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(598272), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(598281), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(598272), Environment.NewLine));
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Builds the shorter block used by the fourth section. InvType, ntty, nt_num, NoteDate,
		/// val and chksum come before the item list. Each item carries num, txval, TaxRate, iamt
		/// and CessAmount, but no camt or samt. The same countdown as in BuildInvoiceContent picks
		/// the ending after each item.
		/// </summary>
		private string BuildInvoiceSummary(DelInvoiceList invData)
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append(string.Concat(StringTable.LookupString(598126), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(639449), invData.InvType, StringTable.LookupString(144774), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(639408), invData.ntty, StringTable.LookupString(144774), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(598137), invData.nt_num, StringTable.LookupString(144774), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(598182), invData.NoteDate, StringTable.LookupString(144774), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(639371), invData.val, StringTable.LookupString(103359), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(598225), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(639488), invData.chksum, StringTable.LookupString(144774), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(638936), Environment.NewLine));
			int num = Enumerable.ToList<DelInvoiceListItems>((IEnumerable<DelInvoiceListItems>)invData.itms).Count<DelInvoiceListItems>();
			DelInvoiceListItems[] itms = invData.itms;
			for (int i = 0; i < itms.Length; i++)
			{
				DelInvoiceListItems delInvoiceListItems = itms[i];
				num--;
				stringBuilder.Append(string.Concat(StringTable.LookupString(638979), Environment.NewLine));
				// The item number is written as it stands, even when empty.
				stringBuilder.Append(string.Concat(StringTable.LookupString(639000), delInvoiceListItems.num, StringTable.LookupString(103359), Environment.NewLine));
				stringBuilder.Append(string.Concat(StringTable.LookupString(639037), Environment.NewLine));
				stringBuilder.Append(string.Concat(StringTable.LookupString(639084), delInvoiceListItems.txval, StringTable.LookupString(103359), Environment.NewLine));
				stringBuilder.Append(string.Concat(StringTable.LookupString(639125), delInvoiceListItems.TaxRate, StringTable.LookupString(103359), Environment.NewLine));
				stringBuilder.Append(string.Concat(StringTable.LookupString(639160), delInvoiceListItems.iamt, StringTable.LookupString(103359), Environment.NewLine));
				stringBuilder.Append(string.Concat(StringTable.LookupString(639277), delInvoiceListItems.CessAmount, Environment.NewLine));
				stringBuilder.Append(string.Concat(StringTable.LookupString(146322), Environment.NewLine));
				if (num != 0)
				{
					stringBuilder.Append(string.Concat(StringTable.LookupString(639318), Environment.NewLine));
				}
				else
				{
					stringBuilder.Append(string.Concat(StringTable.LookupString(639337), Environment.NewLine));
				}
			}
			// The item list is closed by the string from 639533 rather than the 639354 one used in
			// BuildInvoiceContent, and no note fields follow it.
			stringBuilder.Append(string.Concat(StringTable.LookupString(639533), Environment.NewLine));
			stringBuilder.Append(string.Concat(StringTable.LookupString(598272), Environment.NewLine));
			return stringBuilder.ToString();
		}

		/// <summary>
		/// invList holds the selected records and arrListSection names the section. Only the first
		/// match in the else-if chain below is processed, so a list naming several sections handles
		/// just one. All work runs inside one try block, so any exception, from file I/O or from a
		/// null invList, ends the run with a message, and files already written stay on disk.
		/// </summary>
		public void DeleteFromPortal(DelInvoiceList[] invList, ArrayList arrListSection)
		{
			try
			{
				// num is the file index put into each file name. It starts at 0 and grows by one
				// after every mid-loop flush, so with two such flushes the files end in 0 and 1,
				// and the final flush uses 2.
				int num = 0;
				// These collect the record numbers that went into the current chunk, joined by the
				// string from 103359; records A, B and C in one chunk give A, separator, B,
				// separator, C.
				string Ret_StrInvNo = "";
				string Ret_StrNoteNo = "";
				string strContent = "";
				string strReference = "";
				// Result counters and flags are cleared so an earlier call doesn't carry over.
				// Within this method only HasExtraInvoices is set again, each time PeriodLoader
				// rejects a chunk.
				this.deletedCount = 0;
				this.HasMissingInvoices = false;
				this.HasExtraInvoices = false;
				// An empty selection is reported and nothing is written; a null invList makes
				// Count throw and lands in the catch.
				if (Enumerable.Count<DelInvoiceList>((IEnumerable<DelInvoiceList>)invList) == 0)
				{
					XtraMessageBox.Show("Please Select Data to Portal...", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				// The suffix puts the current session key between two looked-up strings. Its
				// closing part, the 601012 string, is later stripped and re-added so a file index
				// can go in front of it.
				string strFileSuffix = string.Concat(StringTable.LookupString(639548), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(601012));
				this.filingPeriodKey = string.Concat(Application.StartupPath, StringTable.LookupString(63789), strFileSuffix);
				// Output goes to the subfolder from 639585 under the startup path, which is
				// created when missing so the later writes have a folder.
				if (Directory.Exists(string.Concat(Application.StartupPath, StringTable.LookupString(639585))))
				{
					this.filingPeriodKey = string.Concat(Application.StartupPath, StringTable.LookupString(639585), strFileSuffix);
				}
				else
				{
					DirectoryInfo directoryInfo = Directory.CreateDirectory(string.Concat(Application.StartupPath, StringTable.LookupString(639585)));
					this.filingPeriodKey = string.Concat(Application.StartupPath, StringTable.LookupString(639585), strFileSuffix);
				}
				// Both lists are recreated per call and filled in step: each written file adds its
				// path to generatedFiles and its record numbers to invoiceNumbers at the same
				// index, which the submit loop relies on.
				this.generatedFiles = new List<string>();
				this.invoiceNumbers = new List<string>();
				if (this.filingPeriodKey != "")
				{
					// First section: each record is rendered by BuildRequestText from its InvNo,
					// InvDate and InvCtin; strReference is passed but stays empty in this method.
					if (arrListSection.Contains(StringTable.LookupString(100572)))
					{
						Ret_StrInvNo = "";
						this.logBuilder = new StringBuilder();
						// BuildReportText is called right after a fresh builder is assigned and
						// before the section header, and the same sequence repeats after every
						// flush, so each chunk starts the same way.
						this.BuildReportText();
						this.logBuilder.Append(string.Concat(StringTable.LookupString(600703), Environment.NewLine));
						DelInvoiceList[] delInvoiceListArray = invList;
						for (int i = 0; i < delInvoiceListArray.Length; i++)
						{
							DelInvoiceList delInvoiceList = delInvoiceListArray[i];
							// The separator is added only when Ret_StrInvNo already holds a
							// number, so the first record of a chunk gets none. A record whose
							// InvNo is empty leaves Ret_StrInvNo empty, so the next record gets
							// none either.
							if (Ret_StrInvNo != "")
							{
								Ret_StrInvNo = string.Concat(Ret_StrInvNo, StringTable.LookupString(103359), delInvoiceList.InvNo);
								this.logBuilder.Append(StringTable.LookupString(103359));
								strContent = this.BuildRequestText(delInvoiceList.InvNo, delInvoiceList.InvDate, delInvoiceList.InvCtin, strReference);
							}
							else
							{
								Ret_StrInvNo = delInvoiceList.InvNo;
								strContent = this.BuildRequestText(delInvoiceList.InvNo, delInvoiceList.InvDate, delInvoiceList.InvCtin, strReference);
							}
							// Empty content is skipped, but the record number was already added to
							// Ret_StrInvNo.
							if (strContent.ToCharArray().Length > 0)
							{
								this.logBuilder.Append(strContent);
							}
							// ParseAmount runs on the whole accumulated text. The record that
							// pushes it past maxChunkSize stays in the current chunk, so a written
							// chunk can end above the limit.
							if (this.ParseAmount(this.logBuilder.ToString()) > this.maxChunkSize)
							{
								// chunkLength is the length before the closing text, kept for the
								// rollback below.
								int chunkLength = this.logBuilder.Length;
								this.logBuilder.Append(StringTable.LookupString(598281));
								// The closing text and AppendSeparator are added before
								// PeriodLoader, which receives the builder itself and a path under
								// the startup folder.
								this.AppendSeparator();
								bool flag = TextNormalizer.PeriodLoader(this.logBuilder, string.Concat(Application.StartupPath, StringTable.LookupString(88620)));
								// When PeriodLoader returns false, nothing is written and the
								// builder returns to its content before the closing text. Later
								// entries are appended to the same content, and the check runs
								// again on the next entry.
								if (!flag)
								{
									this.HasExtraInvoices = true;
									this.logBuilder.Length = chunkLength;
								}
								if (flag)
								{
									// The name is the base path with every occurrence of the
									// 601012 string removed, then the 152444 string and num, then
									// the 601012 string again. For a base P followed by that
									// string and num 2, this gives P, the 152444 string, 2, the
									// 601012 string.
									string strFileName = this.filingPeriodKey;
									strFileName = strFileName.Replace(StringTable.LookupString(601012), "");
									strFileName = string.Concat(strFileName, StringTable.LookupString(152444), num);
									strFileName = string.Concat(strFileName, StringTable.LookupString(601012));
									// A file with the same name from an earlier run is removed
									// before writing.
									if (File.Exists(strFileName))
									{
										File.Delete(strFileName);
									}
									this.generatedFiles.Add(strFileName);
									this.invoiceNumbers.Add(Ret_StrInvNo);
									File.WriteAllText(strFileName, this.logBuilder.ToString());
									// After writing, the record list, builder, start sequence and
									// section header are reset, so the next record opens a new
									// chunk, and num moves to the next index.
									Ret_StrInvNo = "";
									this.logBuilder = new StringBuilder();
									this.BuildReportText();
									num = num + 1;
									this.logBuilder.Append(string.Concat(StringTable.LookupString(600703), Environment.NewLine));
								}
							}
						}
						// This final flush writes whatever is left after the loop. If the last
						// entry had just triggered a flush, no further file is written.
						if (this.logBuilder != null)
						{
							this.logBuilder.Append(StringTable.LookupString(598281));
							this.AppendSeparator();
							bool flag1 = TextNormalizer.PeriodLoader(this.logBuilder, string.Concat(Application.StartupPath, StringTable.LookupString(88620)));
							// On rejection here, HasExtraInvoices is set and the else branch
							// further down shows the startup path and the rejected text; nothing
							// is submitted.
							if (!flag1)
							{
								this.HasExtraInvoices = true;
							}
							if (flag1)
							{
								// Same naming as the mid-loop flush, using the current num.
								string strFileName = this.filingPeriodKey;
								strFileName = strFileName.Replace(StringTable.LookupString(601012), "");
								strFileName = string.Concat(strFileName, StringTable.LookupString(152444), num);
								strFileName = string.Concat(strFileName, StringTable.LookupString(601012));
								if (File.Exists(strFileName))
								{
									File.Delete(strFileName);
								}
								if (Ret_StrInvNo != "")
								{
									this.generatedFiles.Add(strFileName);
									this.invoiceNumbers.Add(Ret_StrInvNo);
									File.WriteAllText(strFileName, this.logBuilder.ToString());
								}
								// Submission starts only inside the success branch of this final
								// check, so when the final PeriodLoader call rejects, files
								// written by earlier flushes stay on disk and are not submitted.
								if (this.generatedFiles != null && this.invoiceNumbers != null)
								{
									if (Enumerable.Count<string>(this.generatedFiles) > 0)
									{
										if (Enumerable.Count<string>(this.invoiceNumbers) == Enumerable.Count<string>(this.invoiceNumbers))
										{
											// index walks invoiceNumbers in step with the
											// enumerator over generatedFiles, pairing each file
											// with the record numbers written into it.
											int index = 0;
											IEnumerator<string> enumerator = this.generatedFiles.GetEnumerator();
											try
											{
												while (enumerator.MoveNext())
												{
													string current = enumerator.Current;
													string strInvNo = this.invoiceNumbers[index];
													// ProcessedCount picks the call: 0 uses
													// SubmitInvoice, 1 uses SubmitInvoiceWithCaptcha,
													// and other values submit nothing. The two ifs are
													// checked in turn, so if SubmitInvoice sets
													// ProcessedCount to 1, SubmitInvoiceWithCaptcha also
													// runs for the same file.
													if (this.ProcessedCount == 0)
													{
														this.SubmitInvoice(current, strInvNo, false, StringTable.LookupString(100572));
													}
													if (this.ProcessedCount == 1)
													{
														this.SubmitInvoiceWithCaptcha(current, strInvNo, false, StringTable.LookupString(100572));
													}
													index = index + 1;
												}
											}
											finally
											{
												// The enumerator is disposed even when a submit call
												// throws; the exception still goes on to the outer
												// catch.
												if (enumerator != null)
												{
													enumerator.Dispose();
												}
											}
										}
									}
								}
							}
							else
							{
								// The message shows the startup path and the whole rejected text,
								// titled with the string from 54827.
								XtraMessageBox.Show(string.Concat(StringTable.LookupString(598307), Application.StartupPath, StringTable.LookupString(639626), this.logBuilder.ToString()), StringTable.LookupString(54827));
							}
						}
					}
					else if (arrListSection.Contains(StringTable.LookupString(159411)))
					{
						Ret_StrInvNo = "";
						this.logBuilder = new StringBuilder();
						this.BuildReportText();
						this.logBuilder.Append(string.Concat(StringTable.LookupString(639735), Environment.NewLine));
						DelInvoiceList[] invList1 = invList;
						for (int j = 0; j < invList1.Length; j++)
						{
							DelInvoiceList delInvoiceList1 = invList1[j];
							if (Ret_StrInvNo != "")
							{
								Ret_StrInvNo = string.Concat(Ret_StrInvNo, StringTable.LookupString(103359), delInvoiceList1.InvNo);
								this.logBuilder.Append(StringTable.LookupString(103359));
								strContent = this.BuildSummaryText(delInvoiceList1.InvNo, delInvoiceList1.InvDate, delInvoiceList1.InvType);
							}
							else
							{
								Ret_StrInvNo = delInvoiceList1.InvNo;
								strContent = this.BuildSummaryText(delInvoiceList1.InvNo, delInvoiceList1.InvDate, delInvoiceList1.InvType);
							}
							if (strContent.ToCharArray().Length > 0)
							{
								this.logBuilder.Append(strContent);
							}
							// Unlike the first section, a rejected chunk keeps its closing text,
							// and later records are appended after it.
							if (this.ParseAmount(this.logBuilder.ToString()) > this.maxChunkSize)
							{
								this.logBuilder.Append(StringTable.LookupString(598281));
								this.AppendSeparator();
								bool flag2 = TextNormalizer.PeriodLoader(this.logBuilder, string.Concat(Application.StartupPath, StringTable.LookupString(88620)));
								if (!flag2)
								{
									this.HasExtraInvoices = true;
								}
								if (flag2)
								{
									string strFileName = this.filingPeriodKey;
									strFileName = strFileName.Replace(StringTable.LookupString(601012), "");
									strFileName = string.Concat(strFileName, StringTable.LookupString(152444), num);
									strFileName = string.Concat(strFileName, StringTable.LookupString(601012));
									if (File.Exists(strFileName))
									{
										File.Delete(strFileName);
									}
									this.generatedFiles.Add(strFileName);
									this.invoiceNumbers.Add(Ret_StrInvNo);
									File.WriteAllText(strFileName, this.logBuilder.ToString());
									Ret_StrInvNo = "";
									this.logBuilder = new StringBuilder();
									this.BuildReportText();
									num = num + 1;
									this.logBuilder.Append(string.Concat(StringTable.LookupString(639735), Environment.NewLine));
								}
							}
						}
						if (this.logBuilder != null)
						{
							this.logBuilder.Append(StringTable.LookupString(598281));
							this.AppendSeparator();
							bool flag3 = TextNormalizer.PeriodLoader(this.logBuilder, string.Concat(Application.StartupPath, StringTable.LookupString(88620)));
							if (!flag3)
							{
								this.HasExtraInvoices = true;
							}
							if (flag3)
							{
								string strFileName = this.filingPeriodKey;
								strFileName = strFileName.Replace(StringTable.LookupString(601012), "");
								strFileName = string.Concat(strFileName, StringTable.LookupString(152444), num);
								strFileName = string.Concat(strFileName, StringTable.LookupString(601012));
								if (File.Exists(strFileName))
								{
									File.Delete(strFileName);
								}
								// Here the final file is written and submitted even when the last
								// mid-loop flush already took every record and Ret_StrInvNo is
								// empty.
								this.generatedFiles.Add(strFileName);
								this.invoiceNumbers.Add(Ret_StrInvNo);
								File.WriteAllText(strFileName, this.logBuilder.ToString());
								if (this.generatedFiles != null && this.invoiceNumbers != null)
								{
									if (Enumerable.Count<string>(this.generatedFiles) > 0)
									{
										if (Enumerable.Count<string>(this.invoiceNumbers) == Enumerable.Count<string>(this.invoiceNumbers))
										{
											int index = 0;
											IEnumerator<string> enumerator1 = this.generatedFiles.GetEnumerator();
											try
											{
												while (enumerator1.MoveNext())
												{
													string current = enumerator1.Current;
													string strInvNo = this.invoiceNumbers[index];
													if (this.ProcessedCount == 0)
													{
														// The section string passed on is the same one that
														// selected this branch.
														this.SubmitInvoice(current, strInvNo, false, StringTable.LookupString(159411));
													}
													if (this.ProcessedCount == 1)
													{
														this.SubmitInvoiceWithCaptcha(current, strInvNo, false, StringTable.LookupString(159411));
													}
													index = index + 1;
												}
											}
											finally
											{
												if (enumerator1 != null)
												{
													enumerator1.Dispose();
												}
											}
										}
									}
								}
							}
							else
							{
								XtraMessageBox.Show(string.Concat(StringTable.LookupString(598307), Application.StartupPath, StringTable.LookupString(639626), this.logBuilder.ToString()), StringTable.LookupString(54827));
							}
						}
					}
					else if (arrListSection.Contains(StringTable.LookupString(159391)))
					{
						Ret_StrNoteNo = "";
						this.logBuilder = new StringBuilder();
						this.BuildReportText();
						this.logBuilder.Append(string.Concat(StringTable.LookupString(639754), Environment.NewLine));
						DelInvoiceList[] delInvoiceListArray1 = invList;
						for (int k = 0; k < delInvoiceListArray1.Length; k++)
						{
							DelInvoiceList delInvoiceList2 = delInvoiceListArray1[k];
							if (Ret_StrNoteNo != "")
							{
								Ret_StrNoteNo = string.Concat(Ret_StrNoteNo, StringTable.LookupString(103359), delInvoiceList2.nt_num);
								this.logBuilder.Append(StringTable.LookupString(103359));
								strContent = this.BuildInvoiceContent(delInvoiceList2);
							}
							else
							{
								Ret_StrNoteNo = delInvoiceList2.nt_num;
								strContent = this.BuildInvoiceContent(delInvoiceList2);
							}
							if (strContent.ToCharArray().Length > 0)
							{
								this.logBuilder.Append(strContent);
							}
							// The same size check, flush and reset as in the second section, with
							// the 639754 header written again after each flush.
							if (this.ParseAmount(this.logBuilder.ToString()) > this.maxChunkSize)
							{
								this.logBuilder.Append(StringTable.LookupString(598281));
								this.AppendSeparator();
								bool flag4 = TextNormalizer.PeriodLoader(this.logBuilder, string.Concat(Application.StartupPath, StringTable.LookupString(88620)));
								if (!flag4)
								{
									this.HasExtraInvoices = true;
								}
								if (flag4)
								{
									string strFileName = this.filingPeriodKey;
									strFileName = strFileName.Replace(StringTable.LookupString(601012), "");
									strFileName = string.Concat(strFileName, StringTable.LookupString(152444), num);
									strFileName = string.Concat(strFileName, StringTable.LookupString(601012));
									if (File.Exists(strFileName))
									{
										File.Delete(strFileName);
									}
									this.generatedFiles.Add(strFileName);
									this.invoiceNumbers.Add(Ret_StrNoteNo);
									File.WriteAllText(strFileName, this.logBuilder.ToString());
									Ret_StrNoteNo = "";
									this.logBuilder = new StringBuilder();
									this.BuildReportText();
									num = num + 1;
									this.logBuilder.Append(string.Concat(StringTable.LookupString(639754), Environment.NewLine));
								}
							}
						}
						if (this.logBuilder != null)
						{
							this.logBuilder.Append(StringTable.LookupString(598281));
							this.AppendSeparator();
							bool flag5 = TextNormalizer.PeriodLoader(this.logBuilder, string.Concat(Application.StartupPath, StringTable.LookupString(88620)));
							if (!flag5)
							{
								this.HasExtraInvoices = true;
							}
							if (flag5)
							{
								string strFileName = this.filingPeriodKey;
								strFileName = strFileName.Replace(StringTable.LookupString(601012), "");
								strFileName = string.Concat(strFileName, StringTable.LookupString(152444), num);
								strFileName = string.Concat(strFileName, StringTable.LookupString(601012));
								if (File.Exists(strFileName))
								{
									File.Delete(strFileName);
								}
								this.generatedFiles.Add(strFileName);
								// Note numbers go into invoiceNumbers like invoice numbers do, so
								// the submit loop pairs them with files the same way.
								this.invoiceNumbers.Add(Ret_StrNoteNo);
								File.WriteAllText(strFileName, this.logBuilder.ToString());
								if (this.generatedFiles != null && this.invoiceNumbers != null)
								{
									if (Enumerable.Count<string>(this.generatedFiles) > 0)
									{
										if (Enumerable.Count<string>(this.invoiceNumbers) == Enumerable.Count<string>(this.invoiceNumbers))
										{
											int index = 0;
											IEnumerator<string> enumerator2 = this.generatedFiles.GetEnumerator();
											try
											{
												while (enumerator2.MoveNext())
												{
													string current = enumerator2.Current;
													string strNoteNo = this.invoiceNumbers[index];
													if (this.ProcessedCount == 0)
													{
														this.SubmitInvoice(current, strNoteNo, false, StringTable.LookupString(159391));
													}
													if (this.ProcessedCount == 1)
													{
														this.SubmitInvoiceWithCaptcha(current, strNoteNo, false, StringTable.LookupString(159391));
													}
													index = index + 1;
												}
											}
											finally
											{
												if (enumerator2 != null)
												{
													enumerator2.Dispose();
												}
											}
										}
									}
								}
							}
							else
							{
								XtraMessageBox.Show(string.Concat(StringTable.LookupString(598307), Application.StartupPath, StringTable.LookupString(639626), this.logBuilder.ToString()), StringTable.LookupString(54827));
							}
						}
					}
					else if (arrListSection.Contains(StringTable.LookupString(159400)))
					{
						Ret_StrNoteNo = "";
						this.logBuilder = new StringBuilder();
						this.BuildReportText();
						this.logBuilder.Append(string.Concat(StringTable.LookupString(639775), Environment.NewLine));
						DelInvoiceList[] delInvoiceListArray2 = invList;
						for (int l = 0; l < delInvoiceListArray2.Length; l++)
						{
							DelInvoiceList delInvoiceList3 = delInvoiceListArray2[l];
							if (Ret_StrNoteNo != "")
							{
								Ret_StrNoteNo = string.Concat(Ret_StrNoteNo, StringTable.LookupString(103359), delInvoiceList3.nt_num);
								this.logBuilder.Append(StringTable.LookupString(103359));
								strContent = this.BuildInvoiceSummary(delInvoiceList3);
							}
							else
							{
								Ret_StrNoteNo = delInvoiceList3.nt_num;
								strContent = this.BuildInvoiceSummary(delInvoiceList3);
							}
							if (strContent.ToCharArray().Length > 0)
							{
								this.logBuilder.Append(strContent);
							}
							// A record with many items grows the text faster here, so chunks may
							// close after fewer records than in the other sections.
							if (this.ParseAmount(this.logBuilder.ToString()) > this.maxChunkSize)
							{
								this.logBuilder.Append(StringTable.LookupString(598281));
								this.AppendSeparator();
								bool flag6 = TextNormalizer.PeriodLoader(this.logBuilder, string.Concat(Application.StartupPath, StringTable.LookupString(88620)));
								if (!flag6)
								{
									this.HasExtraInvoices = true;
								}
								if (flag6)
								{
									string strFileName = this.filingPeriodKey;
									strFileName = strFileName.Replace(StringTable.LookupString(601012), "");
									strFileName = string.Concat(strFileName, StringTable.LookupString(152444), num);
									strFileName = string.Concat(strFileName, StringTable.LookupString(601012));
									if (File.Exists(strFileName))
									{
										File.Delete(strFileName);
									}
									this.generatedFiles.Add(strFileName);
									this.invoiceNumbers.Add(Ret_StrNoteNo);
									File.WriteAllText(strFileName, this.logBuilder.ToString());
									Ret_StrNoteNo = "";
									this.logBuilder = new StringBuilder();
									this.BuildReportText();
									num = num + 1;
									this.logBuilder.Append(string.Concat(StringTable.LookupString(639775), Environment.NewLine));
								}
							}
						}
						if (this.logBuilder != null)
						{
							this.logBuilder.Append(StringTable.LookupString(598281));
							this.AppendSeparator();
							bool flag7 = TextNormalizer.PeriodLoader(this.logBuilder, string.Concat(Application.StartupPath, StringTable.LookupString(88620)));
							if (!flag7)
							{
								this.HasExtraInvoices = true;
							}
							if (flag7)
							{
								string strFileName = this.filingPeriodKey;
								strFileName = strFileName.Replace(StringTable.LookupString(601012), "");
								strFileName = string.Concat(strFileName, StringTable.LookupString(152444), num);
								strFileName = string.Concat(strFileName, StringTable.LookupString(601012));
								if (File.Exists(strFileName))
								{
									File.Delete(strFileName);
								}
								this.generatedFiles.Add(strFileName);
								this.invoiceNumbers.Add(Ret_StrNoteNo);
								File.WriteAllText(strFileName, this.logBuilder.ToString());
								if (this.generatedFiles != null && this.invoiceNumbers != null)
								{
									if (Enumerable.Count<string>(this.generatedFiles) > 0)
									{
										if (Enumerable.Count<string>(this.invoiceNumbers) == Enumerable.Count<string>(this.invoiceNumbers))
										{
											int index = 0;
											IEnumerator<string> enumerator3 = this.generatedFiles.GetEnumerator();
											try
											{
												while (enumerator3.MoveNext())
												{
													string current = enumerator3.Current;
													string strNoteNo = this.invoiceNumbers[index];
													if (this.ProcessedCount == 0)
													{
														// The section string passed on is the same one that
														// selected this branch.
														this.SubmitInvoice(current, strNoteNo, false, StringTable.LookupString(159400));
													}
													if (this.ProcessedCount == 1)
													{
														this.SubmitInvoiceWithCaptcha(current, strNoteNo, false, StringTable.LookupString(159400));
													}
													index = index + 1;
												}
											}
											finally
											{
												if (enumerator3 != null)
												{
													enumerator3.Dispose();
												}
											}
										}
									}
								}
							}
							else
							{
								XtraMessageBox.Show(string.Concat(StringTable.LookupString(598307), Application.StartupPath, StringTable.LookupString(639626), this.logBuilder.ToString()), StringTable.LookupString(54827));
							}
						}
					}
				}
			}
			catch (System.Exception exception)
			{
				// The status bar is cleared before the message is shown. Files written and
				// submissions made before the exception are not undone.
				StatusBar.Clear();
				XtraMessageBox.Show(string.Concat("Exception - ", exception.Message.ToString()), StringTable.LookupString(54827));
			}
		}
	}
}
