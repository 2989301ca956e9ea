/*
 * Exports the rows currently shown on the form to a user-chosen file. The text is built from
 * lookup strings and cell values: a header from four labels and a fixed list of string ids, then
 * one line per visible data row. Each data row combines a row class picked from the row's type and
 * table number, the register grid's visible cells, the values carried from the last group row, and
 * the main grid's visible cells. The text is written to a working file under the financial path,
 * copied to the chosen file, and the working file is deleted.
 */
using GSTUtility;
using Singletons;
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class Frm_GSTR2CompletedMonthlyNew : Form
	{
		/// <summary>
		/// Standard designer dispose pattern: managed components are released only when called from
		/// Dispose(), not from the finalizer, and the base form is always disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The argument is used as a folder segment of the working-file path, so each output type
		/// needs its own existing folder under the financial path.
		/// </summary>
		private void ExportReturn(string outputTypemanual = "reconcile")
		{
			// The using block disposes the dialog on every exit path, including the early returns
			// when the user cancels.
			using (SaveFileDialog saveFileDialog = new SaveFileDialog())
			{
			saveFileDialog.FileName = StringTable.LookupString(1116971);
			// The dialog result is compared as an int against a looked-up constant, so the export
			// runs only for that one result.
			if ((int)saveFileDialog.ShowDialog() == ConstantLookup.ConstantLookup2(1227356))
			{
				if (!string.IsNullOrEmpty(saveFileDialog.FileName))
				{
					Singletons.StatusBar.bbnh();
					Singletons.StatusBar.bbik(StringTable.LookupString(358592));
					Singletons.StatusBar.bbil(StringTable.LookupString(53112));
					StringBuilder stringBuilder = new StringBuilder();
					// The outcome flag starts from one looked-up constant and is overwritten from
					// another in the catch block; only its final value decides whether the
					// completion message appears and the file is opened.
					bool succeeded = ConstantLookup.ConstantLookup2(1227360) != 0;
					try
					{
						stringBuilder.Append(StringTable.LookupString(358633));
						stringBuilder.Append(StringTable.LookupString(358646));
						stringBuilder.Append(StringTable.LookupString(358659));
						stringBuilder.Append(StringTable.LookupString(126793));
						// The header takes its values from four form labels, so it reflects
						// whatever the labels show at export time.
						stringBuilder.Append(StringTable.LookupString(581902) + this.amountLabel.Text + StringTable.LookupString(127944));
						stringBuilder.Append(StringTable.LookupString(127768));
						stringBuilder.Append(StringTable.LookupString(126793));
						stringBuilder.Append(StringTable.LookupString(582074) + this.periodValueLabel.Text + StringTable.LookupString(127944));
						stringBuilder.Append(StringTable.LookupString(127768));
						stringBuilder.Append(StringTable.LookupString(126793));
						stringBuilder.Append(StringTable.LookupString(582262) + this.summaryNoteLabel.Text + StringTable.LookupString(74245) + this.taxLabel.Text + StringTable.LookupString(127944));

						// The ids are appended in this exact order, and several of them appear
						// twice, so the same header text is written more than once.
						int[] headerStringIds = new int[]
						{
							127768, 126793, 582466, 582533, 543060, 582839, 127768, 358674, 358717, 543712,
							543530, 543884, 583141, 544254, 583335, 552062, 544596, 544766, 544936, 545106,
							1124224, 1077964, 545616, 583141, 544254, 583335, 552062, 544596, 544766, 544936,
							545106, 546012, 545838, 127768
						};
						foreach (int headerStringId in headerStringIds)
						{
							stringBuilder.Append(StringTable.LookupString(headerStringId));
						}

						// Group values start empty, so any data rows before the first group row
						// are exported with three empty group fields.
						string groupValue1 = "";
						string groupValue2 = "";
						string groupValue3 = "";
						int rowIndex = ConstantLookup.ConstantLookup2(1227388);
						// The loop is bounded by the register grid but also indexes the main grid
						// with the same row index, so both grids must hold rows in the same order
						// and at least as many rows in the main grid.
						while (rowIndex < this.registerGrid.Rows.Count)
						{
							// Only the main grid row's visibility is checked, so hidden main rows
							// are skipped even when the matching register row is visible.
							if (this.mainGrid.Rows[rowIndex].Visible)
							{
								DataGridViewCellCollection mainCells = this.mainGrid.Rows[rowIndex].Cells;
								DataGridViewCellCollection registerCells = this.registerGrid.Rows[rowIndex].Cells;
								// A row whose type cell matches this string is a group row. It
								// writes no line and only refreshes the three values that are
								// carried into every following data row.
								if (Convert.ToString(mainCells[StringTable.LookupString(534067)].Value) == StringTable.LookupString(293803))
								{
									// ToString on a null cell value throws here, and the catch
									// block turns that into a message and abandons the whole
									// export.
									groupValue1 = registerCells[StringTable.LookupString(581494)].Value.ToString();
									groupValue2 = registerCells[StringTable.LookupString(581515)].Value.ToString();
									groupValue3 = mainCells[StringTable.LookupString(533849)].Value.ToString();
								}
								else
								{
									string rowClass = "";
									// Convert.ToInt32 throws on non-numeric text. A null value
									// converts to 0, which is why the later branches can test for
									// rowType == 0.
									int rowType = Convert.ToInt32(mainCells[StringTable.LookupString(534067)].Value);
									int tableNumber = Convert.ToInt32(mainCells[StringTable.LookupString(207737)].Value);
									string typeCaption = Convert.ToString(mainCells[StringTable.LookupString(534025)].Value);
									// This test stands alone, not in the else-if chain below, so
									// its class is kept only when none of the later branches
									// match; any later match overwrites it.
									if ((rowType == ConstantLookup.ConstantLookup2(1227392) || rowType == ConstantLookup.ConstantLookup2(1227396)) && tableNumber == ConstantLookup.ConstantLookup2(1227400))
									{
										rowClass = StringTable.LookupString(546182);
									}
									if ((rowType == ConstantLookup.ConstantLookup2(1227404) || rowType == ConstantLookup.ConstantLookup2(1227408) || rowType == ConstantLookup.ConstantLookup2(1227412)) && tableNumber == ConstantLookup.ConstantLookup2(1227416))
									{
										rowClass = StringTable.LookupString(554688);
									}
									else if ((rowType == ConstantLookup.ConstantLookup2(1227420) || rowType == ConstantLookup.ConstantLookup2(1227424) || rowType == ConstantLookup.ConstantLookup2(1227428)) && tableNumber == ConstantLookup.ConstantLookup2(1227432))
									{
										rowClass = StringTable.LookupString(537746);
									}
									else if (rowType == ConstantLookup.ConstantLookup2(1227436) && tableNumber == ConstantLookup.ConstantLookup2(1227440))
									{
										rowClass = StringTable.LookupString(546205);
									}
									else if (rowType == ConstantLookup.ConstantLookup2(1227444) && tableNumber == ConstantLookup.ConstantLookup2(1227448))
									{
										rowClass = StringTable.LookupString(546212);
									}
									else if (rowType == ConstantLookup.ConstantLookup2(1227452))
									{
										rowClass = StringTable.LookupString(537746);
									}
									else if (rowType == ConstantLookup.ConstantLookup2(1227456))
									{
										if (typeCaption == StringTable.LookupString(583695))
										{
											rowClass = StringTable.LookupString(546205);
										}
										else
										{
											rowClass = StringTable.LookupString(557823);
										}
									}
									else if (rowType == 0 && tableNumber == ConstantLookup.ConstantLookup2(1227460))
									{
										rowClass = StringTable.LookupString(583726);
									}
									else if ((rowType == ConstantLookup.ConstantLookup2(1227464) && tableNumber == ConstantLookup.ConstantLookup2(1227468)) || rowType == ConstantLookup.ConstantLookup2(1227472) || (rowType == 0 && tableNumber == ConstantLookup.ConstantLookup2(1227476)))
									{
										rowClass = StringTable.LookupString(546225);
									}
									// If no branch matched, rowClass stays empty and the row is
									// still written with an empty class.
									stringBuilder.Append(StringTable.LookupString(546240) + rowClass + StringTable.LookupString(583735));

									// This counter makes the three group values appear once per
									// row, right after the first visible register column that is
									// written normally. Columns that take the early continue do
									// not trigger it.
									int groupValuesWritten = ConstantLookup.ConstantLookup2(1227480);
									for (int columnIndex = ConstantLookup.ConstantLookup2(1227484); columnIndex < ConstantLookup.ConstantLookup2(1227540); columnIndex += ConstantLookup.ConstantLookup2(1227536))
									{
										if (this.registerGrid.Columns[columnIndex].Visible)
										{
											if (columnIndex < ConstantLookup.ConstantLookup2(1227488))
											{
												// When the first group value equals the compared
												// cell, a fixed placeholder string replaces the
												// repeated value, and the continue skips the
												// group-value check for this column.
												if (columnIndex == ConstantLookup.ConstantLookup2(1227492) && object.Equals(registerCells[StringTable.LookupString(581494)].Value, registerCells[StringTable.LookupString(581615)].Value))
												{
													stringBuilder.Append(StringTable.LookupString(137981));
													continue;
												}
												stringBuilder.Append(StringTable.LookupString(360362) + registerCells[columnIndex].Value + StringTable.LookupString(127944));
											}
											else
											{
												// This column is preceded by an extra cell taken
												// from a named column, then goes on through the
												// usual checks.
												if (columnIndex == ConstantLookup.ConstantLookup2(1227496))
												{
													stringBuilder.Append(StringTable.LookupString(459071) + registerCells[StringTable.LookupString(435156)].Value + StringTable.LookupString(127944));
												}
												// The same duplicate suppression as above, applied
												// to two later columns that are each compared with a
												// neighbouring named cell.
												if ((columnIndex == ConstantLookup.ConstantLookup2(1227500) && object.Equals(registerCells[StringTable.LookupString(581515)].Value, registerCells[StringTable.LookupString(581672)].Value)) || (columnIndex == ConstantLookup.ConstantLookup2(1227504) && object.Equals(registerCells[StringTable.LookupString(581672)].Value, registerCells[StringTable.LookupString(581691)].Value)))
												{
													stringBuilder.Append(StringTable.LookupString(137981));
													continue;
												}
												stringBuilder.Append(StringTable.LookupString(546319) + registerCells[columnIndex].Value + StringTable.LookupString(127944));
												if (columnIndex == ConstantLookup.ConstantLookup2(1227508))
												{
													// The formatted value is split on a single character
													// from a lookup, and the parts, starting at a
													// looked-up index, are each written as extra cells
													// after the column's own value.
													string cellText = Convert.ToString(registerCells[columnIndex].FormattedValue);
													string[] parts = cellText.Split(new char[] { (char)ConstantLookup.ConstantLookup2(1227520) });
													for (int partIndex = ConstantLookup.ConstantLookup2(1227524); partIndex < parts.Length; partIndex += ConstantLookup.ConstantLookup2(1227528))
													{
														stringBuilder.Append(StringTable.LookupString(546319) + parts[partIndex] + StringTable.LookupString(127944));
													}
												}
											}
											if (groupValuesWritten == 0)
											{
												stringBuilder.Append(StringTable.LookupString(360362) + groupValue1 + StringTable.LookupString(127944));
												stringBuilder.Append(StringTable.LookupString(360362) + groupValue2 + StringTable.LookupString(127944));
												stringBuilder.Append(StringTable.LookupString(360362) + groupValue3 + StringTable.LookupString(127944));
												groupValuesWritten = ConstantLookup.ConstantLookup2(1227532);
											}
										}
									}
									stringBuilder.Append(StringTable.LookupString(137981));
									// After the register grid's cells, the main grid's visible
									// columns are appended in their own index range.
									for (int mainColumnIndex = ConstantLookup.ConstantLookup2(1227544); mainColumnIndex < ConstantLookup.ConstantLookup2(1227560); mainColumnIndex += ConstantLookup.ConstantLookup2(1227556))
									{
										if (this.mainGrid.Columns[mainColumnIndex].Visible)
										{
											if (mainColumnIndex < ConstantLookup.ConstantLookup2(1227548))
											{
												stringBuilder.Append(StringTable.LookupString(360362) + mainCells[mainColumnIndex].Value + StringTable.LookupString(127944));
											}
											else if (mainColumnIndex == ConstantLookup.ConstantLookup2(1227552))
											{
												// This column gets an extra cell from a named
												// main-grid column before its own value.
												stringBuilder.Append(StringTable.LookupString(459071) + mainCells[StringTable.LookupString(583804)].Value + StringTable.LookupString(127944));
												stringBuilder.Append(StringTable.LookupString(546319) + mainCells[mainColumnIndex].Value + StringTable.LookupString(127944));
											}
											else
											{
												stringBuilder.Append(StringTable.LookupString(546319) + mainCells[mainColumnIndex].Value + StringTable.LookupString(127944));
											}
										}
									}
									stringBuilder.Append(StringTable.LookupString(127768));
								}
							}
							rowIndex += ConstantLookup.ConstantLookup2(1227564);
						}
						stringBuilder.Append(StringTable.LookupString(360397));
						stringBuilder.Append(StringTable.LookupString(360414));
						stringBuilder.Append(StringTable.LookupString(360429));
						Singletons.StatusBar.bbik(StringTable.LookupString(360444));
						// The file is written to a fixed working path first. If the folder for the
						// output type does not exist, WriteAllText throws and the export ends in
						// the catch block.
						File.WriteAllText(Path.Combine(GlobalClass.FinancialPath, StringTable.LookupString(63789), outputTypemanual, StringTable.LookupString(52818)), stringBuilder.ToString());
						// File.Copy without the overwrite flag throws if the target exists, so any
						// earlier file at the chosen name is deleted first.
						if (File.Exists(saveFileDialog.FileName))
						{
							File.Delete(saveFileDialog.FileName);
						}
						File.Copy(Path.Combine(GlobalClass.FinancialPath, StringTable.LookupString(63789), outputTypemanual, StringTable.LookupString(52818)), saveFileDialog.FileName);
						// The working file is removed, so only the user's chosen copy remains.
						File.Delete(Path.Combine(GlobalClass.FinancialPath, StringTable.LookupString(63789), outputTypemanual, StringTable.LookupString(52818)));
						stringBuilder = null;
						PathHandler.gube();
						Singletons.StatusBar.bbnj();
					}
					catch (Exception ex)
					{
						succeeded = ConstantLookup.ConstantLookup2(1227568) != 0;
						// The same status-bar call also runs on the success path, so it happens
						// however the export ends, and before any message box is shown.
						Singletons.StatusBar.bbnj();
						// Only the exception message is shown and the exception is not rethrown,
						// so the caller never sees the failure.
						MessageBox.Show(ex.Message);
					}
					if (succeeded)
					{
						MessageBox.Show(StringTable.LookupString(360573), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1227572), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1227576));
						// The existence check keeps Process.Start from being handed a path that is
						// not there, for example if the copy was removed after writing.
						if (File.Exists(saveFileDialog.FileName))
						{
							Process.Start(saveFileDialog.FileName);
						}
					}
				}
			}
			}
		}
	}
}
