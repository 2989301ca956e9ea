/*
 * Reworks text pasted into the report grid and fills in party GSTINs that are not available, both
 * on the worksheet and in the party master. It also builds the single-column lookup tables and
 * resets the sheet layout. The paste handler has two paths chosen by the IsBusy flag. When IsBusy
 * is clear, it rewrites the clipboard text and calls PasteFromClipboard. When IsBusy is set, it
 * only grows the sheet to fit the pasted lines. FillPartyGstin marks matching rows in the sheet
 * first, then saves the party found through the current row's cell Tag.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using WebControlCSGST;
using WebtelException;

namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceived : Form
	{
		/// <summary>
		/// IsBusy decides the path. When it is set, the handler only adds rows and reassigns the
		/// flags. Otherwise it sets IsBusy, cleans the clipboard text and pastes it again.
		/// </summary>
		partial void OnBeforeRangeOperation2Body(object sender, BeforeRangeOperationEventArgs e)
		{
			string text;
			int num;
			string[] value;
			string[] array;
			RangePosition range;
			if (this.IsBusy)
			{
				text = Clipboard.GetText();
				num = this.gridControl.CurrentWorksheet.RowCount;
				value = new string[]
				{
					Environment.NewLine
				};
				// RemoveEmptyEntries drops blank lines, so array.Length counts only non-empty
				// pasted lines.
				array = text.Split(value, StringSplitOptions.RemoveEmptyEntries);
				// Rows are added only when the pasted lines overrun the sheet. For example, 10
				// lines pasted at row 95 of a 100-row sheet give 105 > 100, so rows are appended.
				if (array.Length + e.Range.StartPos.Row > num)
				{
					Worksheet worksheet = this.gridControl.CurrentWorksheet;
					int extraRows = array.Length - num;
					range = e.Range;
					CellPosition startPos = range.StartPos;
					// The number of rows appended is the line count minus the current row count,
					// plus the start row, plus a looked-up constant.
					worksheet.AppendRows(extraRows + startPos.Row + ConstantLookup.ConstantLookup2(1536892));
				}
				this.IsBusy = ConstantLookup.ConstantLookup2(1536896) != 0;
				e.IsCancelled = ConstantLookup.ConstantLookup2(1536900) != 0;
				return;
			}
			// IsBusy is assigned before the clipboard is touched. The early returns below leave it
			// as assigned here, because they skip the assignments at the end.
			this.IsBusy = ConstantLookup.ConstantLookup2(1536904) != 0;
			// Clipboard access can throw when another process holds the clipboard. Any failure
			// inside is shown and the paste is skipped.
			try
			{
				text = Clipboard.GetText();
				// Text without a line break leaves through this return before the clipboard is
				// rewritten. Text without the looked-up token leaves through the return below.
				if (!text.Contains(Environment.NewLine))
				{
					e.IsCancelled = ConstantLookup.ConstantLookup2(1536908) != 0;
					return;
				}
				if (!text.Contains(StringTable.LookupString(382814)))
				{
					e.IsCancelled = ConstantLookup.ConstantLookup2(1536912) != 0;
					return;
				}
				// Line breaks are swapped for a placeholder while the token replacement runs, then
				// restored on the next line. This keeps the row boundaries apart from the token
				// replacement.
				text = text.Replace(Environment.NewLine, StringTable.LookupString(382817)).Replace(StringTable.LookupString(382814), StringTable.LookupString(63417));
				text = text.Replace(StringTable.LookupString(382817), Environment.NewLine);
				text = text.TrimEnd(new char[]
				{
					(char)ConstantLookup.ConstantLookup2(1536924)
				});
				// If the cleaned text is now one line, it is repeated with AppendLine while the
				// counter stays below the number of rows in the current selection.
				if (!text.Contains(Environment.NewLine))
				{
					int i = ConstantLookup.ConstantLookup2(1536928);
					StringBuilder stringBuilder = new StringBuilder();
					i = ConstantLookup.ConstantLookup2(1536932);
					while (i < this.gridControl.CurrentWorksheet.SelectionRange.Rows)
					{
						stringBuilder.AppendLine(text);
						i += ConstantLookup.ConstantLookup2(1536936);
					}
					text = stringBuilder.ToString();
				}
				// The clipboard is overwritten with the reworked text before pasting, so the
				// user's clipboard keeps the changed content afterwards.
				Clipboard.SetText(text);
				this.gridControl.CurrentWorksheet.PasteFromClipboard();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			this.IsBusy = ConstantLookup.ConstantLookup2(1536940) != 0;
			e.IsCancelled = ConstantLookup.ConstantLookup2(1536944) != 0;
		}

		/// <summary>
		/// The sheet is updated first and the party master afterwards. A trimmed gstinToEdit that
		/// is empty skips both and shows only the warning at the end.
		/// </summary>
		partial void FillPartyGstin(string purchasesBillDate, string gstinToEdit)
		{
			int num = ConstantLookup.ConstantLookup2(1536948);
			if (Strings.Trim(gstinToEdit) != string.Empty)
			{
				PartywisePurchageSummary partywisePurchageSummary;
				int num2 = ConstantLookup.ConstantLookup2(1536952);
				int rowNumber;
				// The scan runs up to RowCount inclusive, offsetting each row number by a
				// constant. num counts rows whose first checked cell is empty and is reset when a
				// row matches. The loop stops once num reaches the looked-up limit.
				while (num2 <= this.reportSheet.RowCount)
				{
					Worksheet.CellCollection cells = this.reportSheet.Cells;
					rowNumber = num2 + ConstantLookup.ConstantLookup2(1536956);
					if (Convert.ToString(cells[StringTable.LookupString(166719) + rowNumber.ToString()].Data) == string.Empty)
					{
						num += ConstantLookup.ConstantLookup2(1536960);
					}
					else
					{
						rowNumber = num2 + ConstantLookup.ConstantLookup2(1536964);
						// A row is changed only when its GSTIN cell is empty, its trimmed date
						// equals purchasesBillDate and its trimmed party cell equals gstinToEdit.
						// The GSTIN cell then gets the trimmed GSTIN plus
						// GlobalVariable.GSTINNOTAVLBL.
						if (Convert.ToString(cells[StringTable.LookupString(166713) + rowNumber.ToString()].Data) == string.Empty)
						{
							rowNumber = num2 + ConstantLookup.ConstantLookup2(1536968);
							if (Strings.Trim(Convert.ToString(cells[StringTable.LookupString(166716) + rowNumber.ToString()].Data)) == purchasesBillDate)
							{
								rowNumber = num2 + ConstantLookup.ConstantLookup2(1536972);
								if (Strings.Trim(Convert.ToString(cells[StringTable.LookupString(96867) + rowNumber.ToString()].Data)) == gstinToEdit)
								{
									num = ConstantLookup.ConstantLookup2(1536976);
									rowNumber = num2 + ConstantLookup.ConstantLookup2(1536980);
									cells[StringTable.LookupString(166713) + rowNumber.ToString()].Data = Strings.Trim(gstinToEdit) + GlobalVariable.GSTINNOTAVLBL;
								}
							}
						}
					}
					if (num >= ConstantLookup.ConstantLookup2(1536984))
					{
						break;
					}
					num2 += ConstantLookup.ConstantLookup2(1536988);
				}
				rowNumber = this.currentRow + ConstantLookup.ConstantLookup2(1536992);
				// The party comes from the Tag of the GSTIN cell on currentRow. A null Tag skips
				// the database save, and a Tag of another type throws on this cast.
				partywisePurchageSummary = (PartywisePurchageSummary)this.reportSheet.Cells[StringTable.LookupString(166713) + rowNumber.ToString()].Tag;
				if (partywisePurchageSummary != null)
				{
					if (partywisePurchageSummary.PartyId > ConstantLookup.ConstantLookup2(1536996))
					{
						this.partyMasterBll = new PartyMaster_BLL();
						this.partyMasterBll.DataGST_PartyMaster.PartyId = partywisePurchageSummary.PartyId;
						this.partyMasterBll.DataGST_PartyMaster.GSTN_NO = Strings.Trim(gstinToEdit) + GlobalVariable.GSTINNOTAVLBL;
						this.partyMasterBll.DataGST_PartyMaster.Tag = StringTable.LookupString(100331);
						// SaveRecord and Save are called before Update. Update returns false and
						// fills lastException on failure, so that message is shown and currentRow
						// and IsDirty are left unchanged.
						this.partyMasterBll.SaveRecord();
						this.partyMasterBll.Save();
						if (this.partyMasterBll.Update(ref this.lastException))
						{
							this.currentRow = ConstantLookup.ConstantLookup2(1537000);
							this.IsDirty = ConstantLookup.ConstantLookup2(1537004) != 0;
							MessageBox.Show(StringTable.LookupString(399344), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
							return;
						}
						MessageBox.Show(this.lastException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
				}
				// When there is no tag or no qualifying PartyId, only the sheet changes stay. The
				// same success message is still shown.
				this.currentRow = ConstantLookup.ConstantLookup2(1537024);
				this.IsDirty = ConstantLookup.ConstantLookup2(1537028) != 0;
				MessageBox.Show(StringTable.LookupString(399344), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			MessageBox.Show(StringTable.LookupString(1032874), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}

		/// <summary>
		/// Each table has one string column and feeds a fixed list of choices. Composite dealers
		/// get shorter item-category and export lists.
		/// </summary>
		partial void BuildReportTables()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add(StringTable.LookupString(524872), typeof(string));
			if (this.dealerType != DealerType.Composite)
			{
				dataTable.Rows.Add(new object[]
				{
					StringTable.LookupString(204844)
				});
				dataTable.Rows.Add(new object[]
				{
					StringTable.LookupString(204858)
				});
			}
			else
			{
				dataTable.Rows.Add(new object[]
				{
					StringTable.LookupString(204858)
				});
			}
			this.ItemCategoryTable = dataTable;
			DataTable dataTable2 = new DataTable();
			dataTable2.Columns.Add(StringTable.LookupString(1091391), typeof(string));
			if (this.dealerType != DealerType.Composite)
			{
				dataTable2.Rows.Add(new object[]
				{
					StringTable.LookupString(100648)
				});
				dataTable2.Rows.Add(new object[]
				{
					StringTable.LookupString(100661)
				});
				dataTable2.Rows.Add(new object[]
				{
					StringTable.LookupString(100688)
				});
				dataTable2.Rows.Add(new object[]
				{
					StringTable.LookupString(100717)
				});
			}
			else
			{
				dataTable2.Rows.Add(new object[]
				{
					StringTable.LookupString(100688)
				});
				dataTable2.Rows.Add(new object[]
				{
					StringTable.LookupString(100717)
				});
			}
			this.ExportTable = dataTable2;
			DataTable dataTable3 = new DataTable();
			dataTable3.Columns.Add(StringTable.LookupString(147416), typeof(string));
			// ExpenseTable and ReportTable start with an empty-string row, which gives a blank
			// first choice.
			dataTable3.Rows.Add(new object[]
			{
				""
			});
			dataTable3.Rows.Add(new object[]
			{
				StringTable.LookupString(99850)
			});
			dataTable3.Rows.Add(new object[]
			{
				StringTable.LookupString(99869)
			});
			dataTable3.Rows.Add(new object[]
			{
				StringTable.LookupString(99882)
			});
			dataTable3.Rows.Add(new object[]
			{
				StringTable.LookupString(99944)
			});
			dataTable3.Rows.Add(new object[]
			{
				StringTable.LookupString(99957)
			});
			dataTable3.Rows.Add(new object[]
			{
				StringTable.LookupString(99937)
			});
			this.ExpenseTable = dataTable3;
			DataTable dataTable4 = new DataTable();
			dataTable4.Columns.Add(StringTable.LookupString(429110), typeof(string));
			dataTable4.Rows.Add(new object[]
			{
				StringTable.LookupString(293796)
			});
			dataTable4.Rows.Add(new object[]
			{
				StringTable.LookupString(293818)
			});
			// ImportTable and ErrorTable are filled with the same two looked-up entries.
			// ReportTable adds those two entries after its blank row.
			this.ImportTable = dataTable4;
			DataTable dataTable5 = new DataTable();
			dataTable5.Columns.Add(StringTable.LookupString(1091444), typeof(string));
			dataTable5.Rows.Add(new object[]
			{
				StringTable.LookupString(293796)
			});
			dataTable5.Rows.Add(new object[]
			{
				StringTable.LookupString(293818)
			});
			this.ErrorTable = dataTable5;
			DataTable dataTable6 = new DataTable();
			dataTable6.Columns.Add(StringTable.LookupString(702213), typeof(string));
			dataTable6.Rows.Add(new object[]
			{
				""
			});
			dataTable6.Rows.Add(new object[]
			{
				StringTable.LookupString(293796)
			});
			dataTable6.Rows.Add(new object[]
			{
				StringTable.LookupString(293818)
			});
			this.ReportTable = dataTable6;
		}

		private void RefreshGridLayout()
		{
			// Reset clears the sheet before BuildSheetLayout runs, so the new layout is not laid
			// over old cells.
			this.reportSheet.Reset();
			this.BuildSheetLayout();
		}
	}
}
