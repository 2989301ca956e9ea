// Prepare_cls_CrDbPurchaseRegister and SaveDataAsPerMatrixSheet of frm_DebitCreditNotePurchase, partial methods
// declared in frm_DebitCreditNotePurchase.DateRange.cs: the sheet import sets the record through Marker2313 (the
// serial-number column, which no file holds) and Singleton3765 with text where its one member takes the
// item id (a number); the save hands two item ids (numbers) to setters of text fields. While this part
// is not built, the Start button parses and saves nothing.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
	public partial class frm_DebitCreditNotePurchase
	{
		partial void Prepare_cls_CrDbPurchaseRegister()
		{
			ImportedExcelStructure = new List<cls_CrDbPurchaseRegister>();
			Worksheet CurrentWorkSheet = dgridEntry.CurrentWorksheet;
			int row = ConstantLookup.ConstantLookup2(1531752);
			// The bound is read from the sheet on each pass, so it follows the row count set in
			// LoadDataGrid.
			while (row < InstanceHolder329.GetRowCount(CurrentWorkSheet))
			{
				// A row is taken only when this cell's text, after the two transforms, is longer
				// than the threshold. Shorter rows are skipped without notice and are never
				// validated or saved.
				if (Token0272.GetLength(SingletonHolder2224.Apply(InstanceHolder1607.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(122602) + (row + ConstantLookup.ConstantLookup2(1531756))])))) > ConstantLookup.ConstantLookup2(1531760))
				{
					newcls_CrDbPurchaseRegister = new cls_CrDbPurchaseRegister();
					// Each address is a column prefix plus the row index plus an offset. The
					// marking addresses in CheckValidation add an offset to a stored row value in
					// the same way.
					SingletonHolder3477.Set(newcls_CrDbPurchaseRegister, InstanceHolder1607.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(166713) + (row + ConstantLookup.ConstantLookup2(1531764))])));
					InvoiceNumberSetter.Set(newcls_CrDbPurchaseRegister, InstanceHolder1607.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(166716) + (row + ConstantLookup.ConstantLookup2(1531768))])));
					InstanceHolder0569.Set(newcls_CrDbPurchaseRegister, InstanceHolder1607.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(96867) + (row + ConstantLookup.ConstantLookup2(1531772))])));
					SharedInstanceHolder142.Set(newcls_CrDbPurchaseRegister, InstanceHolder1607.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(163497) + (row + ConstantLookup.ConstantLookup2(1531776))])));
					Token4014.Set(newcls_CrDbPurchaseRegister, InstanceHolder1607.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(166719) + (row + ConstantLookup.ConstantLookup2(1531780))])));
					InstanceHolder158.Set(newcls_CrDbPurchaseRegister, InstanceHolder1607.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(122602) + (row + ConstantLookup.ConstantLookup2(1531784))])));
					GstRateSetter.Set(newcls_CrDbPurchaseRegister, InstanceHolder1607.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(204855) + (row + ConstantLookup.ConstantLookup2(1531788))])));
					InstanceHolder140.Set(newcls_CrDbPurchaseRegister, SharedHolder0782.Apply(SharedHolder175.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(293787) + (row + ConstantLookup.ConstantLookup2(1531792))]))));
					// For these three columns, a fixed substring is removed before the numeric
					// conversion when the cell has text. An empty cell goes to the conversion
					// unchanged.
					if (Token0272.GetLength(InstanceHolder1607.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(112839) + (row + ConstantLookup.ConstantLookup2(1531796))]))) != 0)
					{
						InstanceHolder302.Set(newcls_CrDbPurchaseRegister, SharedHolder0782.Apply(SharedHolder175.Apply(YieldFilter.Replace(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(112839) + (row + ConstantLookup.ConstantLookup2(1531800))]), StringTable.LookupString(83402), ""))));
					}
					else
					{
						InstanceHolder302.Set(newcls_CrDbPurchaseRegister, SharedHolder0782.Apply(SharedHolder175.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(112839) + (row + ConstantLookup.ConstantLookup2(1531804))]))));
					}
					SelfInstanceHolder267.Set(newcls_CrDbPurchaseRegister, SharedHolder0782.Apply(SharedHolder175.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(293790) + (row + ConstantLookup.ConstantLookup2(1531808))]))));
					if (Token0272.GetLength(InstanceHolder1607.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(293793) + (row + ConstantLookup.ConstantLookup2(1531812))]))) != 0)
					{
						InstanceHolder284.Set(newcls_CrDbPurchaseRegister, SharedHolder0782.Apply(SharedHolder175.Apply(YieldFilter.Replace(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(293793) + (row + ConstantLookup.ConstantLookup2(1531816))]), StringTable.LookupString(83402), ""))));
					}
					else
					{
						InstanceHolder284.Set(newcls_CrDbPurchaseRegister, SharedHolder0782.Apply(SharedHolder175.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(293793) + (row + ConstantLookup.ConstantLookup2(1531820))]))));
					}
					InstanceHolder0086.Set(newcls_CrDbPurchaseRegister, SharedHolder0782.Apply(SharedHolder175.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(72920) + (row + ConstantLookup.ConstantLookup2(1531824))]))));
					if (Token0272.GetLength(InstanceHolder1607.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(83972) + (row + ConstantLookup.ConstantLookup2(1531828))]))) != 0)
					{
						InstanceHolder266.Set(newcls_CrDbPurchaseRegister, SharedHolder0782.Apply(SharedHolder175.Apply(YieldFilter.Replace(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(83972) + (row + ConstantLookup.ConstantLookup2(1531832))]), StringTable.LookupString(83402), ""))));
					}
					else
					{
						InstanceHolder266.Set(newcls_CrDbPurchaseRegister, SharedHolder0782.Apply(SharedHolder175.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(83972) + (row + ConstantLookup.ConstantLookup2(1531836))]))));
					}
					SingletonHolder1243.Set(newcls_CrDbPurchaseRegister, SharedHolder0782.Apply(SharedHolder175.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(74216) + (row + ConstantLookup.ConstantLookup2(1531840))]))));
					Marker2313.Set(newcls_CrDbPurchaseRegister, InstanceHolder1607.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(112836) + (row + ConstantLookup.ConstantLookup2(1531844))])));
					InstanceHolder428.Set(newcls_CrDbPurchaseRegister, InstanceHolder1607.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(73142) + (row + ConstantLookup.ConstantLookup2(1531848))])));
					Singleton3765.Set(newcls_CrDbPurchaseRegister, InstanceHolder1607.Apply(Singleton2864.GetData(CurrentWorkSheet.Cells[StringTable.LookupString(482736) + (row + ConstantLookup.ConstantLookup2(1531852))])));
					InstanceHolder14711.Set(newcls_CrDbPurchaseRegister, TextNormalizer.PeriodLoader(ItemCodeGetter.Get(newcls_CrDbPurchaseRegister), Tag382.Get(newcls_CrDbPurchaseRegister), TextNormalizer.NormalizeText(HashFactory.Get(newcls_CrDbPurchaseRegister)), dsPrimary));
					InstanceHolder050.Set(newcls_CrDbPurchaseRegister, row);
					ImportedExcelStructure.Add(newcls_CrDbPurchaseRegister);
				}
				row += ConstantLookup.ConstantLookup2(1531856);
			}
		}

		/// <summary>
		/// Fills one master and one detail entry per parsed row, then commits them all in one call.
		/// The month saved is sintMonthNo, which the month combo may have changed since the form
		/// opened.
		/// </summary>
		partial void SaveDataAsPerMatrixSheet()
		{
			if (ImportedExcelStructure != null)
			{
				if (ImportedExcelStructure.Count > ConstantLookup.ConstantLookup2(1531968))
				{
					objGST_DbCrPurchaseRegister_BLL = new GST_DbCrPurchaseRegister_BLL();
					foreach (cls_CrDbPurchaseRegister item in ImportedExcelStructure)
					{
						InstanceHolder2766.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, sintStateUTCode);
						InstanceHolder0184.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, sintLocationCode);
						SharedHolder159.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, intTCSTTDApplicable);
						InstanceHolder39911.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, sintMonthNo);
						// Resolved again because dsPrimary may have been reloaded after party
						// creation.
						InstanceHolder30810.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, TextNormalizer.PeriodLoader(ItemCodeGetter.Get(item), Tag382.Get(item), TextNormalizer.NormalizeText(HashFactory.Get(item)), dsPrimary));
						SingletonHolder924.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, Singleton1785.Get(item));
						SharedInstanceHolder2282.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, ItemCodeGetter.Get(item));
						SingletonHolder3618.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, Tag382.Get(item));
						SingletonHolder1366.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1531972));
						// The value stored next depends on the IsPrimarySource test of the trimmed
						// Tag382 value.
						if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.Apply(Tag382.Get(item)), ""))
						{
							InstanceHost093.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1531976));
						}
						else
						{
							InstanceHost093.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1531980));
						}
						SelfHolder269.Invoke(objGST_DbCrPurchaseRegister_BLL);
						SingletonHolder34913.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, sintStateUTCode);
						Sentinel3123.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, sintLocationCode);
						SharedHolder2692.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, intTCSTTDApplicable);
						ReedKettleHolder.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, sintMonthNo);
						SingletonHolder17712.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, InstanceHolder086.Get(item));
						Singleton1276.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, InstanceHolder10312.Get(item));
						SingletonHolder0799.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, (int)Token1023.Apply(SingletonHolder1449.Get(item)));
						Tag002.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, InstanceHolder3188.Get(item));
						InstanceHolder29716.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, Holder2993.Get(item));
						InstanceHolder36912.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, Marker3483.Get(item));
						SingletonHolder15223.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, (int)Token1023.Apply(SingletonHolder3889.Get(item)));
						NodePolicy.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, SingletonHolder0564.Get(item));
						SingletonHolder22810.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, InstanceHolder212.Get(item));
						InstanceHolder01613.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, SharedHolder057.Get(item));
						Token1383.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, InstanceHolder194.Get(item));
						Sentinel092.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, InstanceHolder29711.Get(item));
						Holder3033.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, InstanceHolder176.Get(item));
						SingletonHolder8.Set(objGST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, SingletonHolder2598.Get(item));
						SingletonHolder1404.Invoke(objGST_DbCrPurchaseRegister_BLL);
						InstanceHolder2586.Invoke(objGST_DbCrPurchaseRegister_BLL);
					}
					if (SingletonHolder26.Invoke(objGST_DbCrPurchaseRegister_BLL, ref wex))
					{
						SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1531984), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1531988));
					}
					else
					{
						SingletonHolder0436.ShowMessage(InstanceHolder03314.Apply(wex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1531992), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1531996));
					}
				}
			}
			// Cleared whether the commit succeeded, failed, or nothing was parsed, so each save
			// reads the grid afresh.
			ImportedExcelStructure = null;
		}
	}
}
