using DevExpress.XtraEditors;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using HtmlAgilityPack;
using MimeKit;
using OpenQA.Selenium;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebtelException;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class frm_AdvanceTax : Form
	{
		#region Save Methods

		/// <summary>
		/// The save of the advance header and lines (SaveRegisters3) and of the parties (SaveVendorRecords)
		/// set fields through helpers no file holds; both wait in frm_AdvanceTax.SaveRegistersBody.cs and, until it
		/// builds, report that nothing was saved.
		/// </summary>
		partial void SaveRegistersWaiting(ref bool saved);
		partial void SaveVendorRecordsWaiting(ref bool saved);

		private bool SaveRegisters3()
		{
			bool saved = false;
			SaveRegistersWaiting(ref saved);
			return saved;
		}

		#region SaveVendorRecords
		private bool SaveVendorRecords()
		{
			bool saved = false;
			SaveVendorRecordsWaiting(ref saved);
			return saved;
		}
		#endregion

		#endregion

		#region Assign Value Event
		private void FillSerialNumbers()
		{
			int i = ConstantLookup.ConstantLookup2(1022444);

			// The loop passes null for the cell in the column from string 166713 at each row. It
			// starts from the lookup value, steps by a constant, and stops short of the row count
			// less an offset.
			while (i < Singleton2945.gdxs(chuj) - ConstantLookup.ConstantLookup2(1022452))
			{
				Holder382.imcx(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(chuj), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref i))), null);

				i = i + ConstantLookup.ConstantLookup2(1022448);
			}
		}

		private void HandleSubmit(object sender, EventArgs e)
		{
			StatusBar.bbnh();
			StatusBar.bbik(StringTable.LookupString(382832));
			StatusBar.bbil(StringTable.LookupString(52926));

			Sentinel0312.hhsx(inputGroup, ConstantLookup.ConstantLookup2(1022456));

			TidyGlacier.gfxm(errorList);

			// The party master is loaded only while chuo is clear and chul differs from the lookup
			// value.
			if (!chuo)
			{
				if (chul != ConstantLookup.ConstantLookup2(1022460))
				{
					LoadPartyMaster();
				}
			}

			LoadRegistersFromSheet();

			if (registers != null && InstanceHolder251.idmr(registers) > ConstantLookup.ConstantLookup2(1022464))
			{
				// Because of the &&, each step runs only if the previous one succeeded, so
				// LoadRegistersFromDatabase never sees rows that failed the sheet checks.
				if (FillSheetRows() && ValidateRegisterRows() && LoadRegistersFromDatabase())
				{
					ProcessRegisters();

					// Party data is saved first, and SaveRegisters3 runs only when that save
					// succeeded. For any other party master type nothing is saved.
					if (GlobalVariable.Global_PartyMasterType == PartyMasterType.QFMS)
					{
						if (TrySaveRegisters())
						{
							SaveRegisters3();
						}
					}
					else if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1022468))
					{
						if (SaveVendorRecords())
						{
							SaveRegisters3();
						}
					}
				}
				else
				{
					StatusBar.bbnj();

					// The error list is sized to the sheet's row count before it is shown.
					InstanceHolder17512.gwri(errorList, Singleton2945.gdxs(chuj));

					Sentinel2572.gphl(chvi, ConstantLookup.ConstantLookup2(1022472) != 0);

					ComboLoader.gvhq(clearLink, StringTable.LookupString(294391));

					InstanceHolder26113.gyey(errorList);

					Sentinel0312.hhsx(inputGroup, ConstantLookup.ConstantLookup2(1022476));
				}
			}
			else
			{
				SingletonHolder0436.ShowMessage(StringTable.LookupString(769783), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1022480), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1022484));
			}

			// This runs on every path, including after failed checks or an empty sheet.
			StatusBar.bbnj();
			Sentinel2572.gphl(chvi, ConstantLookup.ConstantLookup2(1022488) != 0);
		}

		private void OnCancelClick(object sender, EventArgs e)
		{
			WindowParser.gtzr(this);
		}

		private void OnRemoveRowClick(object sender, EventArgs e)
		{
			if ((int)YoungEmber.ggcm(StringTable.LookupString(1043848), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1022516)) == ConstantLookup.ConstantLookup2(1022520))
			{
				if (chuq != ConstantLookup.ConstantLookup2(1022524))
				{
					Worksheet.CellCollection cells = SharedHolder2672.hheb(chuj);
					string strColumn = StringTable.LookupString(204855);
					int intRow = chuq + ConstantLookup.ConstantLookup2(1022528);

					// SaveRegisters runs only when IsPrimarySource accepts the text of the cell in
					// the column from string 204855 at row chuq plus an offset.
					if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(strColumn, SingletonHolder0998.gsqh(ref intRow))))), ""))
					{
						SaveRegisters();
					}
					else
					{
						SingletonHolder0436.ShowMessage(StringTable.LookupString(1043921), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1022532), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1022536));
					}
				}

				// chuq is reset after every confirmed click, whether or not SaveRegisters ran.
				chuq = ConstantLookup.ConstantLookup2(1022540);
			}
		}
		#endregion
	}
}
