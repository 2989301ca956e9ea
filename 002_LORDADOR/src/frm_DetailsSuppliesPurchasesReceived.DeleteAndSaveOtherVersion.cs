/*
 * Lists, deletes and reloads purchase-register entries shown on the ReoGrid worksheet zbn. Each
 * row's PartywisePurchageSummary sits in the Tag of its AB cell, and zby holds the item rows that
 * GetData loads. zfd checks the row in zce and then calls DeleteSelectedEntry. That method and zfo
 * mark master and item records with DeleteRow = 1 on a GST_2PurchageRegisterMaster_BLL and call
 * Save(ref zbo), which leaves any error text in zbo.Message. Both look up items in zby, so GetData
 * must run before any deletion. zfp flips the colour in zch between two shades.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using DordaviaException;

namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceived : Form
	{
		/// <summary>
		/// Does nothing when the user answers No or zce is 0. A row with a value in column H cannot
		/// be deleted. zce is reset to 0 in every case, so the next delete needs a new selection.
		/// </summary>
		private void zfd(object obj, EventArgs e)
		{
			if (MessageBox.Show("Are you sure you want to delete this entry?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes && zce != 0)
			{
				Worksheet.CellCollection cells = zbn.Cells;
				// For example, zce = 4 gives the address "H5".
				string formula = string.Format("H{0}", zce + 1);
				// VB CompareString treats a null string as "", so an empty cell and a missing
				// value both allow deletion.
				if (Operators.CompareString(Conversions.ToString(cells[formula].Data), "", false) == 0)
				{
					DeleteSelectedEntry();
				}
				else
				{
					MessageBox.Show("This entry cannot be deleted.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			zce = 0;
		}

		/// <summary>
		/// Saved entries, whose tag has Gessen4WPR_ID &gt; 0, are deleted in the database and on
		/// the sheet. Other entries are only removed from the sheet.
		/// </summary>
		private void DeleteSelectedEntry()
		{
			PartywisePurchageSummary partywisePurchageSummary = (PartywisePurchageSummary)zbn.Cells[string.Format("AB{0}", zce + 1)].Tag;
			if (partywisePurchageSummary != null && partywisePurchageSummary.Gessen4WPR_ID > 0)
			{
				GST_2PurchageRegisterMaster_BLL gST_2PurchageRegisterMaster_BLL = new GST_2PurchageRegisterMaster_BLL();
				gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.ID = partywisePurchageSummary.Gessen4WPR_ID;
				gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.DeleteRow = 1;
				// Queues the master record with its delete flag; nothing is written until Save.
				gST_2PurchageRegisterMaster_BLL.AddGST_2PurchageRegisterMaster();
				// Takes every item in zby for the same party. If zby was not loaded, the query
				// finds nothing.
				List<PartywisePurchageSummary> list = (from p in zby
				where p.Party_ID == partywisePurchageSummary.Party_ID
				select p).ToList<PartywisePurchageSummary>();
				if (list != null && list.Count() > 0)
				{
					// Item deletions are queued in ascending PrGSTR_ID order.
					foreach (PartywisePurchageSummary current in list.OrderBy((PartywisePurchageSummary p) => p.PrGSTR_ID))
					{
						gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister.ID = current.PrGSTR_ID;
						gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister.DeleteRow = 1;
						gST_2PurchageRegisterMaster_BLL.AddGST_2ItemwisepurchaseRegister();
						// Looks for the first row whose H, AB, W and AC text equals the item's
						// HSN, Narration, Quantity and TotalAmount. DeleteRows takes a zero-based
						// index, so i = 7 gives DeleteRows(6, 2), which removes sheet rows 7 and
						// 8.
						for (int i = 2; i <= zbn.RowCount; i++)
						{
							if (Operators.CompareString(Conversions.ToString(zbn.Cells[string.Format("H{0}", i)].Data), Conversions.ToString(current.HSN), false) == 0 && Operators.CompareString(Conversions.ToString(zbn.Cells[string.Format("AB{0}", i)].Data), Conversions.ToString(current.Narration), false) == 0 && Operators.CompareString(Conversions.ToString(zbn.Cells[string.Format("W{0}", i)].Data), Conversions.ToString(current.Quantity), false) == 0 && Operators.CompareString(Conversions.ToString(zbn.Cells[string.Format("AC{0}", i)].Data), Conversions.ToString(current.TotalAmount), false) == 0)
							{
								zbn.DeleteRows(checked(i - 1), 2);
								break;
							}
						}
					}
					// All queued deletions are saved in one call; on failure zbo carries the
					// message.
					gST_2PurchageRegisterMaster_BLL.AddMasterDetailCollection();
					if (gST_2PurchageRegisterMaster_BLL.Save(ref zbo))
					{
						MessageBox.Show("Entry deleted successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
						return;
					}
					MessageBox.Show(zbo.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				// When the party has no items in zby, nothing is saved and no message is shown.
				return;
			}
			else
			{
				// The key values are read from the selected row's AA, AB, W and AC cells.
				string formula = Conversions.ToString(zbn.Cells[string.Format("AA{0}", zce + 1)].Data);
				string formula2 = Conversions.ToString(zbn.Cells[string.Format("AB{0}", zce + 1)].Data);
				string formula3 = Conversions.ToString(zbn.Cells[string.Format("W{0}", zce + 1)].Data);
				string formula4 = Conversions.ToString(zbn.Cells[string.Format("AC{0}", zce + 1)].Data);
				int num = 2;
				while (num <= zbn.RowCount)
				{
					// The selected row matches its own values, so it is removed as well. Every
					// deletion shifts the rows below it, so the scan starts again at row 2. The
					// loop ends once no row matches.
					if (Operators.CompareString(Conversions.ToString(zbn.Cells[string.Format("AA{0}", num)].Data), formula, false) == 0 && Operators.CompareString(Conversions.ToString(zbn.Cells[string.Format("AB{0}", num)].Data), formula2, false) == 0 && Operators.CompareString(Conversions.ToString(zbn.Cells[string.Format("W{0}", num)].Data), formula3, false) == 0 && Operators.CompareString(Conversions.ToString(zbn.Cells[string.Format("AC{0}", num)].Data), formula4, false) == 0)
					{
						zbn.DeleteRows(checked(num - 1), 2);
						num = 2;
						continue;
					}
					checked
					{
						num++;
					}
				}
				// This message is shown even when no row was found.
				MessageBox.Show("Entry deleted successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
		}

		/// <summary>
		/// Queues a delete for every tagged entry on the sheet and saves once. No sheet rows are
		/// removed here.
		/// </summary>
		private void zfo()
		{
			int num = 0;
			GST_2PurchageRegisterMaster_BLL gST_2PurchageRegisterMaster_BLL = new GST_2PurchageRegisterMaster_BLL();
			// Holds the master IDs already queued. The boxed long values are compared with Equals,
			// so each master is handled once.
			ArrayList arrayList = new ArrayList();
			int num2 = 2;
			checked
			{
				while (num2 <= zbn.RowCount)
				{
					PartywisePurchageSummary partywisePurchageSummary = (PartywisePurchageSummary)zbn.Cells[string.Format("AB{0}", num2)].Tag;
					if (partywisePurchageSummary != null && !arrayList.Contains(partywisePurchageSummary.Gessen4WPR_ID))
					{
						arrayList.Add(partywisePurchageSummary.Gessen4WPR_ID);
						gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.ID = partywisePurchageSummary.Gessen4WPR_ID;
						gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.DeleteRow = 1;
						gST_2PurchageRegisterMaster_BLL.AddGST_2PurchageRegisterMaster();
						// Items are picked by Party_ID, while duplicates are skipped by
						// Gessen4WPR_ID.
						List<PartywisePurchageSummary> source = (from p in zby
						where p.Party_ID == partywisePurchageSummary.Party_ID
						select p).ToList<PartywisePurchageSummary>();
						if (source != null && source.Count() > 0)
						{
							foreach (PartywisePurchageSummary current in source)
							{
								gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister.ID = current.PrGSTR_ID;
								gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister.DeleteRow = 1;
								gST_2PurchageRegisterMaster_BLL.AddGST_2ItemwisepurchaseRegister();
							}
							// num and AddMasterDetailCollection only count a master that has at
							// least one item. A master queued with no items does not count toward
							// the save.
							num++;
							gST_2PurchageRegisterMaster_BLL.AddMasterDetailCollection();
						}
					}
					num2++;
				}
				// Save is skipped when no master had items.
				if (num > 0)
				{
					if (gST_2PurchageRegisterMaster_BLL.Save(ref zbo))
					{
						MessageBox.Show("Entry deleted successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
						return;
					}
					MessageBox.Show(zbo.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// zfh runs first. Both result sets come from the same call with zay, zax, zbi and zbj. The
		/// helper objects are set to null after use.
		/// </summary>
		public void GetData()
		{
			zfh();
			zbu = new GST_2PurchageRegisterMaster_BLL();
			zbw = zbu.GetGST_2PurchaseRegisterDetails(zay, zax, zbi, zbj, ref zbo);
			zbu = null;
			zbp = new GST_2PurchageRegisterMaster_BLL();
			zbv = zbp.GetGST_2PurchaseRegisterDetails(zay, zax, zbi, zbj, ref zbo);
			zbp = null;
			List<PartywisePurchageSummary> list = new List<PartywisePurchageSummary>();
			if (zbv != null && zbv.Tables.Count > 0)
			{
				// An inner join between Gessen4WPR_ID in table AB and Party_ID in zbr. Rows
				// without a match are dropped, and several matches give duplicate entries.
				list = (from v in zbv.Tables["AB"].AsEnumerable().Join(zbr.Tables["Party_ID"].AsEnumerable(), (DataRow o2) => Conversions.ToLong(o2["Gessen4WPR_ID"]), (DataRow m2) => Conversions.ToLong(m2["Party_ID"]), (DataRow o2, DataRow m2) => new
				{
					o2,
					m2
				})
				select new PartywisePurchageSummary
				{
					Gessen4WPR_ID = Conversions.ToLong(v.o2["Gessen4WPR_ID"]),
					PrGSTR_ID = Conversions.ToLong(v.o2["PrGSTR_ID"]),
					Party_ID = Conversions.ToLong(v.o2["Party_ID"]),
					TrnSupplyItemTypeValue = Conversions.ToString(v.o2["TrnSupplyItemTypeValue"]),
					InvoiceSeriesNo = Conversions.ToString(v.o2["InvoiceSeriesNo"]),
					IfBlankGen = Conversions.ToString(v.o2["IfBlankGen"]),
					InvoiceDate = Conversions.ToString(v.o2["InvoiceDate"]),
					InvoiceValue = Conversions.ToDecimal(v.o2["InvoiceValue"]),
					TransportationMode = Conversions.ToString(v.o2["TransportationMode"]),
					TransportationRoad = Conversions.ToDecimal(v.o2["TransportationRoad"]),
					PuringoutsideIndia = Conversions.ToString(v.o2["PuringoutsideIndia"]),
					CouAlphawith2Digit = Conversions.ToString(v.o2["CouAlphawith2Digit"]),
					Particulars = Conversions.ToString(v.o2["Particulars"])
				}).ToList<PartywisePurchageSummary>();
			}
			if (zbw != null && zbw.Tables.Count > 0)
			{
				// Select("") returns all Item rows. The second join adds the ledger ID and
				// TaxOnFreight from PartyInvoiceNo. zby is left unchanged when zbw is empty.
				zby = (from v in zbw.Tables["Item"].Select("").AsEnumerable().Join(zbr.Tables["Party_ID"].AsEnumerable(), (DataRow o2) => Conversions.ToLong(o2["Gessen4WPR_ID"]), (DataRow m2) => Conversions.ToLong(m2["Party_ID"]), (DataRow o2, DataRow m2) => new
				{
					o2,
					m2
				}).Join(zbw.Tables["PartyInvoiceNo"].AsEnumerable(), f => Conversions.ToLong(f.o2["Gessen4WPR_ID"]), (DataRow l) => Conversions.ToLong(l["Party_ID"]), (f, l) => new
				{
					f,
					l
				})
				select new PartywisePurchageSummary
				{
					Gessen4WPR_ID = Conversions.ToLong(v.f.o2["Gessen4WPR_ID"]),
					PrGSTR_ID = Conversions.ToLong(v.f.o2["ID"]),
					Party_ID = Conversions.ToLong(v.f.o2["Party_ID"]),
					HSN = Conversions.ToString(v.f.o2["HSN"]),
					Narration = Conversions.ToString(v.f.o2["Narration"]),
					LedgerId = Conversions.ToLong(v.l["Gessen4Ledger_ID"]),
					Quantity = Conversions.ToDecimal(v.f.o2["Quantity"]),
					Rate = Conversions.ToDecimal(v.f.o2["FinalRate"]),
					TotalAmount = Conversions.ToDecimal(v.f.o2["Amount"]),
					IGSTRate = Conversions.ToDecimal(v.f.o2["IGSTRate"]),
					IGST = Conversions.ToDecimal(v.f.o2["IGST"]),
					CGSTRate = Conversions.ToDecimal(v.f.o2["CGSTRate"]),
					CGST = Conversions.ToDecimal(v.f.o2["CGST"]),
					SGSTRate = Conversions.ToDecimal(v.f.o2["SGSTRate"]),
					SGST = Conversions.ToDecimal(v.f.o2["SGST"]),
					Cess = Conversions.ToDecimal(v.f.o2["Cess"]),
					DiscountAmount = Conversions.ToDecimal(v.f.o2["DiscountAmount"]),
					TaxOnFreight = Conversions.ToString(v.l["TaxOnFreight"])
				}).ToList<PartywisePurchageSummary>();
				if (zby != null && zby.Count > 0)
				{
					int num = 2;
					foreach (PartywisePurchageSummary current in zby)
					{
						// Items whose party appears in list are skipped. When zbv gave nothing,
						// every item goes to zez.
						if (list.Count <= 0 || (from p in list
						where p.Party_ID == current.Party_ID
						select p).ToList<PartywisePurchageSummary>().Count <= 0)
						{
							// The row number passed starts at 2 and goes up by one only for items
							// that are written.
							zez(current, num);
							num = checked(num + 1);
						}
					}
				}
			}
		}

		/// <summary>
		/// Any colour other than (248,255,248), including the starting value, becomes
		/// (248,255,248). That colour becomes (223,223,223).
		/// </summary>
		private void zfp()
		{
			if (zch == Color.FromArgb(248, 255, 248))
			{
				zch = Color.FromArgb(223, 223, 223);
				return;
			}
			zch = Color.FromArgb(248, 255, 248);
		}
	}
}
